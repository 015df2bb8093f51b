namespace IDIS2015
{
	partial class LongTitleBar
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
			this.panelNumber = new System.Windows.Forms.Panel();
			this.labelNumber1 = new System.Windows.Forms.Label();
			this.labelNumber2 = new System.Windows.Forms.Label();
			this.labelNumber3 = new System.Windows.Forms.Label();
			this.panelNumber.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelNumber
			// 
			this.panelNumber.Controls.Add(this.labelNumber1);
			this.panelNumber.Controls.Add(this.labelNumber2);
			this.panelNumber.Controls.Add(this.labelNumber3);
			this.panelNumber.ForeColor = System.Drawing.Color.White;
			this.panelNumber.Location = new System.Drawing.Point(1689, 0);
			this.panelNumber.Name = "panelNumber";
			this.panelNumber.Size = new System.Drawing.Size(231, 110);
			this.panelNumber.TabIndex = 34;
			// 
			// labelNumber1
			// 
			this.labelNumber1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelNumber1.Location = new System.Drawing.Point(34, 22);
			this.labelNumber1.Name = "labelNumber1";
			this.labelNumber1.Size = new System.Drawing.Size(160, 25);
			this.labelNumber1.TabIndex = 33;
			this.labelNumber1.Text = "尾張小牧 300";
			this.labelNumber1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelNumber2
			// 
			this.labelNumber2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelNumber2.Location = new System.Drawing.Point(25, 60);
			this.labelNumber2.Name = "labelNumber2";
			this.labelNumber2.Size = new System.Drawing.Size(25, 25);
			this.labelNumber2.TabIndex = 35;
			this.labelNumber2.Text = "あ";
			this.labelNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelNumber3
			// 
			this.labelNumber3.Font = new System.Drawing.Font("Arial", 45.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelNumber3.Location = new System.Drawing.Point(36, 38);
			this.labelNumber3.Name = "labelNumber3";
			this.labelNumber3.Size = new System.Drawing.Size(177, 60);
			this.labelNumber3.TabIndex = 34;
			this.labelNumber3.Text = "1234";
			this.labelNumber3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LongTitleBar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.panelNumber);
			this.Name = "LongTitleBar";
			this.Load += new System.EventHandler(this.LongTitleBar_Load);
			this.Controls.SetChildIndex(this.labelTitle, 0);
			this.Controls.SetChildIndex(this.panelNumber, 0);
			this.panelNumber.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Panel panelNumber;
		protected System.Windows.Forms.Label labelNumber2;
		protected System.Windows.Forms.Label labelNumber3;
		protected System.Windows.Forms.Label labelNumber1;
	}
}
