namespace IDIS2015
{
    partial class NormalResultSelecter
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
            this.pictureBoxBIR.TabIndex = 44;
            this.pictureBoxBIR.TabStop = false;
            // 
            // pictureBoxAIR
            // 
            this.pictureBoxAIR.Location = new System.Drawing.Point(116, 701);
            this.pictureBoxAIR.Name = "pictureBoxAIR";
            this.pictureBoxAIR.Size = new System.Drawing.Size(70, 140);
            this.pictureBoxAIR.TabIndex = 45;
            this.pictureBoxAIR.TabStop = false;
            // 
            // pictureBoxXI
            // 
            this.pictureBoxXI.Location = new System.Drawing.Point(13, 810);
            this.pictureBoxXI.Name = "pictureBoxXI";
            this.pictureBoxXI.Size = new System.Drawing.Size(80, 90);
            this.pictureBoxXI.TabIndex = 43;
            this.pictureBoxXI.TabStop = false;
            // 
            // pictureBoxSI
            // 
            this.pictureBoxSI.Location = new System.Drawing.Point(7, 377);
            this.pictureBoxSI.Name = "pictureBoxSI";
            this.pictureBoxSI.Size = new System.Drawing.Size(120, 70);
            this.pictureBoxSI.TabIndex = 40;
            this.pictureBoxSI.TabStop = false;
            // 
            // pictureBoxHI
            // 
            this.pictureBoxHI.Location = new System.Drawing.Point(100, 166);
            this.pictureBoxHI.Name = "pictureBoxHI";
            this.pictureBoxHI.Size = new System.Drawing.Size(80, 80);
            this.pictureBoxHI.TabIndex = 39;
            this.pictureBoxHI.TabStop = false;
            // 
            // pictureBoxBIF
            // 
            this.pictureBoxBIF.Location = new System.Drawing.Point(88, 252);
            this.pictureBoxBIF.Name = "pictureBoxBIF";
            this.pictureBoxBIF.Size = new System.Drawing.Size(40, 100);
            this.pictureBoxBIF.TabIndex = 42;
            this.pictureBoxBIF.TabStop = false;
            // 
            // pictureBoxAIF
            // 
            this.pictureBoxAIF.Location = new System.Drawing.Point(116, 237);
            this.pictureBoxAIF.Name = "pictureBoxAIF";
            this.pictureBoxAIF.Size = new System.Drawing.Size(70, 140);
            this.pictureBoxAIF.TabIndex = 41;
            this.pictureBoxAIF.TabStop = false;
            // 
            // NormalResultSelecter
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
            this.Name = "NormalResultSelecter";
            this.Load += new System.EventHandler(this.NormalResultSelecter_Load);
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
