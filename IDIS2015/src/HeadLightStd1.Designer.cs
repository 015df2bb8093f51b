namespace IDIS2015 {
    partial class HeadLightStd1 {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.label2MainLumV1 = new System.Windows.Forms.Label();
            this.label2MainLumU1 = new System.Windows.Forms.Label();
            this.labelSafetyStdT1 = new System.Windows.Forms.Label();
            this.labelHouseStdT1 = new System.Windows.Forms.Label();
            this.labelMaxLumT = new System.Windows.Forms.Label();
            this.labelMaxLumU1 = new System.Windows.Forms.Label();
            this.labelMaxLumV1 = new System.Windows.Forms.Label();
            this.label2MainLumT = new System.Windows.Forms.Label();
            this.label4MainLumV1 = new System.Windows.Forms.Label();
            this.label4MainLumU1 = new System.Windows.Forms.Label();
            this.label4MainLumT = new System.Windows.Forms.Label();
            this.label4T = new System.Windows.Forms.Label();
            this.labelFogT = new System.Windows.Forms.Label();
            this.label4AllLumV1 = new System.Windows.Forms.Label();
            this.label4AllLumU1 = new System.Windows.Forms.Label();
            this.label4AllLumT = new System.Windows.Forms.Label();
            this.labelFogU1 = new System.Windows.Forms.Label();
            this.labelFogV1 = new System.Windows.Forms.Label();
            this.label4AllLumV2 = new System.Windows.Forms.Label();
            this.label4AllLumU2 = new System.Windows.Forms.Label();
            this.labelFogU2 = new System.Windows.Forms.Label();
            this.labelFogV2 = new System.Windows.Forms.Label();
            this.label4MainLumV2 = new System.Windows.Forms.Label();
            this.label4MainLumU2 = new System.Windows.Forms.Label();
            this.labelMaxLumV2 = new System.Windows.Forms.Label();
            this.labelMaxLumU2 = new System.Windows.Forms.Label();
            this.label2MainLumU2 = new System.Windows.Forms.Label();
            this.label2MainLumV2 = new System.Windows.Forms.Label();
            this.labelLeftV2 = new System.Windows.Forms.Label();
            this.labelLeftU2 = new System.Windows.Forms.Label();
            this.labelRightLeftU2 = new System.Windows.Forms.Label();
            this.labelRightLeftV2 = new System.Windows.Forms.Label();
            this.labelHighV2 = new System.Windows.Forms.Label();
            this.labelHighU2 = new System.Windows.Forms.Label();
            this.labelLowU2 = new System.Windows.Forms.Label();
            this.labelLowV2 = new System.Windows.Forms.Label();
            this.labelRightLeftT = new System.Windows.Forms.Label();
            this.labelLeftV1 = new System.Windows.Forms.Label();
            this.labelLeftU1 = new System.Windows.Forms.Label();
            this.labelLeftT = new System.Windows.Forms.Label();
            this.labelLowT = new System.Windows.Forms.Label();
            this.labelRightLeftU1 = new System.Windows.Forms.Label();
            this.labelRightLeftV1 = new System.Windows.Forms.Label();
            this.labelHighV1 = new System.Windows.Forms.Label();
            this.labelHighU1 = new System.Windows.Forms.Label();
            this.labelHighT = new System.Windows.Forms.Label();
            this.labelHouseStdT2 = new System.Windows.Forms.Label();
            this.labelSafetyStdT2 = new System.Windows.Forms.Label();
            this.labelLowU1 = new System.Windows.Forms.Label();
            this.labelLowV1 = new System.Windows.Forms.Label();
            this.labelRightT = new System.Windows.Forms.Label();
            this.labelRightRightU2 = new System.Windows.Forms.Label();
            this.labelRightRightV2 = new System.Windows.Forms.Label();
            this.labelRightRightT = new System.Windows.Forms.Label();
            this.labelRightRightU1 = new System.Windows.Forms.Label();
            this.labelRightRightV1 = new System.Windows.Forms.Label();
            this.labelLeftFlgV2 = new System.Windows.Forms.Label();
            this.labelLeftFlgT3 = new System.Windows.Forms.Label();
            this.labelLeftFlgT4 = new System.Windows.Forms.Label();
            this.labelRightLeftFlgV2 = new System.Windows.Forms.Label();
            this.labelRightLeftFlgT3 = new System.Windows.Forms.Label();
            this.labelRightLeftFlgT4 = new System.Windows.Forms.Label();
            this.labelRightRightFlgV2 = new System.Windows.Forms.Label();
            this.labelRightRightFlgT3 = new System.Windows.Forms.Label();
            this.labelRightRightFlgT4 = new System.Windows.Forms.Label();
            this.labelLeftFlgV1 = new System.Windows.Forms.Label();
            this.labelLeftFlgT1 = new System.Windows.Forms.Label();
            this.labelLeftFlgT2 = new System.Windows.Forms.Label();
            this.labelRightLeftFlgV1 = new System.Windows.Forms.Label();
            this.labelRightLeftFlgT1 = new System.Windows.Forms.Label();
            this.labelRightLeftFlgT2 = new System.Windows.Forms.Label();
            this.labelRightRightFlgV1 = new System.Windows.Forms.Label();
            this.labelRightRightFlgT1 = new System.Windows.Forms.Label();
            this.labelRightRightFlgT2 = new System.Windows.Forms.Label();
            this.labelLowFlgV2 = new System.Windows.Forms.Label();
            this.labelLowFlgT3 = new System.Windows.Forms.Label();
            this.labelLowFlgT4 = new System.Windows.Forms.Label();
            this.labelLowFlgV1 = new System.Windows.Forms.Label();
            this.labelLowFlgT1 = new System.Windows.Forms.Label();
            this.labelLowFlgT2 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2MainLumV1
            // 
            this.label2MainLumV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2MainLumV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2MainLumV1.Font = new System.Drawing.Font("Arial", 36F);
            this.label2MainLumV1.ForeColor = System.Drawing.Color.White;
            this.label2MainLumV1.Location = new System.Drawing.Point(235, 325);
            this.label2MainLumV1.Name = "label2MainLumV1";
            this.label2MainLumV1.Size = new System.Drawing.Size(200, 61);
            this.label2MainLumV1.TabIndex = 18;
            this.label2MainLumV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2MainLumU1
            // 
            this.label2MainLumU1.AutoSize = true;
            this.label2MainLumU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2MainLumU1.ForeColor = System.Drawing.Color.White;
            this.label2MainLumU1.Location = new System.Drawing.Point(438, 360);
            this.label2MainLumU1.Name = "label2MainLumU1";
            this.label2MainLumU1.Size = new System.Drawing.Size(32, 24);
            this.label2MainLumU1.TabIndex = 25;
            this.label2MainLumU1.Text = "cd";
            this.label2MainLumU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT1
            // 
            this.labelSafetyStdT1.AutoSize = true;
            this.labelSafetyStdT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT1.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT1.Location = new System.Drawing.Point(250, 160);
            this.labelSafetyStdT1.Name = "labelSafetyStdT1";
            this.labelSafetyStdT1.Size = new System.Drawing.Size(168, 47);
            this.labelSafetyStdT1.TabIndex = 29;
            this.labelSafetyStdT1.Text = "保安基準";
            this.labelSafetyStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT1
            // 
            this.labelHouseStdT1.AutoSize = true;
            this.labelHouseStdT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT1.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT1.Location = new System.Drawing.Point(581, 160);
            this.labelHouseStdT1.Name = "labelHouseStdT1";
            this.labelHouseStdT1.Size = new System.Drawing.Size(168, 47);
            this.labelHouseStdT1.TabIndex = 30;
            this.labelHouseStdT1.Text = "社内基準";
            this.labelHouseStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMaxLumT
            // 
            this.labelMaxLumT.AutoSize = true;
            this.labelMaxLumT.BackColor = System.Drawing.Color.Transparent;
            this.labelMaxLumT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMaxLumT.ForeColor = System.Drawing.Color.White;
            this.labelMaxLumT.Location = new System.Drawing.Point(75, 240);
            this.labelMaxLumT.Name = "labelMaxLumT";
            this.labelMaxLumT.Size = new System.Drawing.Size(146, 41);
            this.labelMaxLumT.TabIndex = 35;
            this.labelMaxLumT.Text = "最高光度";
            this.labelMaxLumT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMaxLumU1
            // 
            this.labelMaxLumU1.AutoSize = true;
            this.labelMaxLumU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMaxLumU1.ForeColor = System.Drawing.Color.White;
            this.labelMaxLumU1.Location = new System.Drawing.Point(438, 265);
            this.labelMaxLumU1.Name = "labelMaxLumU1";
            this.labelMaxLumU1.Size = new System.Drawing.Size(32, 24);
            this.labelMaxLumU1.TabIndex = 36;
            this.labelMaxLumU1.Text = "cd";
            this.labelMaxLumU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMaxLumV1
            // 
            this.labelMaxLumV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelMaxLumV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMaxLumV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelMaxLumV1.ForeColor = System.Drawing.Color.White;
            this.labelMaxLumV1.Location = new System.Drawing.Point(235, 230);
            this.labelMaxLumV1.Name = "labelMaxLumV1";
            this.labelMaxLumV1.Size = new System.Drawing.Size(200, 61);
            this.labelMaxLumV1.TabIndex = 37;
            this.labelMaxLumV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2MainLumT
            // 
            this.label2MainLumT.AutoSize = true;
            this.label2MainLumT.BackColor = System.Drawing.Color.Transparent;
            this.label2MainLumT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2MainLumT.ForeColor = System.Drawing.Color.White;
            this.label2MainLumT.Location = new System.Drawing.Point(75, 335);
            this.label2MainLumT.Name = "label2MainLumT";
            this.label2MainLumT.Size = new System.Drawing.Size(114, 41);
            this.label2MainLumT.TabIndex = 48;
            this.label2MainLumT.Text = "２灯式";
            this.label2MainLumT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4MainLumV1
            // 
            this.label4MainLumV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4MainLumV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4MainLumV1.Font = new System.Drawing.Font("Arial", 36F);
            this.label4MainLumV1.ForeColor = System.Drawing.Color.White;
            this.label4MainLumV1.Location = new System.Drawing.Point(235, 420);
            this.label4MainLumV1.Name = "label4MainLumV1";
            this.label4MainLumV1.Size = new System.Drawing.Size(200, 61);
            this.label4MainLumV1.TabIndex = 54;
            this.label4MainLumV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4MainLumU1
            // 
            this.label4MainLumU1.AutoSize = true;
            this.label4MainLumU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4MainLumU1.ForeColor = System.Drawing.Color.White;
            this.label4MainLumU1.Location = new System.Drawing.Point(438, 455);
            this.label4MainLumU1.Name = "label4MainLumU1";
            this.label4MainLumU1.Size = new System.Drawing.Size(32, 24);
            this.label4MainLumU1.TabIndex = 53;
            this.label4MainLumU1.Text = "cd";
            this.label4MainLumU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4MainLumT
            // 
            this.label4MainLumT.AutoSize = true;
            this.label4MainLumT.BackColor = System.Drawing.Color.Transparent;
            this.label4MainLumT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4MainLumT.ForeColor = System.Drawing.Color.White;
            this.label4MainLumT.Location = new System.Drawing.Point(150, 409);
            this.label4MainLumT.Name = "label4MainLumT";
            this.label4MainLumT.Size = new System.Drawing.Size(50, 82);
            this.label4MainLumT.TabIndex = 52;
            this.label4MainLumT.Text = "主\r\n灯";
            this.label4MainLumT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4T
            // 
            this.label4T.AutoSize = true;
            this.label4T.BackColor = System.Drawing.Color.Transparent;
            this.label4T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4T.ForeColor = System.Drawing.Color.White;
            this.label4T.Location = new System.Drawing.Point(80, 431);
            this.label4T.Name = "label4T";
            this.label4T.Size = new System.Drawing.Size(50, 123);
            this.label4T.TabIndex = 51;
            this.label4T.Text = "４\r\n灯\r\n式";
            this.label4T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFogT
            // 
            this.labelFogT.AutoSize = true;
            this.labelFogT.BackColor = System.Drawing.Color.Transparent;
            this.labelFogT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFogT.ForeColor = System.Drawing.Color.White;
            this.labelFogT.Location = new System.Drawing.Point(75, 620);
            this.labelFogT.Name = "labelFogT";
            this.labelFogT.Size = new System.Drawing.Size(142, 41);
            this.labelFogT.TabIndex = 62;
            this.labelFogT.Text = "霧灯(旧)";
            this.labelFogT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4AllLumV1
            // 
            this.label4AllLumV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4AllLumV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4AllLumV1.Font = new System.Drawing.Font("Arial", 36F);
            this.label4AllLumV1.ForeColor = System.Drawing.Color.White;
            this.label4AllLumV1.Location = new System.Drawing.Point(235, 515);
            this.label4AllLumV1.Name = "label4AllLumV1";
            this.label4AllLumV1.Size = new System.Drawing.Size(200, 61);
            this.label4AllLumV1.TabIndex = 61;
            this.label4AllLumV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4AllLumU1
            // 
            this.label4AllLumU1.AutoSize = true;
            this.label4AllLumU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4AllLumU1.ForeColor = System.Drawing.Color.White;
            this.label4AllLumU1.Location = new System.Drawing.Point(438, 550);
            this.label4AllLumU1.Name = "label4AllLumU1";
            this.label4AllLumU1.Size = new System.Drawing.Size(32, 24);
            this.label4AllLumU1.TabIndex = 60;
            this.label4AllLumU1.Text = "cd";
            this.label4AllLumU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4AllLumT
            // 
            this.label4AllLumT.AutoSize = true;
            this.label4AllLumT.BackColor = System.Drawing.Color.Transparent;
            this.label4AllLumT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4AllLumT.ForeColor = System.Drawing.Color.White;
            this.label4AllLumT.Location = new System.Drawing.Point(150, 504);
            this.label4AllLumT.Name = "label4AllLumT";
            this.label4AllLumT.Size = new System.Drawing.Size(50, 82);
            this.label4AllLumT.TabIndex = 59;
            this.label4AllLumT.Text = "合\r\n計";
            this.label4AllLumT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFogU1
            // 
            this.labelFogU1.AutoSize = true;
            this.labelFogU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFogU1.ForeColor = System.Drawing.Color.White;
            this.labelFogU1.Location = new System.Drawing.Point(438, 645);
            this.labelFogU1.Name = "labelFogU1";
            this.labelFogU1.Size = new System.Drawing.Size(32, 24);
            this.labelFogU1.TabIndex = 57;
            this.labelFogU1.Text = "cd";
            this.labelFogU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFogV1
            // 
            this.labelFogV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelFogV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFogV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelFogV1.ForeColor = System.Drawing.Color.White;
            this.labelFogV1.Location = new System.Drawing.Point(235, 610);
            this.labelFogV1.Name = "labelFogV1";
            this.labelFogV1.Size = new System.Drawing.Size(200, 61);
            this.labelFogV1.TabIndex = 56;
            this.labelFogV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4AllLumV2
            // 
            this.label4AllLumV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4AllLumV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4AllLumV2.Font = new System.Drawing.Font("Arial", 36F);
            this.label4AllLumV2.ForeColor = System.Drawing.Color.White;
            this.label4AllLumV2.Location = new System.Drawing.Point(565, 515);
            this.label4AllLumV2.Name = "label4AllLumV2";
            this.label4AllLumV2.Size = new System.Drawing.Size(200, 61);
            this.label4AllLumV2.TabIndex = 74;
            this.label4AllLumV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4AllLumU2
            // 
            this.label4AllLumU2.AutoSize = true;
            this.label4AllLumU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4AllLumU2.ForeColor = System.Drawing.Color.White;
            this.label4AllLumU2.Location = new System.Drawing.Point(770, 550);
            this.label4AllLumU2.Name = "label4AllLumU2";
            this.label4AllLumU2.Size = new System.Drawing.Size(32, 24);
            this.label4AllLumU2.TabIndex = 73;
            this.label4AllLumU2.Text = "cd";
            this.label4AllLumU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFogU2
            // 
            this.labelFogU2.AutoSize = true;
            this.labelFogU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFogU2.ForeColor = System.Drawing.Color.White;
            this.labelFogU2.Location = new System.Drawing.Point(770, 645);
            this.labelFogU2.Name = "labelFogU2";
            this.labelFogU2.Size = new System.Drawing.Size(32, 24);
            this.labelFogU2.TabIndex = 72;
            this.labelFogU2.Text = "cd";
            this.labelFogU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFogV2
            // 
            this.labelFogV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelFogV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFogV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelFogV2.ForeColor = System.Drawing.Color.White;
            this.labelFogV2.Location = new System.Drawing.Point(565, 610);
            this.labelFogV2.Name = "labelFogV2";
            this.labelFogV2.Size = new System.Drawing.Size(200, 61);
            this.labelFogV2.TabIndex = 71;
            this.labelFogV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4MainLumV2
            // 
            this.label4MainLumV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4MainLumV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4MainLumV2.Font = new System.Drawing.Font("Arial", 36F);
            this.label4MainLumV2.ForeColor = System.Drawing.Color.White;
            this.label4MainLumV2.Location = new System.Drawing.Point(565, 420);
            this.label4MainLumV2.Name = "label4MainLumV2";
            this.label4MainLumV2.Size = new System.Drawing.Size(200, 61);
            this.label4MainLumV2.TabIndex = 70;
            this.label4MainLumV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4MainLumU2
            // 
            this.label4MainLumU2.AutoSize = true;
            this.label4MainLumU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4MainLumU2.ForeColor = System.Drawing.Color.White;
            this.label4MainLumU2.Location = new System.Drawing.Point(770, 455);
            this.label4MainLumU2.Name = "label4MainLumU2";
            this.label4MainLumU2.Size = new System.Drawing.Size(32, 24);
            this.label4MainLumU2.TabIndex = 69;
            this.label4MainLumU2.Text = "cd";
            this.label4MainLumU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMaxLumV2
            // 
            this.labelMaxLumV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelMaxLumV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMaxLumV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelMaxLumV2.ForeColor = System.Drawing.Color.White;
            this.labelMaxLumV2.Location = new System.Drawing.Point(565, 230);
            this.labelMaxLumV2.Name = "labelMaxLumV2";
            this.labelMaxLumV2.Size = new System.Drawing.Size(200, 61);
            this.labelMaxLumV2.TabIndex = 66;
            this.labelMaxLumV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMaxLumU2
            // 
            this.labelMaxLumU2.AutoSize = true;
            this.labelMaxLumU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMaxLumU2.ForeColor = System.Drawing.Color.White;
            this.labelMaxLumU2.Location = new System.Drawing.Point(770, 265);
            this.labelMaxLumU2.Name = "labelMaxLumU2";
            this.labelMaxLumU2.Size = new System.Drawing.Size(32, 24);
            this.labelMaxLumU2.TabIndex = 65;
            this.labelMaxLumU2.Text = "cd";
            this.labelMaxLumU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2MainLumU2
            // 
            this.label2MainLumU2.AutoSize = true;
            this.label2MainLumU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2MainLumU2.ForeColor = System.Drawing.Color.White;
            this.label2MainLumU2.Location = new System.Drawing.Point(770, 360);
            this.label2MainLumU2.Name = "label2MainLumU2";
            this.label2MainLumU2.Size = new System.Drawing.Size(32, 24);
            this.label2MainLumU2.TabIndex = 64;
            this.label2MainLumU2.Text = "cd";
            this.label2MainLumU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2MainLumV2
            // 
            this.label2MainLumV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2MainLumV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2MainLumV2.Font = new System.Drawing.Font("Arial", 36F);
            this.label2MainLumV2.ForeColor = System.Drawing.Color.White;
            this.label2MainLumV2.Location = new System.Drawing.Point(565, 325);
            this.label2MainLumV2.Name = "label2MainLumV2";
            this.label2MainLumV2.Size = new System.Drawing.Size(200, 61);
            this.label2MainLumV2.TabIndex = 63;
            this.label2MainLumV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLeftV2
            // 
            this.labelLeftV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLeftV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLeftV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLeftV2.ForeColor = System.Drawing.Color.White;
            this.labelLeftV2.Location = new System.Drawing.Point(1425, 420);
            this.labelLeftV2.Name = "labelLeftV2";
            this.labelLeftV2.Size = new System.Drawing.Size(200, 61);
            this.labelLeftV2.TabIndex = 99;
            this.labelLeftV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLeftU2
            // 
            this.labelLeftU2.AutoSize = true;
            this.labelLeftU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeftU2.ForeColor = System.Drawing.Color.White;
            this.labelLeftU2.Location = new System.Drawing.Point(1630, 455);
            this.labelLeftU2.Name = "labelLeftU2";
            this.labelLeftU2.Size = new System.Drawing.Size(38, 24);
            this.labelLeftU2.TabIndex = 98;
            this.labelLeftU2.Text = "cm";
            this.labelLeftU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftU2
            // 
            this.labelRightLeftU2.AutoSize = true;
            this.labelRightLeftU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightLeftU2.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftU2.Location = new System.Drawing.Point(1630, 550);
            this.labelRightLeftU2.Name = "labelRightLeftU2";
            this.labelRightLeftU2.Size = new System.Drawing.Size(38, 24);
            this.labelRightLeftU2.TabIndex = 97;
            this.labelRightLeftU2.Text = "cm";
            this.labelRightLeftU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftV2
            // 
            this.labelRightLeftV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightLeftV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightLeftV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelRightLeftV2.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftV2.Location = new System.Drawing.Point(1425, 515);
            this.labelRightLeftV2.Name = "labelRightLeftV2";
            this.labelRightLeftV2.Size = new System.Drawing.Size(200, 61);
            this.labelRightLeftV2.TabIndex = 96;
            this.labelRightLeftV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighV2
            // 
            this.labelHighV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHighV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHighV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHighV2.ForeColor = System.Drawing.Color.White;
            this.labelHighV2.Location = new System.Drawing.Point(1425, 230);
            this.labelHighV2.Name = "labelHighV2";
            this.labelHighV2.Size = new System.Drawing.Size(200, 61);
            this.labelHighV2.TabIndex = 95;
            this.labelHighV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighU2
            // 
            this.labelHighU2.AutoSize = true;
            this.labelHighU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighU2.ForeColor = System.Drawing.Color.White;
            this.labelHighU2.Location = new System.Drawing.Point(1630, 265);
            this.labelHighU2.Name = "labelHighU2";
            this.labelHighU2.Size = new System.Drawing.Size(38, 24);
            this.labelHighU2.TabIndex = 94;
            this.labelHighU2.Text = "cm";
            this.labelHighU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowU2
            // 
            this.labelLowU2.AutoSize = true;
            this.labelLowU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowU2.ForeColor = System.Drawing.Color.White;
            this.labelLowU2.Location = new System.Drawing.Point(1630, 360);
            this.labelLowU2.Name = "labelLowU2";
            this.labelLowU2.Size = new System.Drawing.Size(29, 24);
            this.labelLowU2.TabIndex = 93;
            this.labelLowU2.Text = "％";
            this.labelLowU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowV2
            // 
            this.labelLowV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowV2.ForeColor = System.Drawing.Color.White;
            this.labelLowV2.Location = new System.Drawing.Point(1425, 325);
            this.labelLowV2.Name = "labelLowV2";
            this.labelLowV2.Size = new System.Drawing.Size(200, 61);
            this.labelLowV2.TabIndex = 92;
            this.labelLowV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRightLeftT
            // 
            this.labelRightLeftT.AutoSize = true;
            this.labelRightLeftT.BackColor = System.Drawing.Color.Transparent;
            this.labelRightLeftT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightLeftT.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftT.Location = new System.Drawing.Point(948, 504);
            this.labelRightLeftT.Name = "labelRightLeftT";
            this.labelRightLeftT.Size = new System.Drawing.Size(50, 82);
            this.labelRightLeftT.TabIndex = 90;
            this.labelRightLeftT.Text = "左\r\n灯";
            this.labelRightLeftT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftV1
            // 
            this.labelLeftV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLeftV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLeftV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLeftV1.ForeColor = System.Drawing.Color.White;
            this.labelLeftV1.Location = new System.Drawing.Point(1095, 420);
            this.labelLeftV1.Name = "labelLeftV1";
            this.labelLeftV1.Size = new System.Drawing.Size(200, 61);
            this.labelLeftV1.TabIndex = 89;
            this.labelLeftV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLeftU1
            // 
            this.labelLeftU1.AutoSize = true;
            this.labelLeftU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeftU1.ForeColor = System.Drawing.Color.White;
            this.labelLeftU1.Location = new System.Drawing.Point(1300, 455);
            this.labelLeftU1.Name = "labelLeftU1";
            this.labelLeftU1.Size = new System.Drawing.Size(38, 24);
            this.labelLeftU1.TabIndex = 88;
            this.labelLeftU1.Text = "cm";
            this.labelLeftU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftT
            // 
            this.labelLeftT.AutoSize = true;
            this.labelLeftT.BackColor = System.Drawing.Color.Transparent;
            this.labelLeftT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeftT.ForeColor = System.Drawing.Color.White;
            this.labelLeftT.Location = new System.Drawing.Point(878, 409);
            this.labelLeftT.Name = "labelLeftT";
            this.labelLeftT.Size = new System.Drawing.Size(50, 82);
            this.labelLeftT.TabIndex = 87;
            this.labelLeftT.Text = "左\r\n限";
            this.labelLeftT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowT
            // 
            this.labelLowT.AutoSize = true;
            this.labelLowT.BackColor = System.Drawing.Color.Transparent;
            this.labelLowT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowT.ForeColor = System.Drawing.Color.White;
            this.labelLowT.Location = new System.Drawing.Point(878, 314);
            this.labelLowT.Name = "labelLowT";
            this.labelLowT.Size = new System.Drawing.Size(50, 82);
            this.labelLowT.TabIndex = 86;
            this.labelLowT.Text = "下\r\n限";
            this.labelLowT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftU1
            // 
            this.labelRightLeftU1.AutoSize = true;
            this.labelRightLeftU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightLeftU1.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftU1.Location = new System.Drawing.Point(1300, 550);
            this.labelRightLeftU1.Name = "labelRightLeftU1";
            this.labelRightLeftU1.Size = new System.Drawing.Size(38, 24);
            this.labelRightLeftU1.TabIndex = 85;
            this.labelRightLeftU1.Text = "cm";
            this.labelRightLeftU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftV1
            // 
            this.labelRightLeftV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightLeftV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightLeftV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelRightLeftV1.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftV1.Location = new System.Drawing.Point(1095, 515);
            this.labelRightLeftV1.Name = "labelRightLeftV1";
            this.labelRightLeftV1.Size = new System.Drawing.Size(200, 61);
            this.labelRightLeftV1.TabIndex = 84;
            this.labelRightLeftV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighV1
            // 
            this.labelHighV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHighV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHighV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHighV1.ForeColor = System.Drawing.Color.White;
            this.labelHighV1.Location = new System.Drawing.Point(1095, 230);
            this.labelHighV1.Name = "labelHighV1";
            this.labelHighV1.Size = new System.Drawing.Size(200, 61);
            this.labelHighV1.TabIndex = 82;
            this.labelHighV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighU1
            // 
            this.labelHighU1.AutoSize = true;
            this.labelHighU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighU1.ForeColor = System.Drawing.Color.White;
            this.labelHighU1.Location = new System.Drawing.Point(1300, 265);
            this.labelHighU1.Name = "labelHighU1";
            this.labelHighU1.Size = new System.Drawing.Size(38, 24);
            this.labelHighU1.TabIndex = 81;
            this.labelHighU1.Text = "cm";
            this.labelHighU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHighT
            // 
            this.labelHighT.AutoSize = true;
            this.labelHighT.BackColor = System.Drawing.Color.Transparent;
            this.labelHighT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighT.ForeColor = System.Drawing.Color.White;
            this.labelHighT.Location = new System.Drawing.Point(878, 219);
            this.labelHighT.Name = "labelHighT";
            this.labelHighT.Size = new System.Drawing.Size(50, 82);
            this.labelHighT.TabIndex = 79;
            this.labelHighT.Text = "上\r\n限";
            this.labelHighT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT2
            // 
            this.labelHouseStdT2.AutoSize = true;
            this.labelHouseStdT2.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT2.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT2.Location = new System.Drawing.Point(1439, 160);
            this.labelHouseStdT2.Name = "labelHouseStdT2";
            this.labelHouseStdT2.Size = new System.Drawing.Size(168, 47);
            this.labelHouseStdT2.TabIndex = 78;
            this.labelHouseStdT2.Text = "社内基準";
            this.labelHouseStdT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT2
            // 
            this.labelSafetyStdT2.AutoSize = true;
            this.labelSafetyStdT2.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT2.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT2.Location = new System.Drawing.Point(1107, 160);
            this.labelSafetyStdT2.Name = "labelSafetyStdT2";
            this.labelSafetyStdT2.Size = new System.Drawing.Size(168, 47);
            this.labelSafetyStdT2.TabIndex = 77;
            this.labelSafetyStdT2.Text = "保安基準";
            this.labelSafetyStdT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowU1
            // 
            this.labelLowU1.AutoSize = true;
            this.labelLowU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowU1.ForeColor = System.Drawing.Color.White;
            this.labelLowU1.Location = new System.Drawing.Point(1300, 360);
            this.labelLowU1.Name = "labelLowU1";
            this.labelLowU1.Size = new System.Drawing.Size(29, 24);
            this.labelLowU1.TabIndex = 76;
            this.labelLowU1.Text = "％";
            this.labelLowU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowV1
            // 
            this.labelLowV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowV1.ForeColor = System.Drawing.Color.White;
            this.labelLowV1.Location = new System.Drawing.Point(1095, 325);
            this.labelLowV1.Name = "labelLowV1";
            this.labelLowV1.Size = new System.Drawing.Size(200, 61);
            this.labelLowV1.TabIndex = 75;
            this.labelLowV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRightT
            // 
            this.labelRightT.AutoSize = true;
            this.labelRightT.BackColor = System.Drawing.Color.Transparent;
            this.labelRightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightT.ForeColor = System.Drawing.Color.White;
            this.labelRightT.Location = new System.Drawing.Point(878, 504);
            this.labelRightT.Name = "labelRightT";
            this.labelRightT.Size = new System.Drawing.Size(50, 82);
            this.labelRightT.TabIndex = 100;
            this.labelRightT.Text = "右\r\n限";
            this.labelRightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightU2
            // 
            this.labelRightRightU2.AutoSize = true;
            this.labelRightRightU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightRightU2.ForeColor = System.Drawing.Color.White;
            this.labelRightRightU2.Location = new System.Drawing.Point(1630, 645);
            this.labelRightRightU2.Name = "labelRightRightU2";
            this.labelRightRightU2.Size = new System.Drawing.Size(38, 24);
            this.labelRightRightU2.TabIndex = 105;
            this.labelRightRightU2.Text = "cm";
            this.labelRightRightU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightV2
            // 
            this.labelRightRightV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightRightV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightRightV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelRightRightV2.ForeColor = System.Drawing.Color.White;
            this.labelRightRightV2.Location = new System.Drawing.Point(1425, 610);
            this.labelRightRightV2.Name = "labelRightRightV2";
            this.labelRightRightV2.Size = new System.Drawing.Size(200, 61);
            this.labelRightRightV2.TabIndex = 104;
            this.labelRightRightV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRightRightT
            // 
            this.labelRightRightT.AutoSize = true;
            this.labelRightRightT.BackColor = System.Drawing.Color.Transparent;
            this.labelRightRightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightRightT.ForeColor = System.Drawing.Color.White;
            this.labelRightRightT.Location = new System.Drawing.Point(948, 599);
            this.labelRightRightT.Name = "labelRightRightT";
            this.labelRightRightT.Size = new System.Drawing.Size(50, 82);
            this.labelRightRightT.TabIndex = 103;
            this.labelRightRightT.Text = "右\r\n灯";
            this.labelRightRightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightU1
            // 
            this.labelRightRightU1.AutoSize = true;
            this.labelRightRightU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightRightU1.ForeColor = System.Drawing.Color.White;
            this.labelRightRightU1.Location = new System.Drawing.Point(1300, 645);
            this.labelRightRightU1.Name = "labelRightRightU1";
            this.labelRightRightU1.Size = new System.Drawing.Size(38, 24);
            this.labelRightRightU1.TabIndex = 102;
            this.labelRightRightU1.Text = "cm";
            this.labelRightRightU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightV1
            // 
            this.labelRightRightV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightRightV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightRightV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelRightRightV1.ForeColor = System.Drawing.Color.White;
            this.labelRightRightV1.Location = new System.Drawing.Point(1095, 610);
            this.labelRightRightV1.Name = "labelRightRightV1";
            this.labelRightRightV1.Size = new System.Drawing.Size(200, 61);
            this.labelRightRightV1.TabIndex = 101;
            this.labelRightRightV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLeftFlgV2
            // 
            this.labelLeftFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLeftFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLeftFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLeftFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelLeftFlgV2.Location = new System.Drawing.Point(1363, 438);
            this.labelLeftFlgV2.Name = "labelLeftFlgV2";
            this.labelLeftFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelLeftFlgV2.TabIndex = 334;
            this.labelLeftFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftFlgT3
            // 
            this.labelLeftFlgT3.AutoSize = true;
            this.labelLeftFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelLeftFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeftFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelLeftFlgT3.Location = new System.Drawing.Point(1355, 408);
            this.labelLeftFlgT3.Name = "labelLeftFlgT3";
            this.labelLeftFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelLeftFlgT3.TabIndex = 333;
            this.labelLeftFlgT3.Text = "左";
            this.labelLeftFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftFlgT4
            // 
            this.labelLeftFlgT4.AutoSize = true;
            this.labelLeftFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelLeftFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeftFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelLeftFlgT4.Location = new System.Drawing.Point(1390, 408);
            this.labelLeftFlgT4.Name = "labelLeftFlgT4";
            this.labelLeftFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelLeftFlgT4.TabIndex = 332;
            this.labelLeftFlgT4.Text = "右";
            this.labelLeftFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftFlgV2
            // 
            this.labelRightLeftFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightLeftFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightLeftFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightLeftFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftFlgV2.Location = new System.Drawing.Point(1363, 533);
            this.labelRightLeftFlgV2.Name = "labelRightLeftFlgV2";
            this.labelRightLeftFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelRightLeftFlgV2.TabIndex = 331;
            this.labelRightLeftFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftFlgT3
            // 
            this.labelRightLeftFlgT3.AutoSize = true;
            this.labelRightLeftFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelRightLeftFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightLeftFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftFlgT3.Location = new System.Drawing.Point(1355, 503);
            this.labelRightLeftFlgT3.Name = "labelRightLeftFlgT3";
            this.labelRightLeftFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelRightLeftFlgT3.TabIndex = 330;
            this.labelRightLeftFlgT3.Text = "左";
            this.labelRightLeftFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftFlgT4
            // 
            this.labelRightLeftFlgT4.AutoSize = true;
            this.labelRightLeftFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelRightLeftFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightLeftFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftFlgT4.Location = new System.Drawing.Point(1390, 503);
            this.labelRightLeftFlgT4.Name = "labelRightLeftFlgT4";
            this.labelRightLeftFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelRightLeftFlgT4.TabIndex = 329;
            this.labelRightLeftFlgT4.Text = "右";
            this.labelRightLeftFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightFlgV2
            // 
            this.labelRightRightFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightRightFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightRightFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightRightFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelRightRightFlgV2.Location = new System.Drawing.Point(1363, 628);
            this.labelRightRightFlgV2.Name = "labelRightRightFlgV2";
            this.labelRightRightFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelRightRightFlgV2.TabIndex = 328;
            this.labelRightRightFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightFlgT3
            // 
            this.labelRightRightFlgT3.AutoSize = true;
            this.labelRightRightFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelRightRightFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightRightFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelRightRightFlgT3.Location = new System.Drawing.Point(1355, 598);
            this.labelRightRightFlgT3.Name = "labelRightRightFlgT3";
            this.labelRightRightFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelRightRightFlgT3.TabIndex = 327;
            this.labelRightRightFlgT3.Text = "左";
            this.labelRightRightFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightFlgT4
            // 
            this.labelRightRightFlgT4.AutoSize = true;
            this.labelRightRightFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelRightRightFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightRightFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelRightRightFlgT4.Location = new System.Drawing.Point(1390, 598);
            this.labelRightRightFlgT4.Name = "labelRightRightFlgT4";
            this.labelRightRightFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelRightRightFlgT4.TabIndex = 326;
            this.labelRightRightFlgT4.Text = "右";
            this.labelRightRightFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftFlgV1
            // 
            this.labelLeftFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLeftFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLeftFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLeftFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelLeftFlgV1.Location = new System.Drawing.Point(1033, 438);
            this.labelLeftFlgV1.Name = "labelLeftFlgV1";
            this.labelLeftFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelLeftFlgV1.TabIndex = 325;
            this.labelLeftFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftFlgT1
            // 
            this.labelLeftFlgT1.AutoSize = true;
            this.labelLeftFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelLeftFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeftFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelLeftFlgT1.Location = new System.Drawing.Point(1025, 408);
            this.labelLeftFlgT1.Name = "labelLeftFlgT1";
            this.labelLeftFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelLeftFlgT1.TabIndex = 324;
            this.labelLeftFlgT1.Text = "左";
            this.labelLeftFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftFlgT2
            // 
            this.labelLeftFlgT2.AutoSize = true;
            this.labelLeftFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelLeftFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeftFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelLeftFlgT2.Location = new System.Drawing.Point(1060, 408);
            this.labelLeftFlgT2.Name = "labelLeftFlgT2";
            this.labelLeftFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelLeftFlgT2.TabIndex = 323;
            this.labelLeftFlgT2.Text = "右";
            this.labelLeftFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftFlgV1
            // 
            this.labelRightLeftFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightLeftFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightLeftFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightLeftFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftFlgV1.Location = new System.Drawing.Point(1033, 533);
            this.labelRightLeftFlgV1.Name = "labelRightLeftFlgV1";
            this.labelRightLeftFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelRightLeftFlgV1.TabIndex = 322;
            this.labelRightLeftFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftFlgT1
            // 
            this.labelRightLeftFlgT1.AutoSize = true;
            this.labelRightLeftFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelRightLeftFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightLeftFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftFlgT1.Location = new System.Drawing.Point(1025, 503);
            this.labelRightLeftFlgT1.Name = "labelRightLeftFlgT1";
            this.labelRightLeftFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelRightLeftFlgT1.TabIndex = 321;
            this.labelRightLeftFlgT1.Text = "左";
            this.labelRightLeftFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightLeftFlgT2
            // 
            this.labelRightLeftFlgT2.AutoSize = true;
            this.labelRightLeftFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelRightLeftFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightLeftFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelRightLeftFlgT2.Location = new System.Drawing.Point(1060, 503);
            this.labelRightLeftFlgT2.Name = "labelRightLeftFlgT2";
            this.labelRightLeftFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelRightLeftFlgT2.TabIndex = 320;
            this.labelRightLeftFlgT2.Text = "右";
            this.labelRightLeftFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightFlgV1
            // 
            this.labelRightRightFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRightRightFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRightRightFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightRightFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelRightRightFlgV1.Location = new System.Drawing.Point(1033, 628);
            this.labelRightRightFlgV1.Name = "labelRightRightFlgV1";
            this.labelRightRightFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelRightRightFlgV1.TabIndex = 319;
            this.labelRightRightFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightFlgT1
            // 
            this.labelRightRightFlgT1.AutoSize = true;
            this.labelRightRightFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelRightRightFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightRightFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelRightRightFlgT1.Location = new System.Drawing.Point(1025, 598);
            this.labelRightRightFlgT1.Name = "labelRightRightFlgT1";
            this.labelRightRightFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelRightRightFlgT1.TabIndex = 318;
            this.labelRightRightFlgT1.Text = "左";
            this.labelRightRightFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRightRightFlgT2
            // 
            this.labelRightRightFlgT2.AutoSize = true;
            this.labelRightRightFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelRightRightFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRightRightFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelRightRightFlgT2.Location = new System.Drawing.Point(1060, 598);
            this.labelRightRightFlgT2.Name = "labelRightRightFlgT2";
            this.labelRightRightFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelRightRightFlgT2.TabIndex = 317;
            this.labelRightRightFlgT2.Text = "右";
            this.labelRightRightFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowFlgV2
            // 
            this.labelLowFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLowFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelLowFlgV2.Location = new System.Drawing.Point(1363, 343);
            this.labelLowFlgV2.Name = "labelLowFlgV2";
            this.labelLowFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelLowFlgV2.TabIndex = 370;
            this.labelLowFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowFlgT3
            // 
            this.labelLowFlgT3.AutoSize = true;
            this.labelLowFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelLowFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelLowFlgT3.Location = new System.Drawing.Point(1355, 313);
            this.labelLowFlgT3.Name = "labelLowFlgT3";
            this.labelLowFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelLowFlgT3.TabIndex = 369;
            this.labelLowFlgT3.Text = "上";
            this.labelLowFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowFlgT4
            // 
            this.labelLowFlgT4.AutoSize = true;
            this.labelLowFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelLowFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelLowFlgT4.Location = new System.Drawing.Point(1390, 313);
            this.labelLowFlgT4.Name = "labelLowFlgT4";
            this.labelLowFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelLowFlgT4.TabIndex = 368;
            this.labelLowFlgT4.Text = "下";
            this.labelLowFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowFlgV1
            // 
            this.labelLowFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLowFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelLowFlgV1.Location = new System.Drawing.Point(1033, 343);
            this.labelLowFlgV1.Name = "labelLowFlgV1";
            this.labelLowFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelLowFlgV1.TabIndex = 367;
            this.labelLowFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowFlgT1
            // 
            this.labelLowFlgT1.AutoSize = true;
            this.labelLowFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelLowFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelLowFlgT1.Location = new System.Drawing.Point(1025, 313);
            this.labelLowFlgT1.Name = "labelLowFlgT1";
            this.labelLowFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelLowFlgT1.TabIndex = 366;
            this.labelLowFlgT1.Text = "上";
            this.labelLowFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowFlgT2
            // 
            this.labelLowFlgT2.AutoSize = true;
            this.labelLowFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelLowFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelLowFlgT2.Location = new System.Drawing.Point(1060, 313);
            this.labelLowFlgT2.Name = "labelLowFlgT2";
            this.labelLowFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelLowFlgT2.TabIndex = 365;
            this.labelLowFlgT2.Text = "下";
            this.labelLowFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(80, 305);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(135, 2);
            this.labelLine2.TabIndex = 371;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(80, 400);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(135, 2);
            this.labelLine3.TabIndex = 372;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(140, 495);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(75, 2);
            this.labelLine4.TabIndex = 373;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(80, 590);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(135, 2);
            this.labelLine5.TabIndex = 374;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(80, 685);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(135, 2);
            this.labelLine6.TabIndex = 375;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(878, 495);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(135, 2);
            this.labelLine12.TabIndex = 376;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(878, 400);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(135, 2);
            this.labelLine11.TabIndex = 377;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(878, 305);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(135, 2);
            this.labelLine10.TabIndex = 378;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(938, 595);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(75, 2);
            this.labelLine13.TabIndex = 379;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(230, 210);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(210, 2);
            this.labelLine7.TabIndex = 382;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(560, 210);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(210, 2);
            this.labelLine8.TabIndex = 383;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(1420, 210);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(210, 2);
            this.labelLine16.TabIndex = 385;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(1090, 210);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(210, 2);
            this.labelLine15.TabIndex = 384;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(878, 210);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(135, 2);
            this.labelLine9.TabIndex = 386;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(878, 685);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(135, 2);
            this.labelLine14.TabIndex = 387;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(80, 210);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(135, 2);
            this.labelLine1.TabIndex = 388;
            // 
            // HeadLightStd1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLowFlgV2);
            this.Controls.Add(this.labelLowFlgT3);
            this.Controls.Add(this.labelLowFlgT4);
            this.Controls.Add(this.labelLowFlgV1);
            this.Controls.Add(this.labelLowFlgT1);
            this.Controls.Add(this.labelLowFlgT2);
            this.Controls.Add(this.labelLeftFlgV2);
            this.Controls.Add(this.labelLeftFlgT3);
            this.Controls.Add(this.labelLeftFlgT4);
            this.Controls.Add(this.labelRightLeftFlgV2);
            this.Controls.Add(this.labelRightLeftFlgT3);
            this.Controls.Add(this.labelRightLeftFlgT4);
            this.Controls.Add(this.labelRightRightFlgV2);
            this.Controls.Add(this.labelRightRightFlgT3);
            this.Controls.Add(this.labelRightRightFlgT4);
            this.Controls.Add(this.labelLeftFlgV1);
            this.Controls.Add(this.labelLeftFlgT1);
            this.Controls.Add(this.labelLeftFlgT2);
            this.Controls.Add(this.labelRightLeftFlgV1);
            this.Controls.Add(this.labelRightLeftFlgT1);
            this.Controls.Add(this.labelRightLeftFlgT2);
            this.Controls.Add(this.labelRightRightFlgV1);
            this.Controls.Add(this.labelRightRightFlgT1);
            this.Controls.Add(this.labelRightRightFlgT2);
            this.Controls.Add(this.labelRightRightU2);
            this.Controls.Add(this.labelRightRightV2);
            this.Controls.Add(this.labelRightRightT);
            this.Controls.Add(this.labelRightRightU1);
            this.Controls.Add(this.labelRightRightV1);
            this.Controls.Add(this.labelRightT);
            this.Controls.Add(this.labelLeftV2);
            this.Controls.Add(this.labelLeftU2);
            this.Controls.Add(this.labelRightLeftU2);
            this.Controls.Add(this.labelRightLeftV2);
            this.Controls.Add(this.labelHighV2);
            this.Controls.Add(this.labelHighU2);
            this.Controls.Add(this.labelLowU2);
            this.Controls.Add(this.labelLowV2);
            this.Controls.Add(this.labelRightLeftT);
            this.Controls.Add(this.labelLeftV1);
            this.Controls.Add(this.labelLeftU1);
            this.Controls.Add(this.labelLeftT);
            this.Controls.Add(this.labelLowT);
            this.Controls.Add(this.labelRightLeftU1);
            this.Controls.Add(this.labelRightLeftV1);
            this.Controls.Add(this.labelHighV1);
            this.Controls.Add(this.labelHighU1);
            this.Controls.Add(this.labelHighT);
            this.Controls.Add(this.labelHouseStdT2);
            this.Controls.Add(this.labelSafetyStdT2);
            this.Controls.Add(this.labelLowU1);
            this.Controls.Add(this.labelLowV1);
            this.Controls.Add(this.label4AllLumV2);
            this.Controls.Add(this.label4AllLumU2);
            this.Controls.Add(this.labelFogU2);
            this.Controls.Add(this.labelFogV2);
            this.Controls.Add(this.label4MainLumV2);
            this.Controls.Add(this.label4MainLumU2);
            this.Controls.Add(this.labelMaxLumV2);
            this.Controls.Add(this.labelMaxLumU2);
            this.Controls.Add(this.label2MainLumU2);
            this.Controls.Add(this.label2MainLumV2);
            this.Controls.Add(this.labelFogT);
            this.Controls.Add(this.label4AllLumV1);
            this.Controls.Add(this.label4AllLumU1);
            this.Controls.Add(this.label4AllLumT);
            this.Controls.Add(this.labelFogU1);
            this.Controls.Add(this.labelFogV1);
            this.Controls.Add(this.label4MainLumV1);
            this.Controls.Add(this.label4MainLumU1);
            this.Controls.Add(this.label4MainLumT);
            this.Controls.Add(this.label4T);
            this.Controls.Add(this.label2MainLumT);
            this.Controls.Add(this.labelMaxLumV1);
            this.Controls.Add(this.labelMaxLumU1);
            this.Controls.Add(this.labelMaxLumT);
            this.Controls.Add(this.labelHouseStdT1);
            this.Controls.Add(this.labelSafetyStdT1);
            this.Controls.Add(this.label2MainLumU1);
            this.Controls.Add(this.label2MainLumV1);
            this.Name = "HeadLightStd1";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.HeadLightStd1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2MainLumV1;
        private System.Windows.Forms.Label label2MainLumU1;
        private System.Windows.Forms.Label labelSafetyStdT1;
        private System.Windows.Forms.Label labelHouseStdT1;
        private System.Windows.Forms.Label labelMaxLumT;
        private System.Windows.Forms.Label labelMaxLumU1;
        private System.Windows.Forms.Label labelMaxLumV1;
        private System.Windows.Forms.Label label2MainLumT;
        private System.Windows.Forms.Label label4MainLumV1;
        private System.Windows.Forms.Label label4MainLumU1;
        private System.Windows.Forms.Label label4MainLumT;
        private System.Windows.Forms.Label label4T;
        private System.Windows.Forms.Label labelFogT;
        private System.Windows.Forms.Label label4AllLumV1;
        private System.Windows.Forms.Label label4AllLumU1;
        private System.Windows.Forms.Label label4AllLumT;
        private System.Windows.Forms.Label labelFogU1;
        private System.Windows.Forms.Label labelFogV1;
        private System.Windows.Forms.Label label4AllLumV2;
        private System.Windows.Forms.Label label4AllLumU2;
        private System.Windows.Forms.Label labelFogU2;
        private System.Windows.Forms.Label labelFogV2;
        private System.Windows.Forms.Label label4MainLumV2;
        private System.Windows.Forms.Label label4MainLumU2;
        private System.Windows.Forms.Label labelMaxLumV2;
        private System.Windows.Forms.Label labelMaxLumU2;
        private System.Windows.Forms.Label label2MainLumU2;
        private System.Windows.Forms.Label label2MainLumV2;
        private System.Windows.Forms.Label labelLeftV2;
        private System.Windows.Forms.Label labelLeftU2;
        private System.Windows.Forms.Label labelRightLeftU2;
        private System.Windows.Forms.Label labelRightLeftV2;
        private System.Windows.Forms.Label labelHighV2;
        private System.Windows.Forms.Label labelHighU2;
        private System.Windows.Forms.Label labelLowU2;
        private System.Windows.Forms.Label labelLowV2;
        private System.Windows.Forms.Label labelRightLeftT;
        private System.Windows.Forms.Label labelLeftV1;
        private System.Windows.Forms.Label labelLeftU1;
        private System.Windows.Forms.Label labelLeftT;
        private System.Windows.Forms.Label labelLowT;
        private System.Windows.Forms.Label labelRightLeftU1;
        private System.Windows.Forms.Label labelRightLeftV1;
        private System.Windows.Forms.Label labelHighV1;
        private System.Windows.Forms.Label labelHighU1;
        private System.Windows.Forms.Label labelHighT;
        private System.Windows.Forms.Label labelHouseStdT2;
        private System.Windows.Forms.Label labelSafetyStdT2;
        private System.Windows.Forms.Label labelLowU1;
        private System.Windows.Forms.Label labelLowV1;
        private System.Windows.Forms.Label labelRightT;
        private System.Windows.Forms.Label labelRightRightU2;
        private System.Windows.Forms.Label labelRightRightV2;
        private System.Windows.Forms.Label labelRightRightT;
        private System.Windows.Forms.Label labelRightRightU1;
        private System.Windows.Forms.Label labelRightRightV1;
        private System.Windows.Forms.Label labelLeftFlgV2;
        private System.Windows.Forms.Label labelLeftFlgT3;
        private System.Windows.Forms.Label labelLeftFlgT4;
        private System.Windows.Forms.Label labelRightLeftFlgV2;
        private System.Windows.Forms.Label labelRightLeftFlgT3;
        private System.Windows.Forms.Label labelRightLeftFlgT4;
        private System.Windows.Forms.Label labelRightRightFlgV2;
        private System.Windows.Forms.Label labelRightRightFlgT3;
        private System.Windows.Forms.Label labelRightRightFlgT4;
        private System.Windows.Forms.Label labelLeftFlgV1;
        private System.Windows.Forms.Label labelLeftFlgT1;
        private System.Windows.Forms.Label labelLeftFlgT2;
        private System.Windows.Forms.Label labelRightLeftFlgV1;
        private System.Windows.Forms.Label labelRightLeftFlgT1;
        private System.Windows.Forms.Label labelRightLeftFlgT2;
        private System.Windows.Forms.Label labelRightRightFlgV1;
        private System.Windows.Forms.Label labelRightRightFlgT1;
        private System.Windows.Forms.Label labelRightRightFlgT2;
        private System.Windows.Forms.Label labelLowFlgV2;
        private System.Windows.Forms.Label labelLowFlgT3;
        private System.Windows.Forms.Label labelLowFlgT4;
        private System.Windows.Forms.Label labelLowFlgV1;
        private System.Windows.Forms.Label labelLowFlgT1;
        private System.Windows.Forms.Label labelLowFlgT2;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelLine13;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine1;
    }
}
