namespace IDIS2015
{
    partial class HeadLightStd2
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHouseStdT1 = new System.Windows.Forms.Label();
            this.labelSafetyStdT1 = new System.Windows.Forms.Label();
            this.labelCutOffLumT = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftV2 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftU2 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightU2 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightV2 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightT = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftV1 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftU1 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftT = new System.Windows.Forms.Label();
            this.labelCutOffRightRightU1 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightV1 = new System.Windows.Forms.Label();
            this.labelCutOffLowV2 = new System.Windows.Forms.Label();
            this.labelCutOffLowU2 = new System.Windows.Forms.Label();
            this.labelCutOffLeftU2 = new System.Windows.Forms.Label();
            this.labelCutOffLeftV2 = new System.Windows.Forms.Label();
            this.labelCutOffLeftT = new System.Windows.Forms.Label();
            this.labelCutOffLowV1 = new System.Windows.Forms.Label();
            this.labelCutOffLowU1 = new System.Windows.Forms.Label();
            this.labelCutOffLeftU1 = new System.Windows.Forms.Label();
            this.labelCutOffLeftV1 = new System.Windows.Forms.Label();
            this.labelCutOffRightT = new System.Windows.Forms.Label();
            this.labelCutOffLumV2 = new System.Windows.Forms.Label();
            this.labelCutOffLumU2 = new System.Windows.Forms.Label();
            this.labelCutOffHighU2 = new System.Windows.Forms.Label();
            this.labelCutOffHighV2 = new System.Windows.Forms.Label();
            this.labelCutOffLumV1 = new System.Windows.Forms.Label();
            this.labelCutOffLumU1 = new System.Windows.Forms.Label();
            this.labelCutOffLowT = new System.Windows.Forms.Label();
            this.labelCutOffHighU1 = new System.Windows.Forms.Label();
            this.labelCutOffHighV1 = new System.Windows.Forms.Label();
            this.labelCutOffHighT = new System.Windows.Forms.Label();
            this.labelCutRightLeftV2 = new System.Windows.Forms.Label();
            this.labelCutRightLeftU2 = new System.Windows.Forms.Label();
            this.labelCutRightRightU2 = new System.Windows.Forms.Label();
            this.labelCutRightRightV2 = new System.Windows.Forms.Label();
            this.labelCutRightRightT = new System.Windows.Forms.Label();
            this.labelCutRightLeftV1 = new System.Windows.Forms.Label();
            this.labelCutRightLeftU1 = new System.Windows.Forms.Label();
            this.labelCutRightLeftT = new System.Windows.Forms.Label();
            this.labelCutRightRightU1 = new System.Windows.Forms.Label();
            this.labelCutRightRightV1 = new System.Windows.Forms.Label();
            this.labelCutLowOverV2 = new System.Windows.Forms.Label();
            this.labelCutLowOverU2 = new System.Windows.Forms.Label();
            this.labelCutLeftU2 = new System.Windows.Forms.Label();
            this.labelCutLeftV2 = new System.Windows.Forms.Label();
            this.labelCutLeftT = new System.Windows.Forms.Label();
            this.labelCutLowOverV1 = new System.Windows.Forms.Label();
            this.labelCutLowOverU1 = new System.Windows.Forms.Label();
            this.labelCutLowOverT = new System.Windows.Forms.Label();
            this.labelCutLeftU1 = new System.Windows.Forms.Label();
            this.labelCutLeftV1 = new System.Windows.Forms.Label();
            this.labelCutRightT = new System.Windows.Forms.Label();
            this.labelCutHighOverV2 = new System.Windows.Forms.Label();
            this.labelCutHighOverU2 = new System.Windows.Forms.Label();
            this.labelCutLowUnderU2 = new System.Windows.Forms.Label();
            this.labelCutLowUnderV2 = new System.Windows.Forms.Label();
            this.labelCutLumV2 = new System.Windows.Forms.Label();
            this.labelCutLumU2 = new System.Windows.Forms.Label();
            this.labelCutHighUnderU2 = new System.Windows.Forms.Label();
            this.labelCutHighUnderV2 = new System.Windows.Forms.Label();
            this.labelCutT = new System.Windows.Forms.Label();
            this.labelCutLowUnderT = new System.Windows.Forms.Label();
            this.labelCutHighOverV1 = new System.Windows.Forms.Label();
            this.labelCutHighOverU1 = new System.Windows.Forms.Label();
            this.labelCutHighOverT = new System.Windows.Forms.Label();
            this.labelCutLowT = new System.Windows.Forms.Label();
            this.labelCutLowUnderU1 = new System.Windows.Forms.Label();
            this.labelCutLowUnderV1 = new System.Windows.Forms.Label();
            this.labelCutHighUnderT = new System.Windows.Forms.Label();
            this.labelCutLumV1 = new System.Windows.Forms.Label();
            this.labelCutLumU1 = new System.Windows.Forms.Label();
            this.labelCutLumT = new System.Windows.Forms.Label();
            this.labelCutHighT = new System.Windows.Forms.Label();
            this.labelHouseStdT2 = new System.Windows.Forms.Label();
            this.labelSafetyStdT2 = new System.Windows.Forms.Label();
            this.labelCutHighUnderU1 = new System.Windows.Forms.Label();
            this.labelCutHighUnderV1 = new System.Windows.Forms.Label();
            this.labelCutOffT = new System.Windows.Forms.Label();
            this.labelCutHighUnderFlgV2 = new System.Windows.Forms.Label();
            this.labelCutHighUnderFlgT3 = new System.Windows.Forms.Label();
            this.labelCutHighUnderFlgT4 = new System.Windows.Forms.Label();
            this.labelCutHighUnderFlgV1 = new System.Windows.Forms.Label();
            this.labelCutHighUnderFlgT1 = new System.Windows.Forms.Label();
            this.labelCutHighUnderFlgT2 = new System.Windows.Forms.Label();
            this.labelCutHighOverFlgV2 = new System.Windows.Forms.Label();
            this.labelCutHighOverFlgT3 = new System.Windows.Forms.Label();
            this.labelCutHighOverFlgT4 = new System.Windows.Forms.Label();
            this.labelCutLowUnderFlgV2 = new System.Windows.Forms.Label();
            this.labelCutLowUnderFlgT3 = new System.Windows.Forms.Label();
            this.labelCutLowUnderFlgT4 = new System.Windows.Forms.Label();
            this.labelCutLowOverFlgV2 = new System.Windows.Forms.Label();
            this.labelCutLowOverFlgT3 = new System.Windows.Forms.Label();
            this.labelCutLowOverFlgT4 = new System.Windows.Forms.Label();
            this.labelCutHighOverFlgV1 = new System.Windows.Forms.Label();
            this.labelCutHighOverFlgT1 = new System.Windows.Forms.Label();
            this.labelCutHighOverFlgT2 = new System.Windows.Forms.Label();
            this.labelCutLowUnderFlgV1 = new System.Windows.Forms.Label();
            this.labelCutLowUnderFlgT1 = new System.Windows.Forms.Label();
            this.labelCutLowUnderFlgT2 = new System.Windows.Forms.Label();
            this.labelCutLowOverFlgV1 = new System.Windows.Forms.Label();
            this.labelCutLowOverFlgT1 = new System.Windows.Forms.Label();
            this.labelCutLowOverFlgT2 = new System.Windows.Forms.Label();
            this.labelCutLeftFlgV2 = new System.Windows.Forms.Label();
            this.labelCutLeftFlgT3 = new System.Windows.Forms.Label();
            this.labelCutLeftFlgT4 = new System.Windows.Forms.Label();
            this.labelCutRightLeftFlgV2 = new System.Windows.Forms.Label();
            this.labelCutRightLeftFlgT3 = new System.Windows.Forms.Label();
            this.labelCutRightLeftFlgT4 = new System.Windows.Forms.Label();
            this.labelCutRightRightFlgV2 = new System.Windows.Forms.Label();
            this.labelCutRightRightFlgT3 = new System.Windows.Forms.Label();
            this.labelCutRightRightFlgT4 = new System.Windows.Forms.Label();
            this.labelCutLeftFlgV1 = new System.Windows.Forms.Label();
            this.labelCutLeftFlgT1 = new System.Windows.Forms.Label();
            this.labelCutLeftFlgT2 = new System.Windows.Forms.Label();
            this.labelCutRightLeftFlgV1 = new System.Windows.Forms.Label();
            this.labelCutRightLeftFlgT1 = new System.Windows.Forms.Label();
            this.labelCutRightLeftFlgT2 = new System.Windows.Forms.Label();
            this.labelCutRightRightFlgV1 = new System.Windows.Forms.Label();
            this.labelCutRightRightFlgT1 = new System.Windows.Forms.Label();
            this.labelCutRightRightFlgT2 = new System.Windows.Forms.Label();
            this.labelCutOffLeftFlgV2 = new System.Windows.Forms.Label();
            this.labelCutOffLeftFlgT3 = new System.Windows.Forms.Label();
            this.labelCutOffLeftFlgT4 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftFlgV2 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftFlgT3 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftFlgT4 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightFlgV2 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightFlgT3 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightFlgT4 = new System.Windows.Forms.Label();
            this.labelCutOffLeftFlgV1 = new System.Windows.Forms.Label();
            this.labelCutOffLeftFlgT1 = new System.Windows.Forms.Label();
            this.labelCutOffLeftFlgT2 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftFlgV1 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftFlgT1 = new System.Windows.Forms.Label();
            this.labelCutOffRightLeftFlgT2 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightFlgV1 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightFlgT1 = new System.Windows.Forms.Label();
            this.labelCutOffRightRightFlgT2 = new System.Windows.Forms.Label();
            this.labelCutOffLowFlgV2 = new System.Windows.Forms.Label();
            this.labelCutOffLowFlgT3 = new System.Windows.Forms.Label();
            this.labelCutOffLowFlgT4 = new System.Windows.Forms.Label();
            this.labelCutOffLowFlgV1 = new System.Windows.Forms.Label();
            this.labelCutOffLowFlgT1 = new System.Windows.Forms.Label();
            this.labelCutOffLowFlgT2 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine24 = new System.Windows.Forms.Label();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelline13 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelHouseStdT1
            // 
            this.labelHouseStdT1.AutoSize = true;
            this.labelHouseStdT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT1.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT1.Location = new System.Drawing.Point(616, 115);
            this.labelHouseStdT1.Name = "labelHouseStdT1";
            this.labelHouseStdT1.Size = new System.Drawing.Size(168, 47);
            this.labelHouseStdT1.TabIndex = 156;
            this.labelHouseStdT1.Text = "社内基準";
            this.labelHouseStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT1
            // 
            this.labelSafetyStdT1.AutoSize = true;
            this.labelSafetyStdT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT1.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT1.Location = new System.Drawing.Point(285, 115);
            this.labelSafetyStdT1.Name = "labelSafetyStdT1";
            this.labelSafetyStdT1.Size = new System.Drawing.Size(168, 47);
            this.labelSafetyStdT1.TabIndex = 155;
            this.labelSafetyStdT1.Text = "保安基準";
            this.labelSafetyStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLumT
            // 
            this.labelCutOffLumT.AutoSize = true;
            this.labelCutOffLumT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLumT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLumT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLumT.Location = new System.Drawing.Point(65, 174);
            this.labelCutOffLumT.Name = "labelCutOffLumT";
            this.labelCutOffLumT.Size = new System.Drawing.Size(50, 82);
            this.labelCutOffLumT.TabIndex = 154;
            this.labelCutOffLumT.Text = "光\r\n度";
            this.labelCutOffLumT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftV2
            // 
            this.labelCutOffRightLeftV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightLeftV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightLeftV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffRightLeftV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftV2.Location = new System.Drawing.Point(600, 565);
            this.labelCutOffRightLeftV2.Name = "labelCutOffRightLeftV2";
            this.labelCutOffRightLeftV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffRightLeftV2.TabIndex = 153;
            this.labelCutOffRightLeftV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffRightLeftU2
            // 
            this.labelCutOffRightLeftU2.AutoSize = true;
            this.labelCutOffRightLeftU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightLeftU2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftU2.Location = new System.Drawing.Point(805, 600);
            this.labelCutOffRightLeftU2.Name = "labelCutOffRightLeftU2";
            this.labelCutOffRightLeftU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffRightLeftU2.TabIndex = 152;
            this.labelCutOffRightLeftU2.Text = "cm";
            this.labelCutOffRightLeftU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightU2
            // 
            this.labelCutOffRightRightU2.AutoSize = true;
            this.labelCutOffRightRightU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightRightU2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightU2.Location = new System.Drawing.Point(805, 695);
            this.labelCutOffRightRightU2.Name = "labelCutOffRightRightU2";
            this.labelCutOffRightRightU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffRightRightU2.TabIndex = 151;
            this.labelCutOffRightRightU2.Text = "cm";
            this.labelCutOffRightRightU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightV2
            // 
            this.labelCutOffRightRightV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightRightV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightRightV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffRightRightV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightV2.Location = new System.Drawing.Point(600, 660);
            this.labelCutOffRightRightV2.Name = "labelCutOffRightRightV2";
            this.labelCutOffRightRightV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffRightRightV2.TabIndex = 150;
            this.labelCutOffRightRightV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffRightRightT
            // 
            this.labelCutOffRightRightT.AutoSize = true;
            this.labelCutOffRightRightT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightRightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightRightT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightT.Location = new System.Drawing.Point(125, 649);
            this.labelCutOffRightRightT.Name = "labelCutOffRightRightT";
            this.labelCutOffRightRightT.Size = new System.Drawing.Size(50, 82);
            this.labelCutOffRightRightT.TabIndex = 149;
            this.labelCutOffRightRightT.Text = "右\r\n灯";
            this.labelCutOffRightRightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftV1
            // 
            this.labelCutOffRightLeftV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightLeftV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightLeftV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffRightLeftV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftV1.Location = new System.Drawing.Point(270, 565);
            this.labelCutOffRightLeftV1.Name = "labelCutOffRightLeftV1";
            this.labelCutOffRightLeftV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffRightLeftV1.TabIndex = 148;
            this.labelCutOffRightLeftV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffRightLeftU1
            // 
            this.labelCutOffRightLeftU1.AutoSize = true;
            this.labelCutOffRightLeftU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightLeftU1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftU1.Location = new System.Drawing.Point(473, 600);
            this.labelCutOffRightLeftU1.Name = "labelCutOffRightLeftU1";
            this.labelCutOffRightLeftU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffRightLeftU1.TabIndex = 147;
            this.labelCutOffRightLeftU1.Text = "cm";
            this.labelCutOffRightLeftU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftT
            // 
            this.labelCutOffRightLeftT.AutoSize = true;
            this.labelCutOffRightLeftT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightLeftT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightLeftT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftT.Location = new System.Drawing.Point(125, 554);
            this.labelCutOffRightLeftT.Name = "labelCutOffRightLeftT";
            this.labelCutOffRightLeftT.Size = new System.Drawing.Size(50, 82);
            this.labelCutOffRightLeftT.TabIndex = 146;
            this.labelCutOffRightLeftT.Text = "左\r\n灯";
            this.labelCutOffRightLeftT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightU1
            // 
            this.labelCutOffRightRightU1.AutoSize = true;
            this.labelCutOffRightRightU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightRightU1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightU1.Location = new System.Drawing.Point(473, 695);
            this.labelCutOffRightRightU1.Name = "labelCutOffRightRightU1";
            this.labelCutOffRightRightU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffRightRightU1.TabIndex = 145;
            this.labelCutOffRightRightU1.Text = "cm";
            this.labelCutOffRightRightU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightV1
            // 
            this.labelCutOffRightRightV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightRightV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightRightV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffRightRightV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightV1.Location = new System.Drawing.Point(270, 660);
            this.labelCutOffRightRightV1.Name = "labelCutOffRightRightV1";
            this.labelCutOffRightRightV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffRightRightV1.TabIndex = 144;
            this.labelCutOffRightRightV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffLowV2
            // 
            this.labelCutOffLowV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLowV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLowV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffLowV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowV2.Location = new System.Drawing.Point(600, 375);
            this.labelCutOffLowV2.Name = "labelCutOffLowV2";
            this.labelCutOffLowV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffLowV2.TabIndex = 143;
            this.labelCutOffLowV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffLowU2
            // 
            this.labelCutOffLowU2.AutoSize = true;
            this.labelCutOffLowU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLowU2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowU2.Location = new System.Drawing.Point(805, 410);
            this.labelCutOffLowU2.Name = "labelCutOffLowU2";
            this.labelCutOffLowU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffLowU2.TabIndex = 142;
            this.labelCutOffLowU2.Text = "cm";
            this.labelCutOffLowU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftU2
            // 
            this.labelCutOffLeftU2.AutoSize = true;
            this.labelCutOffLeftU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLeftU2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftU2.Location = new System.Drawing.Point(805, 505);
            this.labelCutOffLeftU2.Name = "labelCutOffLeftU2";
            this.labelCutOffLeftU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffLeftU2.TabIndex = 141;
            this.labelCutOffLeftU2.Text = "cm";
            this.labelCutOffLeftU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftV2
            // 
            this.labelCutOffLeftV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLeftV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLeftV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffLeftV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftV2.Location = new System.Drawing.Point(600, 470);
            this.labelCutOffLeftV2.Name = "labelCutOffLeftV2";
            this.labelCutOffLeftV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffLeftV2.TabIndex = 140;
            this.labelCutOffLeftV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffLeftT
            // 
            this.labelCutOffLeftT.AutoSize = true;
            this.labelCutOffLeftT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLeftT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLeftT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftT.Location = new System.Drawing.Point(65, 459);
            this.labelCutOffLeftT.Name = "labelCutOffLeftT";
            this.labelCutOffLeftT.Size = new System.Drawing.Size(50, 82);
            this.labelCutOffLeftT.TabIndex = 139;
            this.labelCutOffLeftT.Text = "左\r\n限";
            this.labelCutOffLeftT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowV1
            // 
            this.labelCutOffLowV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLowV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLowV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffLowV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowV1.Location = new System.Drawing.Point(270, 375);
            this.labelCutOffLowV1.Name = "labelCutOffLowV1";
            this.labelCutOffLowV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffLowV1.TabIndex = 138;
            this.labelCutOffLowV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffLowU1
            // 
            this.labelCutOffLowU1.AutoSize = true;
            this.labelCutOffLowU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLowU1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowU1.Location = new System.Drawing.Point(473, 410);
            this.labelCutOffLowU1.Name = "labelCutOffLowU1";
            this.labelCutOffLowU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffLowU1.TabIndex = 137;
            this.labelCutOffLowU1.Text = "cm";
            this.labelCutOffLowU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftU1
            // 
            this.labelCutOffLeftU1.AutoSize = true;
            this.labelCutOffLeftU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLeftU1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftU1.Location = new System.Drawing.Point(473, 505);
            this.labelCutOffLeftU1.Name = "labelCutOffLeftU1";
            this.labelCutOffLeftU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffLeftU1.TabIndex = 135;
            this.labelCutOffLeftU1.Text = "cm";
            this.labelCutOffLeftU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftV1
            // 
            this.labelCutOffLeftV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLeftV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLeftV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffLeftV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftV1.Location = new System.Drawing.Point(270, 470);
            this.labelCutOffLeftV1.Name = "labelCutOffLeftV1";
            this.labelCutOffLeftV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffLeftV1.TabIndex = 134;
            this.labelCutOffLeftV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffRightT
            // 
            this.labelCutOffRightT.AutoSize = true;
            this.labelCutOffRightT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightT.Location = new System.Drawing.Point(65, 554);
            this.labelCutOffRightT.Name = "labelCutOffRightT";
            this.labelCutOffRightT.Size = new System.Drawing.Size(50, 82);
            this.labelCutOffRightT.TabIndex = 133;
            this.labelCutOffRightT.Text = "右\r\n限";
            this.labelCutOffRightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLumV2
            // 
            this.labelCutOffLumV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLumV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLumV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffLumV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLumV2.Location = new System.Drawing.Point(600, 185);
            this.labelCutOffLumV2.Name = "labelCutOffLumV2";
            this.labelCutOffLumV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffLumV2.TabIndex = 132;
            this.labelCutOffLumV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffLumU2
            // 
            this.labelCutOffLumU2.AutoSize = true;
            this.labelCutOffLumU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLumU2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLumU2.Location = new System.Drawing.Point(805, 220);
            this.labelCutOffLumU2.Name = "labelCutOffLumU2";
            this.labelCutOffLumU2.Size = new System.Drawing.Size(32, 24);
            this.labelCutOffLumU2.TabIndex = 131;
            this.labelCutOffLumU2.Text = "cd";
            this.labelCutOffLumU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffHighU2
            // 
            this.labelCutOffHighU2.AutoSize = true;
            this.labelCutOffHighU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffHighU2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffHighU2.Location = new System.Drawing.Point(805, 315);
            this.labelCutOffHighU2.Name = "labelCutOffHighU2";
            this.labelCutOffHighU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffHighU2.TabIndex = 130;
            this.labelCutOffHighU2.Text = "cm";
            this.labelCutOffHighU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffHighV2
            // 
            this.labelCutOffHighV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffHighV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffHighV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffHighV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffHighV2.Location = new System.Drawing.Point(600, 280);
            this.labelCutOffHighV2.Name = "labelCutOffHighV2";
            this.labelCutOffHighV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffHighV2.TabIndex = 129;
            this.labelCutOffHighV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffLumV1
            // 
            this.labelCutOffLumV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLumV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLumV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffLumV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLumV1.Location = new System.Drawing.Point(270, 185);
            this.labelCutOffLumV1.Name = "labelCutOffLumV1";
            this.labelCutOffLumV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffLumV1.TabIndex = 127;
            this.labelCutOffLumV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffLumU1
            // 
            this.labelCutOffLumU1.AutoSize = true;
            this.labelCutOffLumU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLumU1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLumU1.Location = new System.Drawing.Point(473, 220);
            this.labelCutOffLumU1.Name = "labelCutOffLumU1";
            this.labelCutOffLumU1.Size = new System.Drawing.Size(32, 24);
            this.labelCutOffLumU1.TabIndex = 126;
            this.labelCutOffLumU1.Text = "cd";
            this.labelCutOffLumU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowT
            // 
            this.labelCutOffLowT.AutoSize = true;
            this.labelCutOffLowT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLowT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLowT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowT.Location = new System.Drawing.Point(65, 364);
            this.labelCutOffLowT.Name = "labelCutOffLowT";
            this.labelCutOffLowT.Size = new System.Drawing.Size(50, 82);
            this.labelCutOffLowT.TabIndex = 124;
            this.labelCutOffLowT.Text = "下\r\n限";
            this.labelCutOffLowT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffHighU1
            // 
            this.labelCutOffHighU1.AutoSize = true;
            this.labelCutOffHighU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffHighU1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffHighU1.Location = new System.Drawing.Point(473, 315);
            this.labelCutOffHighU1.Name = "labelCutOffHighU1";
            this.labelCutOffHighU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutOffHighU1.TabIndex = 123;
            this.labelCutOffHighU1.Text = "cm";
            this.labelCutOffHighU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffHighV1
            // 
            this.labelCutOffHighV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffHighV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffHighV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutOffHighV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffHighV1.Location = new System.Drawing.Point(270, 280);
            this.labelCutOffHighV1.Name = "labelCutOffHighV1";
            this.labelCutOffHighV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutOffHighV1.TabIndex = 122;
            this.labelCutOffHighV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffHighT
            // 
            this.labelCutOffHighT.AutoSize = true;
            this.labelCutOffHighT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffHighT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffHighT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffHighT.Location = new System.Drawing.Point(65, 269);
            this.labelCutOffHighT.Name = "labelCutOffHighT";
            this.labelCutOffHighT.Size = new System.Drawing.Size(50, 82);
            this.labelCutOffHighT.TabIndex = 121;
            this.labelCutOffHighT.Text = "上\r\n限";
            this.labelCutOffHighT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftV2
            // 
            this.labelCutRightLeftV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightLeftV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightLeftV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutRightLeftV2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftV2.Location = new System.Drawing.Point(1450, 660);
            this.labelCutRightLeftV2.Name = "labelCutRightLeftV2";
            this.labelCutRightLeftV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutRightLeftV2.TabIndex = 120;
            this.labelCutRightLeftV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutRightLeftU2
            // 
            this.labelCutRightLeftU2.AutoSize = true;
            this.labelCutRightLeftU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightLeftU2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftU2.Location = new System.Drawing.Point(1655, 695);
            this.labelCutRightLeftU2.Name = "labelCutRightLeftU2";
            this.labelCutRightLeftU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutRightLeftU2.TabIndex = 119;
            this.labelCutRightLeftU2.Text = "cm";
            this.labelCutRightLeftU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightU2
            // 
            this.labelCutRightRightU2.AutoSize = true;
            this.labelCutRightRightU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightRightU2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightU2.Location = new System.Drawing.Point(1655, 790);
            this.labelCutRightRightU2.Name = "labelCutRightRightU2";
            this.labelCutRightRightU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutRightRightU2.TabIndex = 118;
            this.labelCutRightRightU2.Text = "cm";
            this.labelCutRightRightU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightV2
            // 
            this.labelCutRightRightV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightRightV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightRightV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutRightRightV2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightV2.Location = new System.Drawing.Point(1450, 755);
            this.labelCutRightRightV2.Name = "labelCutRightRightV2";
            this.labelCutRightRightV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutRightRightV2.TabIndex = 117;
            this.labelCutRightRightV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutRightRightT
            // 
            this.labelCutRightRightT.AutoSize = true;
            this.labelCutRightRightT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightRightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightRightT.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightT.Location = new System.Drawing.Point(975, 744);
            this.labelCutRightRightT.Name = "labelCutRightRightT";
            this.labelCutRightRightT.Size = new System.Drawing.Size(50, 82);
            this.labelCutRightRightT.TabIndex = 116;
            this.labelCutRightRightT.Text = "右\r\n灯";
            this.labelCutRightRightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftV1
            // 
            this.labelCutRightLeftV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightLeftV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightLeftV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutRightLeftV1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftV1.Location = new System.Drawing.Point(1120, 660);
            this.labelCutRightLeftV1.Name = "labelCutRightLeftV1";
            this.labelCutRightLeftV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutRightLeftV1.TabIndex = 115;
            this.labelCutRightLeftV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutRightLeftU1
            // 
            this.labelCutRightLeftU1.AutoSize = true;
            this.labelCutRightLeftU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightLeftU1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftU1.Location = new System.Drawing.Point(1325, 695);
            this.labelCutRightLeftU1.Name = "labelCutRightLeftU1";
            this.labelCutRightLeftU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutRightLeftU1.TabIndex = 114;
            this.labelCutRightLeftU1.Text = "cm";
            this.labelCutRightLeftU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftT
            // 
            this.labelCutRightLeftT.AutoSize = true;
            this.labelCutRightLeftT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightLeftT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightLeftT.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftT.Location = new System.Drawing.Point(975, 649);
            this.labelCutRightLeftT.Name = "labelCutRightLeftT";
            this.labelCutRightLeftT.Size = new System.Drawing.Size(50, 82);
            this.labelCutRightLeftT.TabIndex = 113;
            this.labelCutRightLeftT.Text = "左\r\n灯";
            this.labelCutRightLeftT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightU1
            // 
            this.labelCutRightRightU1.AutoSize = true;
            this.labelCutRightRightU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightRightU1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightU1.Location = new System.Drawing.Point(1325, 790);
            this.labelCutRightRightU1.Name = "labelCutRightRightU1";
            this.labelCutRightRightU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutRightRightU1.TabIndex = 112;
            this.labelCutRightRightU1.Text = "cm";
            this.labelCutRightRightU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightV1
            // 
            this.labelCutRightRightV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightRightV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightRightV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutRightRightV1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightV1.Location = new System.Drawing.Point(1120, 755);
            this.labelCutRightRightV1.Name = "labelCutRightRightV1";
            this.labelCutRightRightV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutRightRightV1.TabIndex = 111;
            this.labelCutRightRightV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutLowOverV2
            // 
            this.labelCutLowOverV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowOverV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowOverV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLowOverV2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverV2.Location = new System.Drawing.Point(1450, 470);
            this.labelCutLowOverV2.Name = "labelCutLowOverV2";
            this.labelCutLowOverV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutLowOverV2.TabIndex = 110;
            this.labelCutLowOverV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutLowOverU2
            // 
            this.labelCutLowOverU2.AutoSize = true;
            this.labelCutLowOverU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowOverU2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverU2.Location = new System.Drawing.Point(1655, 505);
            this.labelCutLowOverU2.Name = "labelCutLowOverU2";
            this.labelCutLowOverU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutLowOverU2.TabIndex = 109;
            this.labelCutLowOverU2.Text = "cm";
            this.labelCutLowOverU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftU2
            // 
            this.labelCutLeftU2.AutoSize = true;
            this.labelCutLeftU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLeftU2.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftU2.Location = new System.Drawing.Point(1655, 600);
            this.labelCutLeftU2.Name = "labelCutLeftU2";
            this.labelCutLeftU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutLeftU2.TabIndex = 108;
            this.labelCutLeftU2.Text = "cm";
            this.labelCutLeftU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftV2
            // 
            this.labelCutLeftV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLeftV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLeftV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLeftV2.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftV2.Location = new System.Drawing.Point(1450, 565);
            this.labelCutLeftV2.Name = "labelCutLeftV2";
            this.labelCutLeftV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutLeftV2.TabIndex = 107;
            this.labelCutLeftV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutLeftT
            // 
            this.labelCutLeftT.AutoSize = true;
            this.labelCutLeftT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLeftT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLeftT.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftT.Location = new System.Drawing.Point(915, 554);
            this.labelCutLeftT.Name = "labelCutLeftT";
            this.labelCutLeftT.Size = new System.Drawing.Size(50, 82);
            this.labelCutLeftT.TabIndex = 106;
            this.labelCutLeftT.Text = "左\r\n限";
            this.labelCutLeftT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverV1
            // 
            this.labelCutLowOverV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowOverV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowOverV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLowOverV1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverV1.Location = new System.Drawing.Point(1120, 470);
            this.labelCutLowOverV1.Name = "labelCutLowOverV1";
            this.labelCutLowOverV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutLowOverV1.TabIndex = 105;
            this.labelCutLowOverV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutLowOverU1
            // 
            this.labelCutLowOverU1.AutoSize = true;
            this.labelCutLowOverU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowOverU1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverU1.Location = new System.Drawing.Point(1325, 505);
            this.labelCutLowOverU1.Name = "labelCutLowOverU1";
            this.labelCutLowOverU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutLowOverU1.TabIndex = 104;
            this.labelCutLowOverU1.Text = "cm";
            this.labelCutLowOverU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverT
            // 
            this.labelCutLowOverT.AutoSize = true;
            this.labelCutLowOverT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowOverT.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowOverT.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverT.Location = new System.Drawing.Point(975, 470);
            this.labelCutLowOverT.Name = "labelCutLowOverT";
            this.labelCutLowOverT.Size = new System.Drawing.Size(51, 60);
            this.labelCutLowOverT.TabIndex = 103;
            this.labelCutLowOverT.Text = "1m\r\n超";
            this.labelCutLowOverT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCutLeftU1
            // 
            this.labelCutLeftU1.AutoSize = true;
            this.labelCutLeftU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLeftU1.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftU1.Location = new System.Drawing.Point(1325, 600);
            this.labelCutLeftU1.Name = "labelCutLeftU1";
            this.labelCutLeftU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutLeftU1.TabIndex = 102;
            this.labelCutLeftU1.Text = "cm";
            this.labelCutLeftU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftV1
            // 
            this.labelCutLeftV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLeftV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLeftV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLeftV1.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftV1.Location = new System.Drawing.Point(1120, 565);
            this.labelCutLeftV1.Name = "labelCutLeftV1";
            this.labelCutLeftV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutLeftV1.TabIndex = 101;
            this.labelCutLeftV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutRightT
            // 
            this.labelCutRightT.AutoSize = true;
            this.labelCutRightT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightT.ForeColor = System.Drawing.Color.White;
            this.labelCutRightT.Location = new System.Drawing.Point(915, 649);
            this.labelCutRightT.Name = "labelCutRightT";
            this.labelCutRightT.Size = new System.Drawing.Size(50, 82);
            this.labelCutRightT.TabIndex = 100;
            this.labelCutRightT.Text = "右\r\n限";
            this.labelCutRightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverV2
            // 
            this.labelCutHighOverV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighOverV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighOverV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutHighOverV2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverV2.Location = new System.Drawing.Point(1450, 280);
            this.labelCutHighOverV2.Name = "labelCutHighOverV2";
            this.labelCutHighOverV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutHighOverV2.TabIndex = 99;
            this.labelCutHighOverV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutHighOverU2
            // 
            this.labelCutHighOverU2.AutoSize = true;
            this.labelCutHighOverU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighOverU2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverU2.Location = new System.Drawing.Point(1655, 315);
            this.labelCutHighOverU2.Name = "labelCutHighOverU2";
            this.labelCutHighOverU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutHighOverU2.TabIndex = 98;
            this.labelCutHighOverU2.Text = "cm";
            this.labelCutHighOverU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderU2
            // 
            this.labelCutLowUnderU2.AutoSize = true;
            this.labelCutLowUnderU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowUnderU2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderU2.Location = new System.Drawing.Point(1655, 410);
            this.labelCutLowUnderU2.Name = "labelCutLowUnderU2";
            this.labelCutLowUnderU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutLowUnderU2.TabIndex = 97;
            this.labelCutLowUnderU2.Text = "cm";
            this.labelCutLowUnderU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderV2
            // 
            this.labelCutLowUnderV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowUnderV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowUnderV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLowUnderV2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderV2.Location = new System.Drawing.Point(1450, 375);
            this.labelCutLowUnderV2.Name = "labelCutLowUnderV2";
            this.labelCutLowUnderV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutLowUnderV2.TabIndex = 96;
            this.labelCutLowUnderV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutLumV2
            // 
            this.labelCutLumV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLumV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLumV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLumV2.ForeColor = System.Drawing.Color.White;
            this.labelCutLumV2.Location = new System.Drawing.Point(1450, 90);
            this.labelCutLumV2.Name = "labelCutLumV2";
            this.labelCutLumV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutLumV2.TabIndex = 95;
            this.labelCutLumV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutLumU2
            // 
            this.labelCutLumU2.AutoSize = true;
            this.labelCutLumU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLumU2.ForeColor = System.Drawing.Color.White;
            this.labelCutLumU2.Location = new System.Drawing.Point(1655, 125);
            this.labelCutLumU2.Name = "labelCutLumU2";
            this.labelCutLumU2.Size = new System.Drawing.Size(32, 24);
            this.labelCutLumU2.TabIndex = 94;
            this.labelCutLumU2.Text = "cd";
            this.labelCutLumU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderU2
            // 
            this.labelCutHighUnderU2.AutoSize = true;
            this.labelCutHighUnderU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighUnderU2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderU2.Location = new System.Drawing.Point(1655, 220);
            this.labelCutHighUnderU2.Name = "labelCutHighUnderU2";
            this.labelCutHighUnderU2.Size = new System.Drawing.Size(38, 24);
            this.labelCutHighUnderU2.TabIndex = 93;
            this.labelCutHighUnderU2.Text = "cm";
            this.labelCutHighUnderU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderV2
            // 
            this.labelCutHighUnderV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighUnderV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighUnderV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutHighUnderV2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderV2.Location = new System.Drawing.Point(1450, 185);
            this.labelCutHighUnderV2.Name = "labelCutHighUnderV2";
            this.labelCutHighUnderV2.Size = new System.Drawing.Size(200, 61);
            this.labelCutHighUnderV2.TabIndex = 92;
            this.labelCutHighUnderV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutT
            // 
            this.labelCutT.AutoSize = true;
            this.labelCutT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutT.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutT.ForeColor = System.Drawing.Color.White;
            this.labelCutT.Location = new System.Drawing.Point(855, 230);
            this.labelCutT.Name = "labelCutT";
            this.labelCutT.Size = new System.Drawing.Size(50, 376);
            this.labelCutT.TabIndex = 91;
            this.labelCutT.Text = "カ\r\nッ\r\nト\r\nラ\r\nイ\r\nン\r\nあ\r\nり";
            this.labelCutT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderT
            // 
            this.labelCutLowUnderT.AutoSize = true;
            this.labelCutLowUnderT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowUnderT.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowUnderT.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderT.Location = new System.Drawing.Point(975, 375);
            this.labelCutLowUnderT.Name = "labelCutLowUnderT";
            this.labelCutLowUnderT.Size = new System.Drawing.Size(61, 60);
            this.labelCutLowUnderT.TabIndex = 90;
            this.labelCutLowUnderT.Text = "1m\r\n以下";
            this.labelCutLowUnderT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCutHighOverV1
            // 
            this.labelCutHighOverV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighOverV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighOverV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutHighOverV1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverV1.Location = new System.Drawing.Point(1120, 280);
            this.labelCutHighOverV1.Name = "labelCutHighOverV1";
            this.labelCutHighOverV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutHighOverV1.TabIndex = 89;
            this.labelCutHighOverV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutHighOverU1
            // 
            this.labelCutHighOverU1.AutoSize = true;
            this.labelCutHighOverU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighOverU1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverU1.Location = new System.Drawing.Point(1325, 315);
            this.labelCutHighOverU1.Name = "labelCutHighOverU1";
            this.labelCutHighOverU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutHighOverU1.TabIndex = 88;
            this.labelCutHighOverU1.Text = "cm";
            this.labelCutHighOverU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverT
            // 
            this.labelCutHighOverT.AutoSize = true;
            this.labelCutHighOverT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighOverT.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighOverT.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverT.Location = new System.Drawing.Point(975, 280);
            this.labelCutHighOverT.Name = "labelCutHighOverT";
            this.labelCutHighOverT.Size = new System.Drawing.Size(51, 60);
            this.labelCutHighOverT.TabIndex = 87;
            this.labelCutHighOverT.Text = "1m\r\n超";
            this.labelCutHighOverT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCutLowT
            // 
            this.labelCutLowT.AutoSize = true;
            this.labelCutLowT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowT.ForeColor = System.Drawing.Color.White;
            this.labelCutLowT.Location = new System.Drawing.Point(915, 412);
            this.labelCutLowT.Name = "labelCutLowT";
            this.labelCutLowT.Size = new System.Drawing.Size(50, 82);
            this.labelCutLowT.TabIndex = 86;
            this.labelCutLowT.Text = "下\r\n限";
            this.labelCutLowT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderU1
            // 
            this.labelCutLowUnderU1.AutoSize = true;
            this.labelCutLowUnderU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowUnderU1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderU1.Location = new System.Drawing.Point(1325, 410);
            this.labelCutLowUnderU1.Name = "labelCutLowUnderU1";
            this.labelCutLowUnderU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutLowUnderU1.TabIndex = 85;
            this.labelCutLowUnderU1.Text = "cm";
            this.labelCutLowUnderU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderV1
            // 
            this.labelCutLowUnderV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowUnderV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowUnderV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLowUnderV1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderV1.Location = new System.Drawing.Point(1120, 375);
            this.labelCutLowUnderV1.Name = "labelCutLowUnderV1";
            this.labelCutLowUnderV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutLowUnderV1.TabIndex = 84;
            this.labelCutLowUnderV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutHighUnderT
            // 
            this.labelCutHighUnderT.AutoSize = true;
            this.labelCutHighUnderT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighUnderT.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighUnderT.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderT.Location = new System.Drawing.Point(975, 185);
            this.labelCutHighUnderT.Name = "labelCutHighUnderT";
            this.labelCutHighUnderT.Size = new System.Drawing.Size(61, 60);
            this.labelCutHighUnderT.TabIndex = 83;
            this.labelCutHighUnderT.Text = "1m\r\n以下";
            this.labelCutHighUnderT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCutLumV1
            // 
            this.labelCutLumV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLumV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLumV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutLumV1.ForeColor = System.Drawing.Color.White;
            this.labelCutLumV1.Location = new System.Drawing.Point(1120, 90);
            this.labelCutLumV1.Name = "labelCutLumV1";
            this.labelCutLumV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutLumV1.TabIndex = 82;
            this.labelCutLumV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutLumU1
            // 
            this.labelCutLumU1.AutoSize = true;
            this.labelCutLumU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLumU1.ForeColor = System.Drawing.Color.White;
            this.labelCutLumU1.Location = new System.Drawing.Point(1325, 125);
            this.labelCutLumU1.Name = "labelCutLumU1";
            this.labelCutLumU1.Size = new System.Drawing.Size(32, 24);
            this.labelCutLumU1.TabIndex = 81;
            this.labelCutLumU1.Text = "cd";
            this.labelCutLumU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLumT
            // 
            this.labelCutLumT.AutoSize = true;
            this.labelCutLumT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLumT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLumT.ForeColor = System.Drawing.Color.White;
            this.labelCutLumT.Location = new System.Drawing.Point(915, 79);
            this.labelCutLumT.Name = "labelCutLumT";
            this.labelCutLumT.Size = new System.Drawing.Size(50, 82);
            this.labelCutLumT.TabIndex = 80;
            this.labelCutLumT.Text = "光\r\n度";
            this.labelCutLumT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighT
            // 
            this.labelCutHighT.AutoSize = true;
            this.labelCutHighT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighT.ForeColor = System.Drawing.Color.White;
            this.labelCutHighT.Location = new System.Drawing.Point(915, 222);
            this.labelCutHighT.Name = "labelCutHighT";
            this.labelCutHighT.Size = new System.Drawing.Size(50, 82);
            this.labelCutHighT.TabIndex = 79;
            this.labelCutHighT.Text = "上\r\n限";
            this.labelCutHighT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT2
            // 
            this.labelHouseStdT2.AutoSize = true;
            this.labelHouseStdT2.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT2.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT2.Location = new System.Drawing.Point(1464, 20);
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
            this.labelSafetyStdT2.Location = new System.Drawing.Point(1132, 20);
            this.labelSafetyStdT2.Name = "labelSafetyStdT2";
            this.labelSafetyStdT2.Size = new System.Drawing.Size(168, 47);
            this.labelSafetyStdT2.TabIndex = 77;
            this.labelSafetyStdT2.Text = "保安基準";
            this.labelSafetyStdT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderU1
            // 
            this.labelCutHighUnderU1.AutoSize = true;
            this.labelCutHighUnderU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighUnderU1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderU1.Location = new System.Drawing.Point(1325, 220);
            this.labelCutHighUnderU1.Name = "labelCutHighUnderU1";
            this.labelCutHighUnderU1.Size = new System.Drawing.Size(38, 24);
            this.labelCutHighUnderU1.TabIndex = 76;
            this.labelCutHighUnderU1.Text = "cm";
            this.labelCutHighUnderU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderV1
            // 
            this.labelCutHighUnderV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighUnderV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighUnderV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCutHighUnderV1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderV1.Location = new System.Drawing.Point(1120, 185);
            this.labelCutHighUnderV1.Name = "labelCutHighUnderV1";
            this.labelCutHighUnderV1.Size = new System.Drawing.Size(200, 61);
            this.labelCutHighUnderV1.TabIndex = 75;
            this.labelCutHighUnderV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCutOffT
            // 
            this.labelCutOffT.AutoSize = true;
            this.labelCutOffT.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffT.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffT.Location = new System.Drawing.Point(5, 265);
            this.labelCutOffT.Name = "labelCutOffT";
            this.labelCutOffT.Size = new System.Drawing.Size(52, 376);
            this.labelCutOffT.TabIndex = 47;
            this.labelCutOffT.Text = "カ\r\nッ\r\nト\r\nラ\r\nイ\r\nン\r\nな\r\nし";
            this.labelCutOffT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderFlgV2
            // 
            this.labelCutHighUnderFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighUnderFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighUnderFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutHighUnderFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderFlgV2.Location = new System.Drawing.Point(1388, 203);
            this.labelCutHighUnderFlgV2.Name = "labelCutHighUnderFlgV2";
            this.labelCutHighUnderFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutHighUnderFlgV2.TabIndex = 358;
            this.labelCutHighUnderFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderFlgT3
            // 
            this.labelCutHighUnderFlgT3.AutoSize = true;
            this.labelCutHighUnderFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighUnderFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighUnderFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderFlgT3.Location = new System.Drawing.Point(1380, 173);
            this.labelCutHighUnderFlgT3.Name = "labelCutHighUnderFlgT3";
            this.labelCutHighUnderFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighUnderFlgT3.TabIndex = 357;
            this.labelCutHighUnderFlgT3.Text = "上";
            this.labelCutHighUnderFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderFlgT4
            // 
            this.labelCutHighUnderFlgT4.AutoSize = true;
            this.labelCutHighUnderFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighUnderFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighUnderFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderFlgT4.Location = new System.Drawing.Point(1415, 173);
            this.labelCutHighUnderFlgT4.Name = "labelCutHighUnderFlgT4";
            this.labelCutHighUnderFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighUnderFlgT4.TabIndex = 356;
            this.labelCutHighUnderFlgT4.Text = "下";
            this.labelCutHighUnderFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderFlgV1
            // 
            this.labelCutHighUnderFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighUnderFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighUnderFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutHighUnderFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderFlgV1.Location = new System.Drawing.Point(1058, 203);
            this.labelCutHighUnderFlgV1.Name = "labelCutHighUnderFlgV1";
            this.labelCutHighUnderFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutHighUnderFlgV1.TabIndex = 355;
            this.labelCutHighUnderFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderFlgT1
            // 
            this.labelCutHighUnderFlgT1.AutoSize = true;
            this.labelCutHighUnderFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighUnderFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighUnderFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderFlgT1.Location = new System.Drawing.Point(1050, 173);
            this.labelCutHighUnderFlgT1.Name = "labelCutHighUnderFlgT1";
            this.labelCutHighUnderFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighUnderFlgT1.TabIndex = 354;
            this.labelCutHighUnderFlgT1.Text = "上";
            this.labelCutHighUnderFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighUnderFlgT2
            // 
            this.labelCutHighUnderFlgT2.AutoSize = true;
            this.labelCutHighUnderFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighUnderFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighUnderFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighUnderFlgT2.Location = new System.Drawing.Point(1085, 173);
            this.labelCutHighUnderFlgT2.Name = "labelCutHighUnderFlgT2";
            this.labelCutHighUnderFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighUnderFlgT2.TabIndex = 353;
            this.labelCutHighUnderFlgT2.Text = "下";
            this.labelCutHighUnderFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverFlgV2
            // 
            this.labelCutHighOverFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighOverFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighOverFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutHighOverFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverFlgV2.Location = new System.Drawing.Point(1388, 298);
            this.labelCutHighOverFlgV2.Name = "labelCutHighOverFlgV2";
            this.labelCutHighOverFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutHighOverFlgV2.TabIndex = 352;
            this.labelCutHighOverFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverFlgT3
            // 
            this.labelCutHighOverFlgT3.AutoSize = true;
            this.labelCutHighOverFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighOverFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighOverFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverFlgT3.Location = new System.Drawing.Point(1380, 268);
            this.labelCutHighOverFlgT3.Name = "labelCutHighOverFlgT3";
            this.labelCutHighOverFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighOverFlgT3.TabIndex = 351;
            this.labelCutHighOverFlgT3.Text = "上";
            this.labelCutHighOverFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverFlgT4
            // 
            this.labelCutHighOverFlgT4.AutoSize = true;
            this.labelCutHighOverFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighOverFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighOverFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverFlgT4.Location = new System.Drawing.Point(1415, 268);
            this.labelCutHighOverFlgT4.Name = "labelCutHighOverFlgT4";
            this.labelCutHighOverFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighOverFlgT4.TabIndex = 350;
            this.labelCutHighOverFlgT4.Text = "下";
            this.labelCutHighOverFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderFlgV2
            // 
            this.labelCutLowUnderFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowUnderFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowUnderFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutLowUnderFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderFlgV2.Location = new System.Drawing.Point(1388, 393);
            this.labelCutLowUnderFlgV2.Name = "labelCutLowUnderFlgV2";
            this.labelCutLowUnderFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutLowUnderFlgV2.TabIndex = 349;
            this.labelCutLowUnderFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderFlgT3
            // 
            this.labelCutLowUnderFlgT3.AutoSize = true;
            this.labelCutLowUnderFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowUnderFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowUnderFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderFlgT3.Location = new System.Drawing.Point(1380, 363);
            this.labelCutLowUnderFlgT3.Name = "labelCutLowUnderFlgT3";
            this.labelCutLowUnderFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowUnderFlgT3.TabIndex = 348;
            this.labelCutLowUnderFlgT3.Text = "上";
            this.labelCutLowUnderFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderFlgT4
            // 
            this.labelCutLowUnderFlgT4.AutoSize = true;
            this.labelCutLowUnderFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowUnderFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowUnderFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderFlgT4.Location = new System.Drawing.Point(1415, 363);
            this.labelCutLowUnderFlgT4.Name = "labelCutLowUnderFlgT4";
            this.labelCutLowUnderFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowUnderFlgT4.TabIndex = 347;
            this.labelCutLowUnderFlgT4.Text = "下";
            this.labelCutLowUnderFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverFlgV2
            // 
            this.labelCutLowOverFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowOverFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowOverFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutLowOverFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverFlgV2.Location = new System.Drawing.Point(1388, 488);
            this.labelCutLowOverFlgV2.Name = "labelCutLowOverFlgV2";
            this.labelCutLowOverFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutLowOverFlgV2.TabIndex = 346;
            this.labelCutLowOverFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverFlgT3
            // 
            this.labelCutLowOverFlgT3.AutoSize = true;
            this.labelCutLowOverFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowOverFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowOverFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverFlgT3.Location = new System.Drawing.Point(1380, 458);
            this.labelCutLowOverFlgT3.Name = "labelCutLowOverFlgT3";
            this.labelCutLowOverFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowOverFlgT3.TabIndex = 345;
            this.labelCutLowOverFlgT3.Text = "上";
            this.labelCutLowOverFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverFlgT4
            // 
            this.labelCutLowOverFlgT4.AutoSize = true;
            this.labelCutLowOverFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowOverFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowOverFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverFlgT4.Location = new System.Drawing.Point(1415, 458);
            this.labelCutLowOverFlgT4.Name = "labelCutLowOverFlgT4";
            this.labelCutLowOverFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowOverFlgT4.TabIndex = 344;
            this.labelCutLowOverFlgT4.Text = "下";
            this.labelCutLowOverFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverFlgV1
            // 
            this.labelCutHighOverFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutHighOverFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutHighOverFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutHighOverFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverFlgV1.Location = new System.Drawing.Point(1058, 298);
            this.labelCutHighOverFlgV1.Name = "labelCutHighOverFlgV1";
            this.labelCutHighOverFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutHighOverFlgV1.TabIndex = 343;
            this.labelCutHighOverFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverFlgT1
            // 
            this.labelCutHighOverFlgT1.AutoSize = true;
            this.labelCutHighOverFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighOverFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighOverFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverFlgT1.Location = new System.Drawing.Point(1050, 268);
            this.labelCutHighOverFlgT1.Name = "labelCutHighOverFlgT1";
            this.labelCutHighOverFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighOverFlgT1.TabIndex = 342;
            this.labelCutHighOverFlgT1.Text = "上";
            this.labelCutHighOverFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutHighOverFlgT2
            // 
            this.labelCutHighOverFlgT2.AutoSize = true;
            this.labelCutHighOverFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutHighOverFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutHighOverFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutHighOverFlgT2.Location = new System.Drawing.Point(1085, 268);
            this.labelCutHighOverFlgT2.Name = "labelCutHighOverFlgT2";
            this.labelCutHighOverFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutHighOverFlgT2.TabIndex = 341;
            this.labelCutHighOverFlgT2.Text = "下";
            this.labelCutHighOverFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderFlgV1
            // 
            this.labelCutLowUnderFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowUnderFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowUnderFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutLowUnderFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderFlgV1.Location = new System.Drawing.Point(1058, 393);
            this.labelCutLowUnderFlgV1.Name = "labelCutLowUnderFlgV1";
            this.labelCutLowUnderFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutLowUnderFlgV1.TabIndex = 340;
            this.labelCutLowUnderFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderFlgT1
            // 
            this.labelCutLowUnderFlgT1.AutoSize = true;
            this.labelCutLowUnderFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowUnderFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowUnderFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderFlgT1.Location = new System.Drawing.Point(1050, 363);
            this.labelCutLowUnderFlgT1.Name = "labelCutLowUnderFlgT1";
            this.labelCutLowUnderFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowUnderFlgT1.TabIndex = 339;
            this.labelCutLowUnderFlgT1.Text = "上";
            this.labelCutLowUnderFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowUnderFlgT2
            // 
            this.labelCutLowUnderFlgT2.AutoSize = true;
            this.labelCutLowUnderFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowUnderFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowUnderFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowUnderFlgT2.Location = new System.Drawing.Point(1085, 363);
            this.labelCutLowUnderFlgT2.Name = "labelCutLowUnderFlgT2";
            this.labelCutLowUnderFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowUnderFlgT2.TabIndex = 338;
            this.labelCutLowUnderFlgT2.Text = "下";
            this.labelCutLowUnderFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverFlgV1
            // 
            this.labelCutLowOverFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLowOverFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLowOverFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutLowOverFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverFlgV1.Location = new System.Drawing.Point(1058, 488);
            this.labelCutLowOverFlgV1.Name = "labelCutLowOverFlgV1";
            this.labelCutLowOverFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutLowOverFlgV1.TabIndex = 337;
            this.labelCutLowOverFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverFlgT1
            // 
            this.labelCutLowOverFlgT1.AutoSize = true;
            this.labelCutLowOverFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowOverFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowOverFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverFlgT1.Location = new System.Drawing.Point(1050, 458);
            this.labelCutLowOverFlgT1.Name = "labelCutLowOverFlgT1";
            this.labelCutLowOverFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowOverFlgT1.TabIndex = 336;
            this.labelCutLowOverFlgT1.Text = "上";
            this.labelCutLowOverFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLowOverFlgT2
            // 
            this.labelCutLowOverFlgT2.AutoSize = true;
            this.labelCutLowOverFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLowOverFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLowOverFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutLowOverFlgT2.Location = new System.Drawing.Point(1085, 458);
            this.labelCutLowOverFlgT2.Name = "labelCutLowOverFlgT2";
            this.labelCutLowOverFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutLowOverFlgT2.TabIndex = 335;
            this.labelCutLowOverFlgT2.Text = "下";
            this.labelCutLowOverFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftFlgV2
            // 
            this.labelCutLeftFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLeftFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLeftFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutLeftFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftFlgV2.Location = new System.Drawing.Point(1388, 583);
            this.labelCutLeftFlgV2.Name = "labelCutLeftFlgV2";
            this.labelCutLeftFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutLeftFlgV2.TabIndex = 334;
            this.labelCutLeftFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftFlgT3
            // 
            this.labelCutLeftFlgT3.AutoSize = true;
            this.labelCutLeftFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLeftFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLeftFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftFlgT3.Location = new System.Drawing.Point(1380, 553);
            this.labelCutLeftFlgT3.Name = "labelCutLeftFlgT3";
            this.labelCutLeftFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutLeftFlgT3.TabIndex = 333;
            this.labelCutLeftFlgT3.Text = "左";
            this.labelCutLeftFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftFlgT4
            // 
            this.labelCutLeftFlgT4.AutoSize = true;
            this.labelCutLeftFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLeftFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLeftFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftFlgT4.Location = new System.Drawing.Point(1415, 553);
            this.labelCutLeftFlgT4.Name = "labelCutLeftFlgT4";
            this.labelCutLeftFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutLeftFlgT4.TabIndex = 332;
            this.labelCutLeftFlgT4.Text = "右";
            this.labelCutLeftFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftFlgV2
            // 
            this.labelCutRightLeftFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightLeftFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightLeftFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutRightLeftFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftFlgV2.Location = new System.Drawing.Point(1388, 678);
            this.labelCutRightLeftFlgV2.Name = "labelCutRightLeftFlgV2";
            this.labelCutRightLeftFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutRightLeftFlgV2.TabIndex = 331;
            this.labelCutRightLeftFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftFlgT3
            // 
            this.labelCutRightLeftFlgT3.AutoSize = true;
            this.labelCutRightLeftFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightLeftFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightLeftFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftFlgT3.Location = new System.Drawing.Point(1380, 648);
            this.labelCutRightLeftFlgT3.Name = "labelCutRightLeftFlgT3";
            this.labelCutRightLeftFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightLeftFlgT3.TabIndex = 330;
            this.labelCutRightLeftFlgT3.Text = "左";
            this.labelCutRightLeftFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftFlgT4
            // 
            this.labelCutRightLeftFlgT4.AutoSize = true;
            this.labelCutRightLeftFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightLeftFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightLeftFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftFlgT4.Location = new System.Drawing.Point(1415, 648);
            this.labelCutRightLeftFlgT4.Name = "labelCutRightLeftFlgT4";
            this.labelCutRightLeftFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightLeftFlgT4.TabIndex = 329;
            this.labelCutRightLeftFlgT4.Text = "右";
            this.labelCutRightLeftFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightFlgV2
            // 
            this.labelCutRightRightFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightRightFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightRightFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutRightRightFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightFlgV2.Location = new System.Drawing.Point(1388, 773);
            this.labelCutRightRightFlgV2.Name = "labelCutRightRightFlgV2";
            this.labelCutRightRightFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutRightRightFlgV2.TabIndex = 328;
            this.labelCutRightRightFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightFlgT3
            // 
            this.labelCutRightRightFlgT3.AutoSize = true;
            this.labelCutRightRightFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightRightFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightRightFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightFlgT3.Location = new System.Drawing.Point(1380, 743);
            this.labelCutRightRightFlgT3.Name = "labelCutRightRightFlgT3";
            this.labelCutRightRightFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightRightFlgT3.TabIndex = 327;
            this.labelCutRightRightFlgT3.Text = "左";
            this.labelCutRightRightFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightFlgT4
            // 
            this.labelCutRightRightFlgT4.AutoSize = true;
            this.labelCutRightRightFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightRightFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightRightFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightFlgT4.Location = new System.Drawing.Point(1415, 743);
            this.labelCutRightRightFlgT4.Name = "labelCutRightRightFlgT4";
            this.labelCutRightRightFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightRightFlgT4.TabIndex = 326;
            this.labelCutRightRightFlgT4.Text = "右";
            this.labelCutRightRightFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftFlgV1
            // 
            this.labelCutLeftFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutLeftFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutLeftFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutLeftFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftFlgV1.Location = new System.Drawing.Point(1058, 583);
            this.labelCutLeftFlgV1.Name = "labelCutLeftFlgV1";
            this.labelCutLeftFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutLeftFlgV1.TabIndex = 325;
            this.labelCutLeftFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftFlgT1
            // 
            this.labelCutLeftFlgT1.AutoSize = true;
            this.labelCutLeftFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLeftFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLeftFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftFlgT1.Location = new System.Drawing.Point(1050, 553);
            this.labelCutLeftFlgT1.Name = "labelCutLeftFlgT1";
            this.labelCutLeftFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutLeftFlgT1.TabIndex = 324;
            this.labelCutLeftFlgT1.Text = "左";
            this.labelCutLeftFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutLeftFlgT2
            // 
            this.labelCutLeftFlgT2.AutoSize = true;
            this.labelCutLeftFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutLeftFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutLeftFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutLeftFlgT2.Location = new System.Drawing.Point(1085, 553);
            this.labelCutLeftFlgT2.Name = "labelCutLeftFlgT2";
            this.labelCutLeftFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutLeftFlgT2.TabIndex = 323;
            this.labelCutLeftFlgT2.Text = "右";
            this.labelCutLeftFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftFlgV1
            // 
            this.labelCutRightLeftFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightLeftFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightLeftFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutRightLeftFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftFlgV1.Location = new System.Drawing.Point(1058, 678);
            this.labelCutRightLeftFlgV1.Name = "labelCutRightLeftFlgV1";
            this.labelCutRightLeftFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutRightLeftFlgV1.TabIndex = 322;
            this.labelCutRightLeftFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftFlgT1
            // 
            this.labelCutRightLeftFlgT1.AutoSize = true;
            this.labelCutRightLeftFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightLeftFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightLeftFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftFlgT1.Location = new System.Drawing.Point(1050, 648);
            this.labelCutRightLeftFlgT1.Name = "labelCutRightLeftFlgT1";
            this.labelCutRightLeftFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightLeftFlgT1.TabIndex = 321;
            this.labelCutRightLeftFlgT1.Text = "左";
            this.labelCutRightLeftFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightLeftFlgT2
            // 
            this.labelCutRightLeftFlgT2.AutoSize = true;
            this.labelCutRightLeftFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightLeftFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightLeftFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightLeftFlgT2.Location = new System.Drawing.Point(1085, 648);
            this.labelCutRightLeftFlgT2.Name = "labelCutRightLeftFlgT2";
            this.labelCutRightLeftFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightLeftFlgT2.TabIndex = 320;
            this.labelCutRightLeftFlgT2.Text = "右";
            this.labelCutRightLeftFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightFlgV1
            // 
            this.labelCutRightRightFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutRightRightFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutRightRightFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutRightRightFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightFlgV1.Location = new System.Drawing.Point(1058, 773);
            this.labelCutRightRightFlgV1.Name = "labelCutRightRightFlgV1";
            this.labelCutRightRightFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutRightRightFlgV1.TabIndex = 319;
            this.labelCutRightRightFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightFlgT1
            // 
            this.labelCutRightRightFlgT1.AutoSize = true;
            this.labelCutRightRightFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightRightFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightRightFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightFlgT1.Location = new System.Drawing.Point(1050, 743);
            this.labelCutRightRightFlgT1.Name = "labelCutRightRightFlgT1";
            this.labelCutRightRightFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightRightFlgT1.TabIndex = 318;
            this.labelCutRightRightFlgT1.Text = "左";
            this.labelCutRightRightFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutRightRightFlgT2
            // 
            this.labelCutRightRightFlgT2.AutoSize = true;
            this.labelCutRightRightFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutRightRightFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutRightRightFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutRightRightFlgT2.Location = new System.Drawing.Point(1085, 743);
            this.labelCutRightRightFlgT2.Name = "labelCutRightRightFlgT2";
            this.labelCutRightRightFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutRightRightFlgT2.TabIndex = 317;
            this.labelCutRightRightFlgT2.Text = "右";
            this.labelCutRightRightFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftFlgV2
            // 
            this.labelCutOffLeftFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLeftFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLeftFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffLeftFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftFlgV2.Location = new System.Drawing.Point(538, 488);
            this.labelCutOffLeftFlgV2.Name = "labelCutOffLeftFlgV2";
            this.labelCutOffLeftFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffLeftFlgV2.TabIndex = 316;
            this.labelCutOffLeftFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftFlgT3
            // 
            this.labelCutOffLeftFlgT3.AutoSize = true;
            this.labelCutOffLeftFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLeftFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLeftFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftFlgT3.Location = new System.Drawing.Point(530, 458);
            this.labelCutOffLeftFlgT3.Name = "labelCutOffLeftFlgT3";
            this.labelCutOffLeftFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLeftFlgT3.TabIndex = 315;
            this.labelCutOffLeftFlgT3.Text = "左";
            this.labelCutOffLeftFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftFlgT4
            // 
            this.labelCutOffLeftFlgT4.AutoSize = true;
            this.labelCutOffLeftFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLeftFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLeftFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftFlgT4.Location = new System.Drawing.Point(565, 458);
            this.labelCutOffLeftFlgT4.Name = "labelCutOffLeftFlgT4";
            this.labelCutOffLeftFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLeftFlgT4.TabIndex = 314;
            this.labelCutOffLeftFlgT4.Text = "右";
            this.labelCutOffLeftFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftFlgV2
            // 
            this.labelCutOffRightLeftFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightLeftFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightLeftFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffRightLeftFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftFlgV2.Location = new System.Drawing.Point(538, 583);
            this.labelCutOffRightLeftFlgV2.Name = "labelCutOffRightLeftFlgV2";
            this.labelCutOffRightLeftFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffRightLeftFlgV2.TabIndex = 313;
            this.labelCutOffRightLeftFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftFlgT3
            // 
            this.labelCutOffRightLeftFlgT3.AutoSize = true;
            this.labelCutOffRightLeftFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightLeftFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightLeftFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftFlgT3.Location = new System.Drawing.Point(530, 553);
            this.labelCutOffRightLeftFlgT3.Name = "labelCutOffRightLeftFlgT3";
            this.labelCutOffRightLeftFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightLeftFlgT3.TabIndex = 312;
            this.labelCutOffRightLeftFlgT3.Text = "左";
            this.labelCutOffRightLeftFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftFlgT4
            // 
            this.labelCutOffRightLeftFlgT4.AutoSize = true;
            this.labelCutOffRightLeftFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightLeftFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightLeftFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftFlgT4.Location = new System.Drawing.Point(565, 553);
            this.labelCutOffRightLeftFlgT4.Name = "labelCutOffRightLeftFlgT4";
            this.labelCutOffRightLeftFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightLeftFlgT4.TabIndex = 311;
            this.labelCutOffRightLeftFlgT4.Text = "右";
            this.labelCutOffRightLeftFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightFlgV2
            // 
            this.labelCutOffRightRightFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightRightFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightRightFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffRightRightFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightFlgV2.Location = new System.Drawing.Point(538, 678);
            this.labelCutOffRightRightFlgV2.Name = "labelCutOffRightRightFlgV2";
            this.labelCutOffRightRightFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffRightRightFlgV2.TabIndex = 310;
            this.labelCutOffRightRightFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightFlgT3
            // 
            this.labelCutOffRightRightFlgT3.AutoSize = true;
            this.labelCutOffRightRightFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightRightFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightRightFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightFlgT3.Location = new System.Drawing.Point(530, 648);
            this.labelCutOffRightRightFlgT3.Name = "labelCutOffRightRightFlgT3";
            this.labelCutOffRightRightFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightRightFlgT3.TabIndex = 309;
            this.labelCutOffRightRightFlgT3.Text = "左";
            this.labelCutOffRightRightFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightFlgT4
            // 
            this.labelCutOffRightRightFlgT4.AutoSize = true;
            this.labelCutOffRightRightFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightRightFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightRightFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightFlgT4.Location = new System.Drawing.Point(565, 648);
            this.labelCutOffRightRightFlgT4.Name = "labelCutOffRightRightFlgT4";
            this.labelCutOffRightRightFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightRightFlgT4.TabIndex = 308;
            this.labelCutOffRightRightFlgT4.Text = "右";
            this.labelCutOffRightRightFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftFlgV1
            // 
            this.labelCutOffLeftFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLeftFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLeftFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffLeftFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftFlgV1.Location = new System.Drawing.Point(208, 488);
            this.labelCutOffLeftFlgV1.Name = "labelCutOffLeftFlgV1";
            this.labelCutOffLeftFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffLeftFlgV1.TabIndex = 307;
            this.labelCutOffLeftFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftFlgT1
            // 
            this.labelCutOffLeftFlgT1.AutoSize = true;
            this.labelCutOffLeftFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLeftFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLeftFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftFlgT1.Location = new System.Drawing.Point(200, 458);
            this.labelCutOffLeftFlgT1.Name = "labelCutOffLeftFlgT1";
            this.labelCutOffLeftFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLeftFlgT1.TabIndex = 306;
            this.labelCutOffLeftFlgT1.Text = "左";
            this.labelCutOffLeftFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLeftFlgT2
            // 
            this.labelCutOffLeftFlgT2.AutoSize = true;
            this.labelCutOffLeftFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLeftFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLeftFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLeftFlgT2.Location = new System.Drawing.Point(235, 458);
            this.labelCutOffLeftFlgT2.Name = "labelCutOffLeftFlgT2";
            this.labelCutOffLeftFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLeftFlgT2.TabIndex = 305;
            this.labelCutOffLeftFlgT2.Text = "右";
            this.labelCutOffLeftFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftFlgV1
            // 
            this.labelCutOffRightLeftFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightLeftFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightLeftFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffRightLeftFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftFlgV1.Location = new System.Drawing.Point(208, 583);
            this.labelCutOffRightLeftFlgV1.Name = "labelCutOffRightLeftFlgV1";
            this.labelCutOffRightLeftFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffRightLeftFlgV1.TabIndex = 304;
            this.labelCutOffRightLeftFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftFlgT1
            // 
            this.labelCutOffRightLeftFlgT1.AutoSize = true;
            this.labelCutOffRightLeftFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightLeftFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightLeftFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftFlgT1.Location = new System.Drawing.Point(200, 553);
            this.labelCutOffRightLeftFlgT1.Name = "labelCutOffRightLeftFlgT1";
            this.labelCutOffRightLeftFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightLeftFlgT1.TabIndex = 303;
            this.labelCutOffRightLeftFlgT1.Text = "左";
            this.labelCutOffRightLeftFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightLeftFlgT2
            // 
            this.labelCutOffRightLeftFlgT2.AutoSize = true;
            this.labelCutOffRightLeftFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightLeftFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightLeftFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightLeftFlgT2.Location = new System.Drawing.Point(235, 553);
            this.labelCutOffRightLeftFlgT2.Name = "labelCutOffRightLeftFlgT2";
            this.labelCutOffRightLeftFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightLeftFlgT2.TabIndex = 302;
            this.labelCutOffRightLeftFlgT2.Text = "右";
            this.labelCutOffRightLeftFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightFlgV1
            // 
            this.labelCutOffRightRightFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffRightRightFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffRightRightFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffRightRightFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightFlgV1.Location = new System.Drawing.Point(208, 678);
            this.labelCutOffRightRightFlgV1.Name = "labelCutOffRightRightFlgV1";
            this.labelCutOffRightRightFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffRightRightFlgV1.TabIndex = 301;
            this.labelCutOffRightRightFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightFlgT1
            // 
            this.labelCutOffRightRightFlgT1.AutoSize = true;
            this.labelCutOffRightRightFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightRightFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightRightFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightFlgT1.Location = new System.Drawing.Point(200, 648);
            this.labelCutOffRightRightFlgT1.Name = "labelCutOffRightRightFlgT1";
            this.labelCutOffRightRightFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightRightFlgT1.TabIndex = 300;
            this.labelCutOffRightRightFlgT1.Text = "左";
            this.labelCutOffRightRightFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffRightRightFlgT2
            // 
            this.labelCutOffRightRightFlgT2.AutoSize = true;
            this.labelCutOffRightRightFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffRightRightFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffRightRightFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffRightRightFlgT2.Location = new System.Drawing.Point(235, 648);
            this.labelCutOffRightRightFlgT2.Name = "labelCutOffRightRightFlgT2";
            this.labelCutOffRightRightFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffRightRightFlgT2.TabIndex = 299;
            this.labelCutOffRightRightFlgT2.Text = "右";
            this.labelCutOffRightRightFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowFlgV2
            // 
            this.labelCutOffLowFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLowFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLowFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffLowFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowFlgV2.Location = new System.Drawing.Point(538, 393);
            this.labelCutOffLowFlgV2.Name = "labelCutOffLowFlgV2";
            this.labelCutOffLowFlgV2.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffLowFlgV2.TabIndex = 364;
            this.labelCutOffLowFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowFlgT3
            // 
            this.labelCutOffLowFlgT3.AutoSize = true;
            this.labelCutOffLowFlgT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLowFlgT3.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLowFlgT3.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowFlgT3.Location = new System.Drawing.Point(530, 363);
            this.labelCutOffLowFlgT3.Name = "labelCutOffLowFlgT3";
            this.labelCutOffLowFlgT3.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLowFlgT3.TabIndex = 363;
            this.labelCutOffLowFlgT3.Text = "上";
            this.labelCutOffLowFlgT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowFlgT4
            // 
            this.labelCutOffLowFlgT4.AutoSize = true;
            this.labelCutOffLowFlgT4.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLowFlgT4.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLowFlgT4.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowFlgT4.Location = new System.Drawing.Point(565, 363);
            this.labelCutOffLowFlgT4.Name = "labelCutOffLowFlgT4";
            this.labelCutOffLowFlgT4.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLowFlgT4.TabIndex = 362;
            this.labelCutOffLowFlgT4.Text = "下";
            this.labelCutOffLowFlgT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowFlgV1
            // 
            this.labelCutOffLowFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffLowFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffLowFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCutOffLowFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowFlgV1.Location = new System.Drawing.Point(208, 393);
            this.labelCutOffLowFlgV1.Name = "labelCutOffLowFlgV1";
            this.labelCutOffLowFlgV1.Size = new System.Drawing.Size(52, 43);
            this.labelCutOffLowFlgV1.TabIndex = 361;
            this.labelCutOffLowFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowFlgT1
            // 
            this.labelCutOffLowFlgT1.AutoSize = true;
            this.labelCutOffLowFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLowFlgT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLowFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowFlgT1.Location = new System.Drawing.Point(200, 363);
            this.labelCutOffLowFlgT1.Name = "labelCutOffLowFlgT1";
            this.labelCutOffLowFlgT1.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLowFlgT1.TabIndex = 360;
            this.labelCutOffLowFlgT1.Text = "上";
            this.labelCutOffLowFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffLowFlgT2
            // 
            this.labelCutOffLowFlgT2.AutoSize = true;
            this.labelCutOffLowFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCutOffLowFlgT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffLowFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelCutOffLowFlgT2.Location = new System.Drawing.Point(235, 363);
            this.labelCutOffLowFlgT2.Name = "labelCutOffLowFlgT2";
            this.labelCutOffLowFlgT2.Size = new System.Drawing.Size(33, 26);
            this.labelCutOffLowFlgT2.TabIndex = 359;
            this.labelCutOffLowFlgT2.Text = "下";
            this.labelCutOffLowFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(65, 260);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(125, 2);
            this.labelLine4.TabIndex = 372;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(65, 355);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(125, 2);
            this.labelLine5.TabIndex = 373;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(65, 450);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(125, 2);
            this.labelLine6.TabIndex = 374;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(65, 545);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(125, 2);
            this.labelLine7.TabIndex = 375;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(120, 640);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(70, 2);
            this.labelLine8.TabIndex = 376;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(915, 165);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(125, 2);
            this.labelLine15.TabIndex = 377;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(970, 260);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(70, 2);
            this.labelLine16.TabIndex = 378;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(915, 355);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(125, 2);
            this.labelLine17.TabIndex = 379;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(970, 450);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(70, 2);
            this.labelLine18.TabIndex = 380;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(915, 545);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(125, 2);
            this.labelLine19.TabIndex = 381;
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(915, 640);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(125, 2);
            this.labelLine20.TabIndex = 382;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(970, 735);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(70, 2);
            this.labelLine21.TabIndex = 383;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(595, 165);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(210, 2);
            this.labelLine11.TabIndex = 385;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(265, 165);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(210, 2);
            this.labelLine10.TabIndex = 384;
            // 
            // labelLine24
            // 
            this.labelLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine24.ForeColor = System.Drawing.Color.White;
            this.labelLine24.Location = new System.Drawing.Point(1445, 70);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(210, 2);
            this.labelLine24.TabIndex = 387;
            // 
            // labelLine23
            // 
            this.labelLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine23.ForeColor = System.Drawing.Color.White;
            this.labelLine23.Location = new System.Drawing.Point(1115, 70);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(210, 2);
            this.labelLine23.TabIndex = 386;
            // 
            // labelLine22
            // 
            this.labelLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine22.ForeColor = System.Drawing.Color.White;
            this.labelLine22.Location = new System.Drawing.Point(915, 830);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(125, 2);
            this.labelLine22.TabIndex = 388;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(915, 70);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(125, 2);
            this.labelLine14.TabIndex = 389;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(65, 165);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(125, 2);
            this.labelLine3.TabIndex = 390;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(65, 735);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(125, 2);
            this.labelLine9.TabIndex = 391;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(855, 70);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(50, 2);
            this.labelLine12.TabIndex = 392;
            // 
            // labelline13
            // 
            this.labelline13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelline13.ForeColor = System.Drawing.Color.White;
            this.labelline13.Location = new System.Drawing.Point(855, 830);
            this.labelline13.Name = "labelline13";
            this.labelline13.Size = new System.Drawing.Size(50, 2);
            this.labelline13.TabIndex = 393;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(5, 165);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(50, 2);
            this.labelLine1.TabIndex = 394;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(5, 735);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(50, 2);
            this.labelLine2.TabIndex = 395;
            // 
            // HeadLightStd2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelline13);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine22);
            this.Controls.Add(this.labelLine24);
            this.Controls.Add(this.labelLine23);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelCutOffLowFlgV2);
            this.Controls.Add(this.labelCutOffLowFlgT3);
            this.Controls.Add(this.labelCutOffLowFlgT4);
            this.Controls.Add(this.labelCutOffLowFlgV1);
            this.Controls.Add(this.labelCutOffLowFlgT1);
            this.Controls.Add(this.labelCutOffLowFlgT2);
            this.Controls.Add(this.labelCutHighUnderFlgV2);
            this.Controls.Add(this.labelCutHighUnderFlgT3);
            this.Controls.Add(this.labelCutHighUnderFlgT4);
            this.Controls.Add(this.labelCutHighUnderFlgV1);
            this.Controls.Add(this.labelCutHighUnderFlgT1);
            this.Controls.Add(this.labelCutHighUnderFlgT2);
            this.Controls.Add(this.labelCutHighOverFlgV2);
            this.Controls.Add(this.labelCutHighOverFlgT3);
            this.Controls.Add(this.labelCutHighOverFlgT4);
            this.Controls.Add(this.labelCutLowUnderFlgV2);
            this.Controls.Add(this.labelCutLowUnderFlgT3);
            this.Controls.Add(this.labelCutLowUnderFlgT4);
            this.Controls.Add(this.labelCutLowOverFlgV2);
            this.Controls.Add(this.labelCutLowOverFlgT3);
            this.Controls.Add(this.labelCutLowOverFlgT4);
            this.Controls.Add(this.labelCutHighOverFlgV1);
            this.Controls.Add(this.labelCutHighOverFlgT1);
            this.Controls.Add(this.labelCutHighOverFlgT2);
            this.Controls.Add(this.labelCutLowUnderFlgV1);
            this.Controls.Add(this.labelCutLowUnderFlgT1);
            this.Controls.Add(this.labelCutLowUnderFlgT2);
            this.Controls.Add(this.labelCutLowOverFlgV1);
            this.Controls.Add(this.labelCutLowOverFlgT1);
            this.Controls.Add(this.labelCutLowOverFlgT2);
            this.Controls.Add(this.labelCutLeftFlgV2);
            this.Controls.Add(this.labelCutLeftFlgT3);
            this.Controls.Add(this.labelCutLeftFlgT4);
            this.Controls.Add(this.labelCutRightLeftFlgV2);
            this.Controls.Add(this.labelCutRightLeftFlgT3);
            this.Controls.Add(this.labelCutRightLeftFlgT4);
            this.Controls.Add(this.labelCutRightRightFlgV2);
            this.Controls.Add(this.labelCutRightRightFlgT3);
            this.Controls.Add(this.labelCutRightRightFlgT4);
            this.Controls.Add(this.labelCutLeftFlgV1);
            this.Controls.Add(this.labelCutLeftFlgT1);
            this.Controls.Add(this.labelCutLeftFlgT2);
            this.Controls.Add(this.labelCutRightLeftFlgV1);
            this.Controls.Add(this.labelCutRightLeftFlgT1);
            this.Controls.Add(this.labelCutRightLeftFlgT2);
            this.Controls.Add(this.labelCutRightRightFlgV1);
            this.Controls.Add(this.labelCutRightRightFlgT1);
            this.Controls.Add(this.labelCutRightRightFlgT2);
            this.Controls.Add(this.labelCutOffLeftFlgV2);
            this.Controls.Add(this.labelCutOffLeftFlgT3);
            this.Controls.Add(this.labelCutOffLeftFlgT4);
            this.Controls.Add(this.labelCutOffRightLeftFlgV2);
            this.Controls.Add(this.labelCutOffRightLeftFlgT3);
            this.Controls.Add(this.labelCutOffRightLeftFlgT4);
            this.Controls.Add(this.labelCutOffRightRightFlgV2);
            this.Controls.Add(this.labelCutOffRightRightFlgT3);
            this.Controls.Add(this.labelCutOffRightRightFlgT4);
            this.Controls.Add(this.labelCutOffLeftFlgV1);
            this.Controls.Add(this.labelCutOffLeftFlgT1);
            this.Controls.Add(this.labelCutOffLeftFlgT2);
            this.Controls.Add(this.labelCutOffRightLeftFlgV1);
            this.Controls.Add(this.labelCutOffRightLeftFlgT1);
            this.Controls.Add(this.labelCutOffRightLeftFlgT2);
            this.Controls.Add(this.labelCutOffRightRightFlgV1);
            this.Controls.Add(this.labelCutOffRightRightFlgT1);
            this.Controls.Add(this.labelCutOffRightRightFlgT2);
            this.Controls.Add(this.labelHouseStdT1);
            this.Controls.Add(this.labelSafetyStdT1);
            this.Controls.Add(this.labelCutOffLumT);
            this.Controls.Add(this.labelCutOffRightLeftV2);
            this.Controls.Add(this.labelCutOffRightLeftU2);
            this.Controls.Add(this.labelCutOffRightRightU2);
            this.Controls.Add(this.labelCutOffRightRightV2);
            this.Controls.Add(this.labelCutOffRightRightT);
            this.Controls.Add(this.labelCutOffRightLeftV1);
            this.Controls.Add(this.labelCutOffRightLeftU1);
            this.Controls.Add(this.labelCutOffRightLeftT);
            this.Controls.Add(this.labelCutOffRightRightU1);
            this.Controls.Add(this.labelCutOffRightRightV1);
            this.Controls.Add(this.labelCutOffLowV2);
            this.Controls.Add(this.labelCutOffLowU2);
            this.Controls.Add(this.labelCutOffLeftU2);
            this.Controls.Add(this.labelCutOffLeftV2);
            this.Controls.Add(this.labelCutOffLeftT);
            this.Controls.Add(this.labelCutOffLowV1);
            this.Controls.Add(this.labelCutOffLowU1);
            this.Controls.Add(this.labelCutOffLeftU1);
            this.Controls.Add(this.labelCutOffLeftV1);
            this.Controls.Add(this.labelCutOffRightT);
            this.Controls.Add(this.labelCutOffLumV2);
            this.Controls.Add(this.labelCutOffLumU2);
            this.Controls.Add(this.labelCutOffHighU2);
            this.Controls.Add(this.labelCutOffHighV2);
            this.Controls.Add(this.labelCutOffLumV1);
            this.Controls.Add(this.labelCutOffLumU1);
            this.Controls.Add(this.labelCutOffLowT);
            this.Controls.Add(this.labelCutOffHighU1);
            this.Controls.Add(this.labelCutOffHighV1);
            this.Controls.Add(this.labelCutOffHighT);
            this.Controls.Add(this.labelCutRightLeftV2);
            this.Controls.Add(this.labelCutRightLeftU2);
            this.Controls.Add(this.labelCutRightRightU2);
            this.Controls.Add(this.labelCutRightRightV2);
            this.Controls.Add(this.labelCutRightRightT);
            this.Controls.Add(this.labelCutRightLeftV1);
            this.Controls.Add(this.labelCutRightLeftU1);
            this.Controls.Add(this.labelCutRightLeftT);
            this.Controls.Add(this.labelCutRightRightU1);
            this.Controls.Add(this.labelCutRightRightV1);
            this.Controls.Add(this.labelCutLowOverV2);
            this.Controls.Add(this.labelCutLowOverU2);
            this.Controls.Add(this.labelCutLeftU2);
            this.Controls.Add(this.labelCutLeftV2);
            this.Controls.Add(this.labelCutLeftT);
            this.Controls.Add(this.labelCutLowOverV1);
            this.Controls.Add(this.labelCutLowOverU1);
            this.Controls.Add(this.labelCutLowOverT);
            this.Controls.Add(this.labelCutLeftU1);
            this.Controls.Add(this.labelCutLeftV1);
            this.Controls.Add(this.labelCutRightT);
            this.Controls.Add(this.labelCutHighOverV2);
            this.Controls.Add(this.labelCutHighOverU2);
            this.Controls.Add(this.labelCutLowUnderU2);
            this.Controls.Add(this.labelCutLowUnderV2);
            this.Controls.Add(this.labelCutLumV2);
            this.Controls.Add(this.labelCutLumU2);
            this.Controls.Add(this.labelCutHighUnderU2);
            this.Controls.Add(this.labelCutHighUnderV2);
            this.Controls.Add(this.labelCutT);
            this.Controls.Add(this.labelCutLowUnderT);
            this.Controls.Add(this.labelCutHighOverV1);
            this.Controls.Add(this.labelCutHighOverU1);
            this.Controls.Add(this.labelCutHighOverT);
            this.Controls.Add(this.labelCutLowT);
            this.Controls.Add(this.labelCutLowUnderU1);
            this.Controls.Add(this.labelCutLowUnderV1);
            this.Controls.Add(this.labelCutHighUnderT);
            this.Controls.Add(this.labelCutLumV1);
            this.Controls.Add(this.labelCutLumU1);
            this.Controls.Add(this.labelCutLumT);
            this.Controls.Add(this.labelCutHighT);
            this.Controls.Add(this.labelHouseStdT2);
            this.Controls.Add(this.labelSafetyStdT2);
            this.Controls.Add(this.labelCutHighUnderU1);
            this.Controls.Add(this.labelCutHighUnderV1);
            this.Controls.Add(this.labelCutOffT);
            this.Name = "HeadLightStd2";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.HeadLightStd2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelHouseStdT1;
        private System.Windows.Forms.Label labelSafetyStdT1;
        private System.Windows.Forms.Label labelCutOffLumT;
        private System.Windows.Forms.Label labelCutOffRightLeftV2;
        private System.Windows.Forms.Label labelCutOffRightLeftU2;
        private System.Windows.Forms.Label labelCutOffRightRightU2;
        private System.Windows.Forms.Label labelCutOffRightRightV2;
        private System.Windows.Forms.Label labelCutOffRightRightT;
        private System.Windows.Forms.Label labelCutOffRightLeftV1;
        private System.Windows.Forms.Label labelCutOffRightLeftU1;
        private System.Windows.Forms.Label labelCutOffRightLeftT;
        private System.Windows.Forms.Label labelCutOffRightRightU1;
        private System.Windows.Forms.Label labelCutOffRightRightV1;
        private System.Windows.Forms.Label labelCutOffLowV2;
        private System.Windows.Forms.Label labelCutOffLowU2;
        private System.Windows.Forms.Label labelCutOffLeftU2;
        private System.Windows.Forms.Label labelCutOffLeftV2;
        private System.Windows.Forms.Label labelCutOffLeftT;
        private System.Windows.Forms.Label labelCutOffLowV1;
        private System.Windows.Forms.Label labelCutOffLowU1;
        private System.Windows.Forms.Label labelCutOffLeftU1;
        private System.Windows.Forms.Label labelCutOffLeftV1;
        private System.Windows.Forms.Label labelCutOffRightT;
        private System.Windows.Forms.Label labelCutOffLumV2;
        private System.Windows.Forms.Label labelCutOffLumU2;
        private System.Windows.Forms.Label labelCutOffHighU2;
        private System.Windows.Forms.Label labelCutOffHighV2;
        private System.Windows.Forms.Label labelCutOffLumV1;
        private System.Windows.Forms.Label labelCutOffLumU1;
        private System.Windows.Forms.Label labelCutOffLowT;
        private System.Windows.Forms.Label labelCutOffHighU1;
        private System.Windows.Forms.Label labelCutOffHighV1;
        private System.Windows.Forms.Label labelCutOffHighT;
        private System.Windows.Forms.Label labelCutRightLeftV2;
        private System.Windows.Forms.Label labelCutRightLeftU2;
        private System.Windows.Forms.Label labelCutRightRightU2;
        private System.Windows.Forms.Label labelCutRightRightV2;
        private System.Windows.Forms.Label labelCutRightRightT;
        private System.Windows.Forms.Label labelCutRightLeftV1;
        private System.Windows.Forms.Label labelCutRightLeftU1;
        private System.Windows.Forms.Label labelCutRightLeftT;
        private System.Windows.Forms.Label labelCutRightRightU1;
        private System.Windows.Forms.Label labelCutRightRightV1;
        private System.Windows.Forms.Label labelCutLowOverV2;
        private System.Windows.Forms.Label labelCutLowOverU2;
        private System.Windows.Forms.Label labelCutLeftU2;
        private System.Windows.Forms.Label labelCutLeftV2;
        private System.Windows.Forms.Label labelCutLeftT;
        private System.Windows.Forms.Label labelCutLowOverV1;
        private System.Windows.Forms.Label labelCutLowOverU1;
        private System.Windows.Forms.Label labelCutLowOverT;
        private System.Windows.Forms.Label labelCutLeftU1;
        private System.Windows.Forms.Label labelCutLeftV1;
        private System.Windows.Forms.Label labelCutRightT;
        private System.Windows.Forms.Label labelCutHighOverV2;
        private System.Windows.Forms.Label labelCutHighOverU2;
        private System.Windows.Forms.Label labelCutLowUnderU2;
        private System.Windows.Forms.Label labelCutLowUnderV2;
        private System.Windows.Forms.Label labelCutLumV2;
        private System.Windows.Forms.Label labelCutLumU2;
        private System.Windows.Forms.Label labelCutHighUnderU2;
        private System.Windows.Forms.Label labelCutHighUnderV2;
        private System.Windows.Forms.Label labelCutT;
        private System.Windows.Forms.Label labelCutLowUnderT;
        private System.Windows.Forms.Label labelCutHighOverV1;
        private System.Windows.Forms.Label labelCutHighOverU1;
        private System.Windows.Forms.Label labelCutHighOverT;
        private System.Windows.Forms.Label labelCutLowT;
        private System.Windows.Forms.Label labelCutLowUnderU1;
        private System.Windows.Forms.Label labelCutLowUnderV1;
        private System.Windows.Forms.Label labelCutHighUnderT;
        private System.Windows.Forms.Label labelCutLumV1;
        private System.Windows.Forms.Label labelCutLumU1;
        private System.Windows.Forms.Label labelCutLumT;
        private System.Windows.Forms.Label labelCutHighT;
        private System.Windows.Forms.Label labelHouseStdT2;
        private System.Windows.Forms.Label labelSafetyStdT2;
        private System.Windows.Forms.Label labelCutHighUnderU1;
        private System.Windows.Forms.Label labelCutHighUnderV1;
        private System.Windows.Forms.Label labelCutOffT;
        private System.Windows.Forms.Label labelCutHighUnderFlgT3;
        private System.Windows.Forms.Label labelCutHighUnderFlgT4;
        private System.Windows.Forms.Label labelCutHighUnderFlgT2;
        private System.Windows.Forms.Label labelCutHighUnderFlgT1;
        private System.Windows.Forms.Label labelCutHighUnderFlgV2;
        private System.Windows.Forms.Label labelCutHighUnderFlgV1;
        private System.Windows.Forms.Label labelCutHighOverFlgV2;
        private System.Windows.Forms.Label labelCutHighOverFlgT3;
        private System.Windows.Forms.Label labelCutHighOverFlgT4;
        private System.Windows.Forms.Label labelCutLowUnderFlgV2;
        private System.Windows.Forms.Label labelCutLowUnderFlgT3;
        private System.Windows.Forms.Label labelCutLowUnderFlgT4;
        private System.Windows.Forms.Label labelCutLowOverFlgV2;
        private System.Windows.Forms.Label labelCutLowOverFlgT3;
        private System.Windows.Forms.Label labelCutLowOverFlgT4;
        private System.Windows.Forms.Label labelCutHighOverFlgV1;
        private System.Windows.Forms.Label labelCutHighOverFlgT1;
        private System.Windows.Forms.Label labelCutHighOverFlgT2;
        private System.Windows.Forms.Label labelCutLowUnderFlgV1;
        private System.Windows.Forms.Label labelCutLowUnderFlgT1;
        private System.Windows.Forms.Label labelCutLowUnderFlgT2;
        private System.Windows.Forms.Label labelCutLowOverFlgV1;
        private System.Windows.Forms.Label labelCutLowOverFlgT1;
        private System.Windows.Forms.Label labelCutLowOverFlgT2;
        private System.Windows.Forms.Label labelCutLeftFlgV2;
        private System.Windows.Forms.Label labelCutLeftFlgT3;
        private System.Windows.Forms.Label labelCutLeftFlgT4;
        private System.Windows.Forms.Label labelCutRightLeftFlgV2;
        private System.Windows.Forms.Label labelCutRightLeftFlgT3;
        private System.Windows.Forms.Label labelCutRightLeftFlgT4;
        private System.Windows.Forms.Label labelCutRightRightFlgV2;
        private System.Windows.Forms.Label labelCutRightRightFlgT3;
        private System.Windows.Forms.Label labelCutRightRightFlgT4;
        private System.Windows.Forms.Label labelCutLeftFlgV1;
        private System.Windows.Forms.Label labelCutLeftFlgT1;
        private System.Windows.Forms.Label labelCutLeftFlgT2;
        private System.Windows.Forms.Label labelCutRightLeftFlgV1;
        private System.Windows.Forms.Label labelCutRightLeftFlgT1;
        private System.Windows.Forms.Label labelCutRightLeftFlgT2;
        private System.Windows.Forms.Label labelCutRightRightFlgV1;
        private System.Windows.Forms.Label labelCutRightRightFlgT1;
        private System.Windows.Forms.Label labelCutRightRightFlgT2;
        private System.Windows.Forms.Label labelCutOffLeftFlgV2;
        private System.Windows.Forms.Label labelCutOffLeftFlgT3;
        private System.Windows.Forms.Label labelCutOffLeftFlgT4;
        private System.Windows.Forms.Label labelCutOffRightLeftFlgV2;
        private System.Windows.Forms.Label labelCutOffRightLeftFlgT3;
        private System.Windows.Forms.Label labelCutOffRightLeftFlgT4;
        private System.Windows.Forms.Label labelCutOffRightRightFlgV2;
        private System.Windows.Forms.Label labelCutOffRightRightFlgT3;
        private System.Windows.Forms.Label labelCutOffRightRightFlgT4;
        private System.Windows.Forms.Label labelCutOffLeftFlgV1;
        private System.Windows.Forms.Label labelCutOffLeftFlgT1;
        private System.Windows.Forms.Label labelCutOffLeftFlgT2;
        private System.Windows.Forms.Label labelCutOffRightLeftFlgV1;
        private System.Windows.Forms.Label labelCutOffRightLeftFlgT1;
        private System.Windows.Forms.Label labelCutOffRightLeftFlgT2;
        private System.Windows.Forms.Label labelCutOffRightRightFlgV1;
        private System.Windows.Forms.Label labelCutOffRightRightFlgT1;
        private System.Windows.Forms.Label labelCutOffRightRightFlgT2;
        private System.Windows.Forms.Label labelCutOffLowFlgV2;
        private System.Windows.Forms.Label labelCutOffLowFlgT3;
        private System.Windows.Forms.Label labelCutOffLowFlgT4;
        private System.Windows.Forms.Label labelCutOffLowFlgV1;
        private System.Windows.Forms.Label labelCutOffLowFlgT1;
        private System.Windows.Forms.Label labelCutOffLowFlgT2;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelLine19;
        private System.Windows.Forms.Label labelLine20;
        private System.Windows.Forms.Label labelLine21;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelLine24;
        private System.Windows.Forms.Label labelLine23;
        private System.Windows.Forms.Label labelLine22;
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelline13;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine2;
    }
}
