namespace IDIS2015
{
	public partial class ResultSelecter
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected System.Windows.Forms.PictureBox pictureBoxDrive;
		protected System.Windows.Forms.Panel panelHeader;
		protected System.Windows.Forms.Panel panelFooter;
		private System.Windows.Forms.Panel panelSelecter;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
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
			this.pictureBoxDrive = new System.Windows.Forms.PictureBox();
			this.panelHeader = new System.Windows.Forms.Panel();
			this.panelFooter = new System.Windows.Forms.Panel();
			this.panelSelecter = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).BeginInit();
			this.SuspendLayout();
			//
			// pictureBoxDrive
			//
			this.pictureBoxDrive.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxDrive.Location = new System.Drawing.Point(257, 45);
			this.pictureBoxDrive.Name = "pictureBoxDrive";
			this.pictureBoxDrive.Size = new System.Drawing.Size(125, 45);
			this.pictureBoxDrive.TabIndex = 48;
			this.pictureBoxDrive.TabStop = false;
			//
			// panelHeader
			//
			this.panelHeader.ForeColor = System.Drawing.Color.White;
			this.panelHeader.Location = new System.Drawing.Point(15, 30);
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.Size = new System.Drawing.Size(200, 60);
			this.panelHeader.TabIndex = 47;
			//
			// panelFooter
			//
			this.panelFooter.ForeColor = System.Drawing.Color.White;
			this.panelFooter.Location = new System.Drawing.Point(0, 956);
			this.panelFooter.Name = "panelFooter";
			this.panelFooter.Size = new System.Drawing.Size(215, 124);
			this.panelFooter.TabIndex = 46;
			//
			// panelSelecter
			//
			this.panelSelecter.Location = new System.Drawing.Point(235, 0);
			this.panelSelecter.Name = "panelSelecter";
			this.panelSelecter.Size = new System.Drawing.Size(170, 1080);
			this.panelSelecter.TabIndex = 49;
			//
			// ResultSelecter
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBoxDrive);
			this.Controls.Add(this.panelHeader);
			this.Controls.Add(this.panelFooter);
			this.Controls.Add(this.panelSelecter);
			this.Name = "ResultSelecter";
			this.Size = new System.Drawing.Size(430, 1080);
			this.Load += new System.EventHandler(this.ResultSelecter_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
