namespace IDIS2015
{
    partial class TestControl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxState1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxState2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxState3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxState4 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxState1
            // 
            this.pictureBoxState1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxState1.Location = new System.Drawing.Point(1335, 30);
            this.pictureBoxState1.Name = "pictureBoxState1";
            this.pictureBoxState1.Size = new System.Drawing.Size(125, 45);
            this.pictureBoxState1.TabIndex = 2;
            this.pictureBoxState1.TabStop = false;
            // 
            // pictureBoxState2
            // 
            this.pictureBoxState2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxState2.Location = new System.Drawing.Point(1335, 83);
            this.pictureBoxState2.Name = "pictureBoxState2";
            this.pictureBoxState2.Size = new System.Drawing.Size(125, 45);
            this.pictureBoxState2.TabIndex = 2;
            this.pictureBoxState2.TabStop = false;
            // 
            // pictureBoxState3
            // 
            this.pictureBoxState3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxState3.Location = new System.Drawing.Point(1335, 136);
            this.pictureBoxState3.Name = "pictureBoxState3";
            this.pictureBoxState3.Size = new System.Drawing.Size(125, 45);
            this.pictureBoxState3.TabIndex = 2;
            this.pictureBoxState3.TabStop = false;
            // 
            // pictureBoxState4
            // 
            this.pictureBoxState4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxState4.Location = new System.Drawing.Point(1335, 189);
            this.pictureBoxState4.Name = "pictureBoxState4";
            this.pictureBoxState4.Size = new System.Drawing.Size(125, 45);
            this.pictureBoxState4.TabIndex = 2;
            this.pictureBoxState4.TabStop = false;
            // 
            // TestControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBoxState4);
            this.Controls.Add(this.pictureBoxState3);
            this.Controls.Add(this.pictureBoxState2);
            this.Controls.Add(this.pictureBoxState1);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "TestControl";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.TestControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.PictureBox pictureBoxState1;
        protected System.Windows.Forms.PictureBox pictureBoxState2;
        protected System.Windows.Forms.PictureBox pictureBoxState3;
        protected System.Windows.Forms.PictureBox pictureBoxState4;
    }
}
