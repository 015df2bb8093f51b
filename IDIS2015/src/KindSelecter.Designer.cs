namespace IDIS2015
{
    partial class KindSelecter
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
            this.pictureBoxAlarm6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlarm5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlarm4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlarm3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlarm2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlarm0 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlarm1 = new System.Windows.Forms.PictureBox();
            this.pictureBox0 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxAlarm6
            // 
            this.pictureBoxAlarm6.Location = new System.Drawing.Point(87, 935);
            this.pictureBoxAlarm6.Name = "pictureBoxAlarm6";
            this.pictureBoxAlarm6.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxAlarm6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAlarm6.TabIndex = 46;
            this.pictureBoxAlarm6.TabStop = false;
            // 
            // pictureBoxAlarm5
            // 
            this.pictureBoxAlarm5.Location = new System.Drawing.Point(87, 791);
            this.pictureBoxAlarm5.Name = "pictureBoxAlarm5";
            this.pictureBoxAlarm5.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxAlarm5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAlarm5.TabIndex = 49;
            this.pictureBoxAlarm5.TabStop = false;
            // 
            // pictureBoxAlarm4
            // 
            this.pictureBoxAlarm4.Location = new System.Drawing.Point(87, 660);
            this.pictureBoxAlarm4.Name = "pictureBoxAlarm4";
            this.pictureBoxAlarm4.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxAlarm4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAlarm4.TabIndex = 48;
            this.pictureBoxAlarm4.TabStop = false;
            // 
            // pictureBoxAlarm3
            // 
            this.pictureBoxAlarm3.Location = new System.Drawing.Point(87, 515);
            this.pictureBoxAlarm3.Name = "pictureBoxAlarm3";
            this.pictureBoxAlarm3.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxAlarm3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAlarm3.TabIndex = 47;
            this.pictureBoxAlarm3.TabStop = false;
            // 
            // pictureBoxAlarm2
            // 
            this.pictureBoxAlarm2.Location = new System.Drawing.Point(87, 368);
            this.pictureBoxAlarm2.Name = "pictureBoxAlarm2";
            this.pictureBoxAlarm2.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxAlarm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAlarm2.TabIndex = 52;
            this.pictureBoxAlarm2.TabStop = false;
            // 
            // pictureBoxAlarm0
            // 
            this.pictureBoxAlarm0.Location = new System.Drawing.Point(87, 96);
            this.pictureBoxAlarm0.Name = "pictureBoxAlarm0";
            this.pictureBoxAlarm0.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxAlarm0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAlarm0.TabIndex = 51;
            this.pictureBoxAlarm0.TabStop = false;
            // 
            // pictureBoxAlarm1
            // 
            this.pictureBoxAlarm1.Location = new System.Drawing.Point(87, 237);
            this.pictureBoxAlarm1.Name = "pictureBoxAlarm1";
            this.pictureBoxAlarm1.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxAlarm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxAlarm1.TabIndex = 50;
            this.pictureBoxAlarm1.TabStop = false;
            // 
            // pictureBox0
            // 
            this.pictureBox0.Location = new System.Drawing.Point(5, 39);
            this.pictureBox0.Name = "pictureBox0";
            this.pictureBox0.Size = new System.Drawing.Size(160, 143);
            this.pictureBox0.TabIndex = 45;
            this.pictureBox0.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(5, 890);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(160, 143);
            this.pictureBox6.TabIndex = 41;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(5, 748);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(160, 143);
            this.pictureBox5.TabIndex = 40;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(5, 606);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(160, 143);
            this.pictureBox4.TabIndex = 44;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(5, 465);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(160, 143);
            this.pictureBox3.TabIndex = 43;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(5, 323);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(160, 143);
            this.pictureBox2.TabIndex = 42;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(5, 181);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(160, 143);
            this.pictureBox1.TabIndex = 39;
            this.pictureBox1.TabStop = false;
            // 
            // KindSelecter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pictureBoxAlarm6);
            this.Controls.Add(this.pictureBoxAlarm5);
            this.Controls.Add(this.pictureBoxAlarm4);
            this.Controls.Add(this.pictureBoxAlarm3);
            this.Controls.Add(this.pictureBoxAlarm2);
            this.Controls.Add(this.pictureBoxAlarm0);
            this.Controls.Add(this.pictureBoxAlarm1);
            this.Controls.Add(this.pictureBox0);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Name = "KindSelecter";
            this.Size = new System.Drawing.Size(170, 1080);
            this.Load += new System.EventHandler(this.KindSelecter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.PictureBox pictureBoxAlarm6;
        public System.Windows.Forms.PictureBox pictureBoxAlarm5;
        public System.Windows.Forms.PictureBox pictureBoxAlarm4;
        public System.Windows.Forms.PictureBox pictureBoxAlarm3;
        public System.Windows.Forms.PictureBox pictureBoxAlarm2;
        public System.Windows.Forms.PictureBox pictureBoxAlarm0;
        public System.Windows.Forms.PictureBox pictureBoxAlarm1;
        public System.Windows.Forms.PictureBox pictureBox0;
        public System.Windows.Forms.PictureBox pictureBox6;
        public System.Windows.Forms.PictureBox pictureBox5;
        public System.Windows.Forms.PictureBox pictureBox4;
        public System.Windows.Forms.PictureBox pictureBox3;
        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.PictureBox pictureBox1;
    }
}
