namespace IDIS2015
{
	partial class BaseTitleBar
	{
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
			this.labelTitle = new System.Windows.Forms.Label();
			this.pictureBoxSet12 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet11 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet10 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet9 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet8 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet7 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet6 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet5 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet4 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet3 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet1 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet13 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet14 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSet15 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet15)).BeginInit();
			this.SuspendLayout();
			// 
			// labelTitle
			// 
			this.labelTitle.AutoSize = true;
			this.labelTitle.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelTitle.ForeColor = System.Drawing.Color.White;
			this.labelTitle.Location = new System.Drawing.Point(50, 15);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(0, 81);
			this.labelTitle.TabIndex = 0;
			this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxSet12
			// 
			this.pictureBoxSet12.Location = new System.Drawing.Point(1260, 30);
			this.pictureBoxSet12.Name = "pictureBoxSet12";
			this.pictureBoxSet12.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet12.TabIndex = 25;
			this.pictureBoxSet12.TabStop = false;
			// 
			// pictureBoxSet11
			// 
			this.pictureBoxSet11.Location = new System.Drawing.Point(1200, 30);
			this.pictureBoxSet11.Name = "pictureBoxSet11";
			this.pictureBoxSet11.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet11.TabIndex = 24;
			this.pictureBoxSet11.TabStop = false;
			// 
			// pictureBoxSet10
			// 
			this.pictureBoxSet10.Location = new System.Drawing.Point(1140, 30);
			this.pictureBoxSet10.Name = "pictureBoxSet10";
			this.pictureBoxSet10.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet10.TabIndex = 23;
			this.pictureBoxSet10.TabStop = false;
			// 
			// pictureBoxSet9
			// 
			this.pictureBoxSet9.Location = new System.Drawing.Point(1080, 30);
			this.pictureBoxSet9.Name = "pictureBoxSet9";
			this.pictureBoxSet9.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet9.TabIndex = 22;
			this.pictureBoxSet9.TabStop = false;
			// 
			// pictureBoxSet8
			// 
			this.pictureBoxSet8.Location = new System.Drawing.Point(1020, 30);
			this.pictureBoxSet8.Name = "pictureBoxSet8";
			this.pictureBoxSet8.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet8.TabIndex = 21;
			this.pictureBoxSet8.TabStop = false;
			// 
			// pictureBoxSet7
			// 
			this.pictureBoxSet7.Location = new System.Drawing.Point(960, 30);
			this.pictureBoxSet7.Name = "pictureBoxSet7";
			this.pictureBoxSet7.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet7.TabIndex = 20;
			this.pictureBoxSet7.TabStop = false;
			// 
			// pictureBoxSet6
			// 
			this.pictureBoxSet6.Location = new System.Drawing.Point(900, 30);
			this.pictureBoxSet6.Name = "pictureBoxSet6";
			this.pictureBoxSet6.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet6.TabIndex = 19;
			this.pictureBoxSet6.TabStop = false;
			// 
			// pictureBoxSet5
			// 
			this.pictureBoxSet5.Location = new System.Drawing.Point(840, 30);
			this.pictureBoxSet5.Name = "pictureBoxSet5";
			this.pictureBoxSet5.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet5.TabIndex = 18;
			this.pictureBoxSet5.TabStop = false;
			// 
			// pictureBoxSet4
			// 
			this.pictureBoxSet4.Location = new System.Drawing.Point(780, 30);
			this.pictureBoxSet4.Name = "pictureBoxSet4";
			this.pictureBoxSet4.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet4.TabIndex = 17;
			this.pictureBoxSet4.TabStop = false;
			// 
			// pictureBoxSet3
			// 
			this.pictureBoxSet3.Location = new System.Drawing.Point(720, 30);
			this.pictureBoxSet3.Name = "pictureBoxSet3";
			this.pictureBoxSet3.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet3.TabIndex = 16;
			this.pictureBoxSet3.TabStop = false;
			// 
			// pictureBoxSet2
			// 
			this.pictureBoxSet2.Location = new System.Drawing.Point(660, 30);
			this.pictureBoxSet2.Name = "pictureBoxSet2";
			this.pictureBoxSet2.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet2.TabIndex = 15;
			this.pictureBoxSet2.TabStop = false;
			// 
			// pictureBoxSet1
			// 
			this.pictureBoxSet1.Location = new System.Drawing.Point(600, 30);
			this.pictureBoxSet1.Name = "pictureBoxSet1";
			this.pictureBoxSet1.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet1.TabIndex = 14;
			this.pictureBoxSet1.TabStop = false;
			// 
			// pictureBoxSet13
			// 
			this.pictureBoxSet13.Location = new System.Drawing.Point(1320, 30);
			this.pictureBoxSet13.Name = "pictureBoxSet13";
			this.pictureBoxSet13.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet13.TabIndex = 26;
			this.pictureBoxSet13.TabStop = false;
			// 
			// pictureBoxSet14
			// 
			this.pictureBoxSet14.Location = new System.Drawing.Point(1380, 30);
			this.pictureBoxSet14.Name = "pictureBoxSet14";
			this.pictureBoxSet14.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet14.TabIndex = 27;
			this.pictureBoxSet14.TabStop = false;
			// 
			// pictureBoxSet15
			// 
			this.pictureBoxSet15.Location = new System.Drawing.Point(1440, 30);
			this.pictureBoxSet15.Name = "pictureBoxSet15";
			this.pictureBoxSet15.Size = new System.Drawing.Size(60, 60);
			this.pictureBoxSet15.TabIndex = 27;
			this.pictureBoxSet15.TabStop = false;
			// 
			// BaseTitleBar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.pictureBoxSet15);
			this.Controls.Add(this.pictureBoxSet14);
			this.Controls.Add(this.pictureBoxSet13);
			this.Controls.Add(this.pictureBoxSet12);
			this.Controls.Add(this.pictureBoxSet11);
			this.Controls.Add(this.pictureBoxSet10);
			this.Controls.Add(this.pictureBoxSet9);
			this.Controls.Add(this.pictureBoxSet8);
			this.Controls.Add(this.pictureBoxSet7);
			this.Controls.Add(this.pictureBoxSet6);
			this.Controls.Add(this.pictureBoxSet5);
			this.Controls.Add(this.pictureBoxSet4);
			this.Controls.Add(this.pictureBoxSet3);
			this.Controls.Add(this.pictureBoxSet2);
			this.Controls.Add(this.pictureBoxSet1);
			this.Controls.Add(this.labelTitle);
			this.Name = "BaseTitleBar";
			this.Size = new System.Drawing.Size(1920, 110);
			this.Load += new System.EventHandler(this.BaseTitleBar_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSet15)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		protected System.Windows.Forms.Label labelTitle;
		private System.Windows.Forms.PictureBox pictureBoxSet12;
		private System.Windows.Forms.PictureBox pictureBoxSet11;
		private System.Windows.Forms.PictureBox pictureBoxSet10;
		private System.Windows.Forms.PictureBox pictureBoxSet9;
		private System.Windows.Forms.PictureBox pictureBoxSet8;
		private System.Windows.Forms.PictureBox pictureBoxSet7;
		private System.Windows.Forms.PictureBox pictureBoxSet6;
		private System.Windows.Forms.PictureBox pictureBoxSet5;
		private System.Windows.Forms.PictureBox pictureBoxSet4;
		private System.Windows.Forms.PictureBox pictureBoxSet3;
		private System.Windows.Forms.PictureBox pictureBoxSet2;
		private System.Windows.Forms.PictureBox pictureBoxSet1;
		private System.Windows.Forms.PictureBox pictureBoxSet13;
		private System.Windows.Forms.PictureBox pictureBoxSet14;
		private System.Windows.Forms.PictureBox pictureBoxSet15;
	}
}
