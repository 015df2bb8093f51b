namespace IDIS2015
{
	partial class ShortTitleBar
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
			this.pictureBoxStatus1 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStatus2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxStatus3 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus3)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxStatus1
			// 
			this.pictureBoxStatus1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBoxStatus1.Location = new System.Drawing.Point(1239, 39);
			this.pictureBoxStatus1.Name = "pictureBoxStatus1";
			this.pictureBoxStatus1.Size = new System.Drawing.Size(50, 50);
			this.pictureBoxStatus1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxStatus1.TabIndex = 5;
			this.pictureBoxStatus1.TabStop = false;
			// 
			// pictureBoxStatus2
			// 
			this.pictureBoxStatus2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBoxStatus2.Location = new System.Drawing.Point(1313, 39);
			this.pictureBoxStatus2.Name = "pictureBoxStatus2";
			this.pictureBoxStatus2.Size = new System.Drawing.Size(50, 50);
			this.pictureBoxStatus2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxStatus2.TabIndex = 5;
			this.pictureBoxStatus2.TabStop = false;
			// 
			// pictureBoxStatus3
			// 
			this.pictureBoxStatus3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBoxStatus3.Location = new System.Drawing.Point(1387, 39);
			this.pictureBoxStatus3.Name = "pictureBoxStatus3";
			this.pictureBoxStatus3.Size = new System.Drawing.Size(50, 50);
			this.pictureBoxStatus3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxStatus3.TabIndex = 5;
			this.pictureBoxStatus3.TabStop = false;
			// 
			// ShortTitleBar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.pictureBoxStatus3);
			this.Controls.Add(this.pictureBoxStatus2);
			this.Controls.Add(this.pictureBoxStatus1);
			this.Name = "ShortTitleBar";
			this.Size = new System.Drawing.Size(1490, 110);
			this.Load += new System.EventHandler(this.ShortTitleBar_Load);
			this.Controls.SetChildIndex(this.pictureBoxStatus1, 0);
			this.Controls.SetChildIndex(this.pictureBoxStatus2, 0);
			this.Controls.SetChildIndex(this.pictureBoxStatus3, 0);
			this.Controls.SetChildIndex(this.labelTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus3)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.PictureBox pictureBoxStatus1;
		private System.Windows.Forms.PictureBox pictureBoxStatus2;
		private System.Windows.Forms.PictureBox pictureBoxStatus3;
	}
}
