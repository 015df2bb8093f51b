namespace IDIS2015
{
	partial class SettingSelecter
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.labelStandard = new System.Windows.Forms.Label();
			this.labelMaster = new System.Windows.Forms.Label();
			this.labelCal = new System.Windows.Forms.Label();
			this.labelSystem = new System.Windows.Forms.Label();
			this.labelVer = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// labelStandard
			// 
			this.labelStandard.BackColor = System.Drawing.Color.Transparent;
			this.labelStandard.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelStandard.ForeColor = System.Drawing.Color.White;
			this.labelStandard.Location = new System.Drawing.Point(20, 329);
			this.labelStandard.Name = "labelStandard";
			this.labelStandard.Size = new System.Drawing.Size(160, 143);
			this.labelStandard.TabIndex = 2;
			this.labelStandard.Text = "基準";
			this.labelStandard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelMaster
			// 
			this.labelMaster.BackColor = System.Drawing.Color.Transparent;
			this.labelMaster.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelMaster.ForeColor = System.Drawing.Color.White;
			this.labelMaster.Location = new System.Drawing.Point(20, 472);
			this.labelMaster.Name = "labelMaster";
			this.labelMaster.Size = new System.Drawing.Size(160, 143);
			this.labelMaster.TabIndex = 3;
			this.labelMaster.Text = "マスタ";
			this.labelMaster.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelCal
			// 
			this.labelCal.BackColor = System.Drawing.Color.Transparent;
			this.labelCal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCal.ForeColor = System.Drawing.Color.White;
			this.labelCal.Location = new System.Drawing.Point(20, 615);
			this.labelCal.Name = "labelCal";
			this.labelCal.Size = new System.Drawing.Size(160, 143);
			this.labelCal.TabIndex = 4;
			this.labelCal.Text = "校正";
			this.labelCal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelSystem
			// 
			this.labelSystem.BackColor = System.Drawing.Color.Transparent;
			this.labelSystem.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSystem.ForeColor = System.Drawing.Color.White;
			this.labelSystem.Location = new System.Drawing.Point(20, 186);
			this.labelSystem.Name = "labelSystem";
			this.labelSystem.Size = new System.Drawing.Size(160, 143);
			this.labelSystem.TabIndex = 5;
			this.labelSystem.Text = "基本";
			this.labelSystem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelVer
			// 
			this.labelVer.BackColor = System.Drawing.Color.Transparent;
			this.labelVer.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelVer.ForeColor = System.Drawing.Color.White;
			this.labelVer.Location = new System.Drawing.Point(20, 758);
			this.labelVer.Name = "labelVer";
			this.labelVer.Size = new System.Drawing.Size(160, 143);
			this.labelVer.TabIndex = 4;
			this.labelVer.Text = "Ver.";
			this.labelVer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// SettingSelecter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.labelSystem);
			this.Controls.Add(this.labelStandard);
			this.Controls.Add(this.labelMaster);
			this.Controls.Add(this.labelVer);
			this.Controls.Add(this.labelCal);
			this.Name = "SettingSelecter";
			this.Size = new System.Drawing.Size(200, 1080);
			this.Load += new System.EventHandler(this.SettingSelecter_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label labelStandard;
		private System.Windows.Forms.Label labelMaster;
		private System.Windows.Forms.Label labelCal;
		private System.Windows.Forms.Label labelSystem;
		private System.Windows.Forms.Label labelVer;
	}



	partial class NormalElementSelecter
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureBoxBIR = new System.Windows.Forms.PictureBox();
			this.pictureBoxAIR = new System.Windows.Forms.PictureBox();
			this.pictureBoxXI = new System.Windows.Forms.PictureBox();
			this.pictureBoxSI = new System.Windows.Forms.PictureBox();
			this.pictureBoxHI = new System.Windows.Forms.PictureBox();
			this.pictureBoxBIF = new System.Windows.Forms.PictureBox();
			this.pictureBoxAIF = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxXI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxHI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIF)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxBIR
			// 
			this.pictureBoxBIR.Location = new System.Drawing.Point(88, 716);
			this.pictureBoxBIR.Name = "pictureBoxBIR";
			this.pictureBoxBIR.Size = new System.Drawing.Size(40, 100);
			this.pictureBoxBIR.TabIndex = 55;
			this.pictureBoxBIR.TabStop = false;
			// 
			// pictureBoxAIR
			// 
			this.pictureBoxAIR.Location = new System.Drawing.Point(116, 701);
			this.pictureBoxAIR.Name = "pictureBoxAIR";
			this.pictureBoxAIR.Size = new System.Drawing.Size(70, 140);
			this.pictureBoxAIR.TabIndex = 56;
			this.pictureBoxAIR.TabStop = false;
			// 
			// pictureBoxXI
			// 
			this.pictureBoxXI.Location = new System.Drawing.Point(13, 810);
			this.pictureBoxXI.Name = "pictureBoxXI";
			this.pictureBoxXI.Size = new System.Drawing.Size(80, 90);
			this.pictureBoxXI.TabIndex = 54;
			this.pictureBoxXI.TabStop = false;
			// 
			// pictureBoxSI
			// 
			this.pictureBoxSI.Location = new System.Drawing.Point(7, 377);
			this.pictureBoxSI.Name = "pictureBoxSI";
			this.pictureBoxSI.Size = new System.Drawing.Size(120, 70);
			this.pictureBoxSI.TabIndex = 51;
			this.pictureBoxSI.TabStop = false;
			// 
			// pictureBoxHI
			// 
			this.pictureBoxHI.Location = new System.Drawing.Point(100, 166);
			this.pictureBoxHI.Name = "pictureBoxHI";
			this.pictureBoxHI.Size = new System.Drawing.Size(80, 80);
			this.pictureBoxHI.TabIndex = 50;
			this.pictureBoxHI.TabStop = false;
			// 
			// pictureBoxBIF
			// 
			this.pictureBoxBIF.Location = new System.Drawing.Point(88, 252);
			this.pictureBoxBIF.Name = "pictureBoxBIF";
			this.pictureBoxBIF.Size = new System.Drawing.Size(40, 100);
			this.pictureBoxBIF.TabIndex = 53;
			this.pictureBoxBIF.TabStop = false;
			// 
			// pictureBoxAIF
			// 
			this.pictureBoxAIF.Location = new System.Drawing.Point(116, 237);
			this.pictureBoxAIF.Name = "pictureBoxAIF";
			this.pictureBoxAIF.Size = new System.Drawing.Size(70, 140);
			this.pictureBoxAIF.TabIndex = 52;
			this.pictureBoxAIF.TabStop = false;
			// 
			// NormalElementSelecter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBoxBIR);
			this.Controls.Add(this.pictureBoxAIR);
			this.Controls.Add(this.pictureBoxXI);
			this.Controls.Add(this.pictureBoxSI);
			this.Controls.Add(this.pictureBoxHI);
			this.Controls.Add(this.pictureBoxBIF);
			this.Controls.Add(this.pictureBoxAIF);
			this.Name = "NormalElementSelecter";
			this.Load += new System.EventHandler(this.NormalElementSelecter_Load);
			this.Controls.SetChildIndex(this.pictureBoxAIF, 0);
			this.Controls.SetChildIndex(this.pictureBoxBIF, 0);
			this.Controls.SetChildIndex(this.pictureBoxHI, 0);
			this.Controls.SetChildIndex(this.pictureBoxSI, 0);
			this.Controls.SetChildIndex(this.pictureBoxXI, 0);
			this.Controls.SetChildIndex(this.pictureBoxAIR, 0);
			this.Controls.SetChildIndex(this.pictureBoxBIR, 0);
			this.Controls.SetChildIndex(this.panelFooter, 0);
			this.Controls.SetChildIndex(this.panelHeader, 0);
			this.Controls.SetChildIndex(this.pictureBoxDrive, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxXI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxHI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIF)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		protected System.Windows.Forms.PictureBox pictureBoxBIR;
		protected System.Windows.Forms.PictureBox pictureBoxAIR;
		protected System.Windows.Forms.PictureBox pictureBoxXI;
		protected System.Windows.Forms.PictureBox pictureBoxSI;
		protected System.Windows.Forms.PictureBox pictureBoxHI;
		protected System.Windows.Forms.PictureBox pictureBoxBIF;
		protected System.Windows.Forms.PictureBox pictureBoxAIF;
	}
}
