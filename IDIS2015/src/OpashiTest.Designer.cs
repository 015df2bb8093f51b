namespace IDIS2015
{
    partial class OpashiTest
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
            this.labelStanderd = new System.Windows.Forms.Label();
            this.pictureBoxRef1st = new System.Windows.Forms.PictureBox();
            this.panelBar1st = new System.Windows.Forms.Panel();
            this.panelBar2st = new System.Windows.Forms.Panel();
            this.pictureBoxRef2st = new System.Windows.Forms.PictureBox();
            this.panelBar3st = new System.Windows.Forms.Panel();
            this.pictureBoxRef3st = new System.Windows.Forms.PictureBox();
            this.panelBarAVG = new System.Windows.Forms.Panel();
            this.pictureBoxRefAVG = new System.Windows.Forms.PictureBox();
            this.label1st = new System.Windows.Forms.Label();
            this.label2st = new System.Windows.Forms.Label();
            this.label3st = new System.Windows.Forms.Label();
            this.labelAVG = new System.Windows.Forms.Label();
            this.labelBarStart1 = new System.Windows.Forms.Label();
            this.labelBarMiddle1 = new System.Windows.Forms.Label();
            this.labelBarEnd1 = new System.Windows.Forms.Label();
            this.labelBarStart2 = new System.Windows.Forms.Label();
            this.labelBarMiddle2 = new System.Windows.Forms.Label();
            this.labelBarEnd2 = new System.Windows.Forms.Label();
            this.labelBarStart3 = new System.Windows.Forms.Label();
            this.labelBarMiddle3 = new System.Windows.Forms.Label();
            this.labelBarEnd3 = new System.Windows.Forms.Label();
            this.labelBarStartAvg = new System.Windows.Forms.Label();
            this.labelBarMiddleAvg = new System.Windows.Forms.Label();
            this.labelBarEndAvg = new System.Windows.Forms.Label();
            this.labelUnitM1 = new System.Windows.Forms.Label();
            this.labelUnitM2 = new System.Windows.Forms.Label();
            this.labellabelUnitM3 = new System.Windows.Forms.Label();
            this.labelUnitS1 = new System.Windows.Forms.Label();
            this.labelUnitS2 = new System.Windows.Forms.Label();
            this.labelUnitS3 = new System.Windows.Forms.Label();
            this.labelUnitSAvg = new System.Windows.Forms.Label();
            this.labellabelUnitMAvg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef1st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef2st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef3st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefAVG)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxState2
            // 
            this.pictureBoxState2.Location = new System.Drawing.Point(1335, 87);
            // 
            // pictureBoxState3
            // 
            this.pictureBoxState3.Location = new System.Drawing.Point(1335, 144);
            // 
            // labelStanderd
            // 
            this.labelStanderd.BackColor = System.Drawing.Color.Transparent;
            this.labelStanderd.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStanderd.ForeColor = System.Drawing.Color.White;
            this.labelStanderd.Location = new System.Drawing.Point(94, 29);
            this.labelStanderd.Name = "labelStanderd";
            this.labelStanderd.Size = new System.Drawing.Size(539, 68);
            this.labelStanderd.TabIndex = 9;
            this.labelStanderd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxRef1st
            // 
            this.pictureBoxRef1st.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRef1st.Location = new System.Drawing.Point(148, 153);
            this.pictureBoxRef1st.Name = "pictureBoxRef1st";
            this.pictureBoxRef1st.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRef1st.TabIndex = 16;
            this.pictureBoxRef1st.TabStop = false;
            // 
            // panelBar1st
            // 
            this.panelBar1st.BackColor = System.Drawing.Color.White;
            this.panelBar1st.Location = new System.Drawing.Point(97, 187);
            this.panelBar1st.Name = "panelBar1st";
            this.panelBar1st.Size = new System.Drawing.Size(0, 34);
            this.panelBar1st.TabIndex = 15;
            // 
            // panelBar2st
            // 
            this.panelBar2st.BackColor = System.Drawing.Color.White;
            this.panelBar2st.Location = new System.Drawing.Point(97, 368);
            this.panelBar2st.Name = "panelBar2st";
            this.panelBar2st.Size = new System.Drawing.Size(0, 34);
            this.panelBar2st.TabIndex = 15;
            // 
            // pictureBoxRef2st
            // 
            this.pictureBoxRef2st.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRef2st.Location = new System.Drawing.Point(148, 334);
            this.pictureBoxRef2st.Name = "pictureBoxRef2st";
            this.pictureBoxRef2st.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRef2st.TabIndex = 16;
            this.pictureBoxRef2st.TabStop = false;
            // 
            // panelBar3st
            // 
            this.panelBar3st.BackColor = System.Drawing.Color.White;
            this.panelBar3st.Location = new System.Drawing.Point(97, 549);
            this.panelBar3st.Name = "panelBar3st";
            this.panelBar3st.Size = new System.Drawing.Size(0, 34);
            this.panelBar3st.TabIndex = 15;
            // 
            // pictureBoxRef3st
            // 
            this.pictureBoxRef3st.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRef3st.Location = new System.Drawing.Point(148, 515);
            this.pictureBoxRef3st.Name = "pictureBoxRef3st";
            this.pictureBoxRef3st.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRef3st.TabIndex = 16;
            this.pictureBoxRef3st.TabStop = false;
            // 
            // panelBarAVG
            // 
            this.panelBarAVG.BackColor = System.Drawing.Color.White;
            this.panelBarAVG.Location = new System.Drawing.Point(97, 751);
            this.panelBarAVG.Name = "panelBarAVG";
            this.panelBarAVG.Size = new System.Drawing.Size(0, 34);
            this.panelBarAVG.TabIndex = 15;
            // 
            // pictureBoxRefAVG
            // 
            this.pictureBoxRefAVG.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefAVG.Location = new System.Drawing.Point(148, 717);
            this.pictureBoxRefAVG.Name = "pictureBoxRefAVG";
            this.pictureBoxRefAVG.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefAVG.TabIndex = 16;
            this.pictureBoxRefAVG.TabStop = false;
            // 
            // label1st
            // 
            this.label1st.BackColor = System.Drawing.Color.Transparent;
            this.label1st.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1st.ForeColor = System.Drawing.Color.White;
            this.label1st.Location = new System.Drawing.Point(900, 95);
            this.label1st.Name = "label1st";
            this.label1st.Size = new System.Drawing.Size(450, 160);
            this.label1st.TabIndex = 17;
            this.label1st.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2st
            // 
            this.label2st.BackColor = System.Drawing.Color.Transparent;
            this.label2st.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2st.ForeColor = System.Drawing.Color.White;
            this.label2st.Location = new System.Drawing.Point(900, 278);
            this.label2st.Name = "label2st";
            this.label2st.Size = new System.Drawing.Size(450, 160);
            this.label2st.TabIndex = 17;
            this.label2st.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3st
            // 
            this.label3st.BackColor = System.Drawing.Color.Transparent;
            this.label3st.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3st.ForeColor = System.Drawing.Color.White;
            this.label3st.Location = new System.Drawing.Point(900, 456);
            this.label3st.Name = "label3st";
            this.label3st.Size = new System.Drawing.Size(450, 160);
            this.label3st.TabIndex = 17;
            this.label3st.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVG
            // 
            this.labelAVG.BackColor = System.Drawing.Color.Transparent;
            this.labelAVG.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAVG.ForeColor = System.Drawing.Color.White;
            this.labelAVG.Location = new System.Drawing.Point(900, 662);
            this.labelAVG.Name = "labelAVG";
            this.labelAVG.Size = new System.Drawing.Size(450, 160);
            this.labelAVG.TabIndex = 17;
            this.labelAVG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBarStart1
            // 
            this.labelBarStart1.AutoSize = true;
            this.labelBarStart1.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStart1.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStart1.Location = new System.Drawing.Point(86, 131);
            this.labelBarStart1.Name = "labelBarStart1";
            this.labelBarStart1.Size = new System.Drawing.Size(28, 30);
            this.labelBarStart1.TabIndex = 18;
            this.labelBarStart1.Text = "0";
            // 
            // labelBarMiddle1
            // 
            this.labelBarMiddle1.AutoSize = true;
            this.labelBarMiddle1.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddle1.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddle1.Location = new System.Drawing.Point(324, 131);
            this.labelBarMiddle1.Name = "labelBarMiddle1";
            this.labelBarMiddle1.Size = new System.Drawing.Size(51, 30);
            this.labelBarMiddle1.TabIndex = 18;
            this.labelBarMiddle1.Text = "5.0";
            // 
            // labelBarEnd1
            // 
            this.labelBarEnd1.AutoSize = true;
            this.labelBarEnd1.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEnd1.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEnd1.Location = new System.Drawing.Point(567, 131);
            this.labelBarEnd1.Name = "labelBarEnd1";
            this.labelBarEnd1.Size = new System.Drawing.Size(66, 30);
            this.labelBarEnd1.TabIndex = 18;
            this.labelBarEnd1.Text = "10.0";
            // 
            // labelBarStart2
            // 
            this.labelBarStart2.AutoSize = true;
            this.labelBarStart2.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStart2.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStart2.Location = new System.Drawing.Point(86, 314);
            this.labelBarStart2.Name = "labelBarStart2";
            this.labelBarStart2.Size = new System.Drawing.Size(28, 30);
            this.labelBarStart2.TabIndex = 18;
            this.labelBarStart2.Text = "0";
            // 
            // labelBarMiddle2
            // 
            this.labelBarMiddle2.AutoSize = true;
            this.labelBarMiddle2.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddle2.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddle2.Location = new System.Drawing.Point(324, 314);
            this.labelBarMiddle2.Name = "labelBarMiddle2";
            this.labelBarMiddle2.Size = new System.Drawing.Size(51, 30);
            this.labelBarMiddle2.TabIndex = 18;
            this.labelBarMiddle2.Text = "5.0";
            // 
            // labelBarEnd2
            // 
            this.labelBarEnd2.AutoSize = true;
            this.labelBarEnd2.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEnd2.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEnd2.Location = new System.Drawing.Point(567, 314);
            this.labelBarEnd2.Name = "labelBarEnd2";
            this.labelBarEnd2.Size = new System.Drawing.Size(66, 30);
            this.labelBarEnd2.TabIndex = 18;
            this.labelBarEnd2.Text = "10.0";
            // 
            // labelBarStart3
            // 
            this.labelBarStart3.AutoSize = true;
            this.labelBarStart3.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStart3.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStart3.Location = new System.Drawing.Point(86, 495);
            this.labelBarStart3.Name = "labelBarStart3";
            this.labelBarStart3.Size = new System.Drawing.Size(28, 30);
            this.labelBarStart3.TabIndex = 18;
            this.labelBarStart3.Text = "0";
            // 
            // labelBarMiddle3
            // 
            this.labelBarMiddle3.AutoSize = true;
            this.labelBarMiddle3.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddle3.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddle3.Location = new System.Drawing.Point(324, 495);
            this.labelBarMiddle3.Name = "labelBarMiddle3";
            this.labelBarMiddle3.Size = new System.Drawing.Size(51, 30);
            this.labelBarMiddle3.TabIndex = 18;
            this.labelBarMiddle3.Text = "5.0";
            // 
            // labelBarEnd3
            // 
            this.labelBarEnd3.AutoSize = true;
            this.labelBarEnd3.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEnd3.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEnd3.Location = new System.Drawing.Point(567, 495);
            this.labelBarEnd3.Name = "labelBarEnd3";
            this.labelBarEnd3.Size = new System.Drawing.Size(66, 30);
            this.labelBarEnd3.TabIndex = 18;
            this.labelBarEnd3.Text = "10.0";
            // 
            // labelBarStartAvg
            // 
            this.labelBarStartAvg.AutoSize = true;
            this.labelBarStartAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStartAvg.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStartAvg.Location = new System.Drawing.Point(86, 697);
            this.labelBarStartAvg.Name = "labelBarStartAvg";
            this.labelBarStartAvg.Size = new System.Drawing.Size(28, 30);
            this.labelBarStartAvg.TabIndex = 18;
            this.labelBarStartAvg.Text = "0";
            // 
            // labelBarMiddleAvg
            // 
            this.labelBarMiddleAvg.AutoSize = true;
            this.labelBarMiddleAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddleAvg.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddleAvg.Location = new System.Drawing.Point(324, 697);
            this.labelBarMiddleAvg.Name = "labelBarMiddleAvg";
            this.labelBarMiddleAvg.Size = new System.Drawing.Size(51, 30);
            this.labelBarMiddleAvg.TabIndex = 18;
            this.labelBarMiddleAvg.Text = "5.0";
            // 
            // labelBarEndAvg
            // 
            this.labelBarEndAvg.AutoSize = true;
            this.labelBarEndAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEndAvg.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEndAvg.Location = new System.Drawing.Point(567, 697);
            this.labelBarEndAvg.Name = "labelBarEndAvg";
            this.labelBarEndAvg.Size = new System.Drawing.Size(66, 30);
            this.labelBarEndAvg.TabIndex = 18;
            this.labelBarEndAvg.Text = "10.0";
            // 
            // labelUnitM1
            // 
            this.labelUnitM1.AutoSize = true;
            this.labelUnitM1.BackColor = System.Drawing.Color.Transparent;
            this.labelUnitM1.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnitM1.Location = new System.Drawing.Point(1355, 192);
            this.labelUnitM1.Name = "labelUnitM1";
            this.labelUnitM1.Size = new System.Drawing.Size(54, 44);
            this.labelUnitM1.TabIndex = 18;
            this.labelUnitM1.Text = "m";
            // 
            // labelUnitM2
            // 
            this.labelUnitM2.AutoSize = true;
            this.labelUnitM2.BackColor = System.Drawing.Color.Transparent;
            this.labelUnitM2.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnitM2.Location = new System.Drawing.Point(1355, 373);
            this.labelUnitM2.Name = "labelUnitM2";
            this.labelUnitM2.Size = new System.Drawing.Size(54, 44);
            this.labelUnitM2.TabIndex = 18;
            this.labelUnitM2.Text = "m";
            // 
            // labellabelUnitM3
            // 
            this.labellabelUnitM3.AutoSize = true;
            this.labellabelUnitM3.BackColor = System.Drawing.Color.Transparent;
            this.labellabelUnitM3.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labellabelUnitM3.Location = new System.Drawing.Point(1355, 554);
            this.labellabelUnitM3.Name = "labellabelUnitM3";
            this.labellabelUnitM3.Size = new System.Drawing.Size(54, 44);
            this.labellabelUnitM3.TabIndex = 18;
            this.labellabelUnitM3.Text = "m";
            // 
            // labelUnitS1
            // 
            this.labelUnitS1.AutoSize = true;
            this.labelUnitS1.BackColor = System.Drawing.Color.Transparent;
            this.labelUnitS1.Font = new System.Drawing.Font("Arial", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnitS1.Location = new System.Drawing.Point(1394, 188);
            this.labelUnitS1.Name = "labelUnitS1";
            this.labelUnitS1.Size = new System.Drawing.Size(34, 28);
            this.labelUnitS1.TabIndex = 18;
            this.labelUnitS1.Text = "-1";
            // 
            // labelUnitS2
            // 
            this.labelUnitS2.AutoSize = true;
            this.labelUnitS2.BackColor = System.Drawing.Color.Transparent;
            this.labelUnitS2.Font = new System.Drawing.Font("Arial", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnitS2.Location = new System.Drawing.Point(1394, 369);
            this.labelUnitS2.Name = "labelUnitS2";
            this.labelUnitS2.Size = new System.Drawing.Size(34, 28);
            this.labelUnitS2.TabIndex = 18;
            this.labelUnitS2.Text = "-1";
            // 
            // labelUnitS3
            // 
            this.labelUnitS3.AutoSize = true;
            this.labelUnitS3.BackColor = System.Drawing.Color.Transparent;
            this.labelUnitS3.Font = new System.Drawing.Font("Arial", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnitS3.Location = new System.Drawing.Point(1394, 549);
            this.labelUnitS3.Name = "labelUnitS3";
            this.labelUnitS3.Size = new System.Drawing.Size(34, 28);
            this.labelUnitS3.TabIndex = 18;
            this.labelUnitS3.Text = "-1";
            // 
            // labelUnitSAvg
            // 
            this.labelUnitSAvg.AutoSize = true;
            this.labelUnitSAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelUnitSAvg.Font = new System.Drawing.Font("Arial", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnitSAvg.Location = new System.Drawing.Point(1394, 751);
            this.labelUnitSAvg.Name = "labelUnitSAvg";
            this.labelUnitSAvg.Size = new System.Drawing.Size(34, 28);
            this.labelUnitSAvg.TabIndex = 18;
            this.labelUnitSAvg.Text = "-1";
            // 
            // labellabelUnitMAvg
            // 
            this.labellabelUnitMAvg.AutoSize = true;
            this.labellabelUnitMAvg.BackColor = System.Drawing.Color.Transparent;
            this.labellabelUnitMAvg.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labellabelUnitMAvg.Location = new System.Drawing.Point(1355, 756);
            this.labellabelUnitMAvg.Name = "labellabelUnitMAvg";
            this.labellabelUnitMAvg.Size = new System.Drawing.Size(54, 44);
            this.labellabelUnitMAvg.TabIndex = 18;
            this.labellabelUnitMAvg.Text = "m";
            // 
            // OpashiTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUnitSAvg);
            this.Controls.Add(this.labelUnitS3);
            this.Controls.Add(this.labelUnitS2);
            this.Controls.Add(this.labelUnitS1);
            this.Controls.Add(this.labelBarEndAvg);
            this.Controls.Add(this.labelBarEnd3);
            this.Controls.Add(this.labelBarEnd2);
            this.Controls.Add(this.labellabelUnitMAvg);
            this.Controls.Add(this.labellabelUnitM3);
            this.Controls.Add(this.labelUnitM2);
            this.Controls.Add(this.labelUnitM1);
            this.Controls.Add(this.labelBarEnd1);
            this.Controls.Add(this.labelBarMiddleAvg);
            this.Controls.Add(this.labelBarStartAvg);
            this.Controls.Add(this.labelBarMiddle3);
            this.Controls.Add(this.labelBarStart3);
            this.Controls.Add(this.labelBarMiddle2);
            this.Controls.Add(this.labelBarStart2);
            this.Controls.Add(this.labelBarMiddle1);
            this.Controls.Add(this.labelBarStart1);
            this.Controls.Add(this.panelBarAVG);
            this.Controls.Add(this.panelBar3st);
            this.Controls.Add(this.panelBar2st);
            this.Controls.Add(this.panelBar1st);
            this.Controls.Add(this.labelAVG);
            this.Controls.Add(this.label3st);
            this.Controls.Add(this.label2st);
            this.Controls.Add(this.label1st);
            this.Controls.Add(this.pictureBoxRefAVG);
            this.Controls.Add(this.pictureBoxRef3st);
            this.Controls.Add(this.pictureBoxRef2st);
            this.Controls.Add(this.pictureBoxRef1st);
            this.Controls.Add(this.labelStanderd);
            this.Name = "OpashiTest";
            this.Load += new System.EventHandler(this.OpashiTest_Load);
            this.Controls.SetChildIndex(this.pictureBoxState4, 0);
            this.Controls.SetChildIndex(this.pictureBoxState1, 0);
            this.Controls.SetChildIndex(this.pictureBoxState2, 0);
            this.Controls.SetChildIndex(this.pictureBoxState3, 0);
            this.Controls.SetChildIndex(this.labelStanderd, 0);
            this.Controls.SetChildIndex(this.pictureBoxRef1st, 0);
            this.Controls.SetChildIndex(this.pictureBoxRef2st, 0);
            this.Controls.SetChildIndex(this.pictureBoxRef3st, 0);
            this.Controls.SetChildIndex(this.pictureBoxRefAVG, 0);
            this.Controls.SetChildIndex(this.label1st, 0);
            this.Controls.SetChildIndex(this.label2st, 0);
            this.Controls.SetChildIndex(this.label3st, 0);
            this.Controls.SetChildIndex(this.labelAVG, 0);
            this.Controls.SetChildIndex(this.panelBar1st, 0);
            this.Controls.SetChildIndex(this.panelBar2st, 0);
            this.Controls.SetChildIndex(this.panelBar3st, 0);
            this.Controls.SetChildIndex(this.panelBarAVG, 0);
            this.Controls.SetChildIndex(this.labelBarStart1, 0);
            this.Controls.SetChildIndex(this.labelBarMiddle1, 0);
            this.Controls.SetChildIndex(this.labelBarStart2, 0);
            this.Controls.SetChildIndex(this.labelBarMiddle2, 0);
            this.Controls.SetChildIndex(this.labelBarStart3, 0);
            this.Controls.SetChildIndex(this.labelBarMiddle3, 0);
            this.Controls.SetChildIndex(this.labelBarStartAvg, 0);
            this.Controls.SetChildIndex(this.labelBarMiddleAvg, 0);
            this.Controls.SetChildIndex(this.labelBarEnd1, 0);
            this.Controls.SetChildIndex(this.labelUnitM1, 0);
            this.Controls.SetChildIndex(this.labelUnitM2, 0);
            this.Controls.SetChildIndex(this.labellabelUnitM3, 0);
            this.Controls.SetChildIndex(this.labellabelUnitMAvg, 0);
            this.Controls.SetChildIndex(this.labelBarEnd2, 0);
            this.Controls.SetChildIndex(this.labelBarEnd3, 0);
            this.Controls.SetChildIndex(this.labelBarEndAvg, 0);
            this.Controls.SetChildIndex(this.labelUnitS1, 0);
            this.Controls.SetChildIndex(this.labelUnitS2, 0);
            this.Controls.SetChildIndex(this.labelUnitS3, 0);
            this.Controls.SetChildIndex(this.labelUnitSAvg, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef1st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef2st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef3st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefAVG)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelStanderd;
        private System.Windows.Forms.PictureBox pictureBoxRef1st;
        private System.Windows.Forms.Panel panelBar1st;
        private System.Windows.Forms.Panel panelBar2st;
        private System.Windows.Forms.PictureBox pictureBoxRef2st;
        private System.Windows.Forms.Panel panelBar3st;
        private System.Windows.Forms.PictureBox pictureBoxRef3st;
        private System.Windows.Forms.Panel panelBarAVG;
        private System.Windows.Forms.PictureBox pictureBoxRefAVG;
        private System.Windows.Forms.Label label1st;
        private System.Windows.Forms.Label label2st;
        private System.Windows.Forms.Label label3st;
        private System.Windows.Forms.Label labelAVG;
        private System.Windows.Forms.Label labelBarStart1;
        private System.Windows.Forms.Label labelBarMiddle1;
        private System.Windows.Forms.Label labelBarEnd1;
        private System.Windows.Forms.Label labelBarStart2;
        private System.Windows.Forms.Label labelBarMiddle2;
        private System.Windows.Forms.Label labelBarEnd2;
        private System.Windows.Forms.Label labelBarStart3;
        private System.Windows.Forms.Label labelBarMiddle3;
        private System.Windows.Forms.Label labelBarEnd3;
        private System.Windows.Forms.Label labelBarStartAvg;
        private System.Windows.Forms.Label labelBarMiddleAvg;
        private System.Windows.Forms.Label labelBarEndAvg;
        private System.Windows.Forms.Label labelUnitM1;
        private System.Windows.Forms.Label labelUnitM2;
        private System.Windows.Forms.Label labellabelUnitM3;
        private System.Windows.Forms.Label labelUnitS1;
        private System.Windows.Forms.Label labelUnitS2;
        private System.Windows.Forms.Label labelUnitS3;
        private System.Windows.Forms.Label labelUnitSAvg;
        private System.Windows.Forms.Label labellabelUnitMAvg;
    }
}
