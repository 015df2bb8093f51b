namespace IDIS2015
{
    partial class SpeedStd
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
            this.labelLowV12 = new System.Windows.Forms.Label();
            this.labelLowU21 = new System.Windows.Forms.Label();
            this.labelSafetyStdT1 = new System.Windows.Forms.Label();
            this.labelHouseStdT1 = new System.Windows.Forms.Label();
            this.labelRegulationT1 = new System.Windows.Forms.Label();
            this.labelLowU11 = new System.Windows.Forms.Label();
            this.labelLowV11 = new System.Windows.Forms.Label();
            this.labelRegulationT2 = new System.Windows.Forms.Label();
            this.labelHighT1 = new System.Windows.Forms.Label();
            this.labelLowV21 = new System.Windows.Forms.Label();
            this.labelLowU12 = new System.Windows.Forms.Label();
            this.labelLowT1 = new System.Windows.Forms.Label();
            this.labelLowU22 = new System.Windows.Forms.Label();
            this.labelLowV22 = new System.Windows.Forms.Label();
            this.labelHighV21 = new System.Windows.Forms.Label();
            this.labelHighU12 = new System.Windows.Forms.Label();
            this.labelHighU22 = new System.Windows.Forms.Label();
            this.labelHighV22 = new System.Windows.Forms.Label();
            this.labelHighV11 = new System.Windows.Forms.Label();
            this.labelHighU11 = new System.Windows.Forms.Label();
            this.labelHighU21 = new System.Windows.Forms.Label();
            this.labelHighV12 = new System.Windows.Forms.Label();
            this.labelKaraT11 = new System.Windows.Forms.Label();
            this.labelKaraT21 = new System.Windows.Forms.Label();
            this.labelKaraT12 = new System.Windows.Forms.Label();
            this.labelKaraT22 = new System.Windows.Forms.Label();
            this.labelHighT2 = new System.Windows.Forms.Label();
            this.labelLowT2 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLowV12
            // 
            this.labelLowV12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowV12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowV12.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowV12.ForeColor = System.Drawing.Color.White;
            this.labelLowV12.Location = new System.Drawing.Point(320, 445);
            this.labelLowV12.Name = "labelLowV12";
            this.labelLowV12.Size = new System.Drawing.Size(200, 61);
            this.labelLowV12.TabIndex = 18;
            this.labelLowV12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLowU21
            // 
            this.labelLowU21.AutoSize = true;
            this.labelLowU21.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowU21.ForeColor = System.Drawing.Color.White;
            this.labelLowU21.Location = new System.Drawing.Point(523, 480);
            this.labelLowU21.Name = "labelLowU21";
            this.labelLowU21.Size = new System.Drawing.Size(63, 24);
            this.labelLowU21.TabIndex = 25;
            this.labelLowU21.Text = "Km/h";
            this.labelLowU21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT1
            // 
            this.labelSafetyStdT1.AutoSize = true;
            this.labelSafetyStdT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT1.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT1.Location = new System.Drawing.Point(490, 210);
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
            this.labelHouseStdT1.Location = new System.Drawing.Point(1120, 210);
            this.labelHouseStdT1.Name = "labelHouseStdT1";
            this.labelHouseStdT1.Size = new System.Drawing.Size(168, 47);
            this.labelHouseStdT1.TabIndex = 30;
            this.labelHouseStdT1.Text = "社内基準";
            this.labelHouseStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRegulationT1
            // 
            this.labelRegulationT1.BackColor = System.Drawing.Color.Transparent;
            this.labelRegulationT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRegulationT1.ForeColor = System.Drawing.Color.White;
            this.labelRegulationT1.Location = new System.Drawing.Point(197, 360);
            this.labelRegulationT1.Name = "labelRegulationT1";
            this.labelRegulationT1.Size = new System.Drawing.Size(102, 41);
            this.labelRegulationT1.TabIndex = 35;
            this.labelRegulationT1.Text = "規制1";
            this.labelRegulationT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowU11
            // 
            this.labelLowU11.AutoSize = true;
            this.labelLowU11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowU11.ForeColor = System.Drawing.Color.White;
            this.labelLowU11.Location = new System.Drawing.Point(523, 385);
            this.labelLowU11.Name = "labelLowU11";
            this.labelLowU11.Size = new System.Drawing.Size(63, 24);
            this.labelLowU11.TabIndex = 36;
            this.labelLowU11.Text = "Km/h";
            this.labelLowU11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowV11
            // 
            this.labelLowV11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowV11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowV11.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowV11.ForeColor = System.Drawing.Color.White;
            this.labelLowV11.Location = new System.Drawing.Point(320, 350);
            this.labelLowV11.Name = "labelLowV11";
            this.labelLowV11.Size = new System.Drawing.Size(200, 61);
            this.labelLowV11.TabIndex = 37;
            this.labelLowV11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRegulationT2
            // 
            this.labelRegulationT2.BackColor = System.Drawing.Color.Transparent;
            this.labelRegulationT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRegulationT2.ForeColor = System.Drawing.Color.White;
            this.labelRegulationT2.Location = new System.Drawing.Point(197, 455);
            this.labelRegulationT2.Name = "labelRegulationT2";
            this.labelRegulationT2.Size = new System.Drawing.Size(102, 41);
            this.labelRegulationT2.TabIndex = 48;
            this.labelRegulationT2.Text = "規制2";
            this.labelRegulationT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHighT1
            // 
            this.labelHighT1.BackColor = System.Drawing.Color.Transparent;
            this.labelHighT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighT1.ForeColor = System.Drawing.Color.White;
            this.labelHighT1.Location = new System.Drawing.Point(679, 280);
            this.labelHighT1.Name = "labelHighT1";
            this.labelHighT1.Size = new System.Drawing.Size(82, 41);
            this.labelHighT1.TabIndex = 55;
            this.labelHighT1.Text = "上限";
            this.labelHighT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowV21
            // 
            this.labelLowV21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowV21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowV21.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowV21.ForeColor = System.Drawing.Color.White;
            this.labelLowV21.Location = new System.Drawing.Point(950, 350);
            this.labelLowV21.Name = "labelLowV21";
            this.labelLowV21.Size = new System.Drawing.Size(200, 61);
            this.labelLowV21.TabIndex = 54;
            this.labelLowV21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLowU12
            // 
            this.labelLowU12.AutoSize = true;
            this.labelLowU12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowU12.ForeColor = System.Drawing.Color.White;
            this.labelLowU12.Location = new System.Drawing.Point(1153, 385);
            this.labelLowU12.Name = "labelLowU12";
            this.labelLowU12.Size = new System.Drawing.Size(63, 24);
            this.labelLowU12.TabIndex = 53;
            this.labelLowU12.Text = "Km/h";
            this.labelLowU12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowT1
            // 
            this.labelLowT1.BackColor = System.Drawing.Color.Transparent;
            this.labelLowT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowT1.ForeColor = System.Drawing.Color.White;
            this.labelLowT1.Location = new System.Drawing.Point(379, 280);
            this.labelLowT1.Name = "labelLowT1";
            this.labelLowT1.Size = new System.Drawing.Size(82, 41);
            this.labelLowT1.TabIndex = 52;
            this.labelLowT1.Text = "下限";
            this.labelLowT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowU22
            // 
            this.labelLowU22.AutoSize = true;
            this.labelLowU22.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowU22.ForeColor = System.Drawing.Color.White;
            this.labelLowU22.Location = new System.Drawing.Point(1153, 480);
            this.labelLowU22.Name = "labelLowU22";
            this.labelLowU22.Size = new System.Drawing.Size(63, 24);
            this.labelLowU22.TabIndex = 50;
            this.labelLowU22.Text = "Km/h";
            this.labelLowU22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowV22
            // 
            this.labelLowV22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLowV22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLowV22.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowV22.ForeColor = System.Drawing.Color.White;
            this.labelLowV22.Location = new System.Drawing.Point(950, 445);
            this.labelLowV22.Name = "labelLowV22";
            this.labelLowV22.Size = new System.Drawing.Size(200, 61);
            this.labelLowV22.TabIndex = 49;
            this.labelLowV22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighV21
            // 
            this.labelHighV21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHighV21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHighV21.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHighV21.ForeColor = System.Drawing.Color.White;
            this.labelHighV21.Location = new System.Drawing.Point(1250, 350);
            this.labelHighV21.Name = "labelHighV21";
            this.labelHighV21.Size = new System.Drawing.Size(200, 61);
            this.labelHighV21.TabIndex = 70;
            this.labelHighV21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighU12
            // 
            this.labelHighU12.AutoSize = true;
            this.labelHighU12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighU12.ForeColor = System.Drawing.Color.White;
            this.labelHighU12.Location = new System.Drawing.Point(1453, 385);
            this.labelHighU12.Name = "labelHighU12";
            this.labelHighU12.Size = new System.Drawing.Size(63, 24);
            this.labelHighU12.TabIndex = 69;
            this.labelHighU12.Text = "Km/h";
            this.labelHighU12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHighU22
            // 
            this.labelHighU22.AutoSize = true;
            this.labelHighU22.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighU22.ForeColor = System.Drawing.Color.White;
            this.labelHighU22.Location = new System.Drawing.Point(1453, 480);
            this.labelHighU22.Name = "labelHighU22";
            this.labelHighU22.Size = new System.Drawing.Size(63, 24);
            this.labelHighU22.TabIndex = 68;
            this.labelHighU22.Text = "Km/h";
            this.labelHighU22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHighV22
            // 
            this.labelHighV22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHighV22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHighV22.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHighV22.ForeColor = System.Drawing.Color.White;
            this.labelHighV22.Location = new System.Drawing.Point(1250, 445);
            this.labelHighV22.Name = "labelHighV22";
            this.labelHighV22.Size = new System.Drawing.Size(200, 61);
            this.labelHighV22.TabIndex = 67;
            this.labelHighV22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighV11
            // 
            this.labelHighV11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHighV11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHighV11.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHighV11.ForeColor = System.Drawing.Color.White;
            this.labelHighV11.Location = new System.Drawing.Point(620, 350);
            this.labelHighV11.Name = "labelHighV11";
            this.labelHighV11.Size = new System.Drawing.Size(200, 61);
            this.labelHighV11.TabIndex = 66;
            this.labelHighV11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHighU11
            // 
            this.labelHighU11.AutoSize = true;
            this.labelHighU11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighU11.ForeColor = System.Drawing.Color.White;
            this.labelHighU11.Location = new System.Drawing.Point(823, 385);
            this.labelHighU11.Name = "labelHighU11";
            this.labelHighU11.Size = new System.Drawing.Size(63, 24);
            this.labelHighU11.TabIndex = 65;
            this.labelHighU11.Text = "Km/h";
            this.labelHighU11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHighU21
            // 
            this.labelHighU21.AutoSize = true;
            this.labelHighU21.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighU21.ForeColor = System.Drawing.Color.White;
            this.labelHighU21.Location = new System.Drawing.Point(823, 480);
            this.labelHighU21.Name = "labelHighU21";
            this.labelHighU21.Size = new System.Drawing.Size(63, 24);
            this.labelHighU21.TabIndex = 64;
            this.labelHighU21.Text = "Km/h";
            this.labelHighU21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHighV12
            // 
            this.labelHighV12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHighV12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHighV12.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHighV12.ForeColor = System.Drawing.Color.White;
            this.labelHighV12.Location = new System.Drawing.Point(620, 445);
            this.labelHighV12.Name = "labelHighV12";
            this.labelHighV12.Size = new System.Drawing.Size(200, 61);
            this.labelHighV12.TabIndex = 63;
            this.labelHighV12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKaraT11
            // 
            this.labelKaraT11.AutoSize = true;
            this.labelKaraT11.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKaraT11.ForeColor = System.Drawing.Color.White;
            this.labelKaraT11.Location = new System.Drawing.Point(580, 365);
            this.labelKaraT11.Name = "labelKaraT11";
            this.labelKaraT11.Size = new System.Drawing.Size(37, 30);
            this.labelKaraT11.TabIndex = 76;
            this.labelKaraT11.Text = "～";
            this.labelKaraT11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKaraT21
            // 
            this.labelKaraT21.AutoSize = true;
            this.labelKaraT21.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKaraT21.ForeColor = System.Drawing.Color.White;
            this.labelKaraT21.Location = new System.Drawing.Point(580, 460);
            this.labelKaraT21.Name = "labelKaraT21";
            this.labelKaraT21.Size = new System.Drawing.Size(37, 30);
            this.labelKaraT21.TabIndex = 75;
            this.labelKaraT21.Text = "～";
            this.labelKaraT21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKaraT12
            // 
            this.labelKaraT12.AutoSize = true;
            this.labelKaraT12.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKaraT12.ForeColor = System.Drawing.Color.White;
            this.labelKaraT12.Location = new System.Drawing.Point(1210, 365);
            this.labelKaraT12.Name = "labelKaraT12";
            this.labelKaraT12.Size = new System.Drawing.Size(37, 30);
            this.labelKaraT12.TabIndex = 78;
            this.labelKaraT12.Text = "～";
            this.labelKaraT12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKaraT22
            // 
            this.labelKaraT22.AutoSize = true;
            this.labelKaraT22.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKaraT22.ForeColor = System.Drawing.Color.White;
            this.labelKaraT22.Location = new System.Drawing.Point(1210, 460);
            this.labelKaraT22.Name = "labelKaraT22";
            this.labelKaraT22.Size = new System.Drawing.Size(37, 30);
            this.labelKaraT22.TabIndex = 77;
            this.labelKaraT22.Text = "～";
            this.labelKaraT22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHighT2
            // 
            this.labelHighT2.BackColor = System.Drawing.Color.Transparent;
            this.labelHighT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHighT2.ForeColor = System.Drawing.Color.White;
            this.labelHighT2.Location = new System.Drawing.Point(1309, 280);
            this.labelHighT2.Name = "labelHighT2";
            this.labelHighT2.Size = new System.Drawing.Size(82, 41);
            this.labelHighT2.TabIndex = 81;
            this.labelHighT2.Text = "上限";
            this.labelHighT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLowT2
            // 
            this.labelLowT2.BackColor = System.Drawing.Color.Transparent;
            this.labelLowT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLowT2.ForeColor = System.Drawing.Color.White;
            this.labelLowT2.Location = new System.Drawing.Point(1009, 280);
            this.labelLowT2.Name = "labelLowT2";
            this.labelLowT2.Size = new System.Drawing.Size(82, 41);
            this.labelLowT2.TabIndex = 80;
            this.labelLowT2.Text = "下限";
            this.labelLowT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(315, 330);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(210, 2);
            this.labelLine5.TabIndex = 388;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(615, 330);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(210, 2);
            this.labelLine6.TabIndex = 389;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(945, 330);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(210, 2);
            this.labelLine8.TabIndex = 390;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(1245, 330);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(210, 2);
            this.labelLine9.TabIndex = 391;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(1100, 260);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(210, 2);
            this.labelLine7.TabIndex = 392;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(470, 260);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(210, 2);
            this.labelLine4.TabIndex = 393;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(197, 330);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(97, 2);
            this.labelLine1.TabIndex = 412;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(197, 425);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(97, 2);
            this.labelLine2.TabIndex = 413;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(197, 520);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(97, 2);
            this.labelLine3.TabIndex = 414;
            // 
            // SpeedStd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelHighT2);
            this.Controls.Add(this.labelLowT2);
            this.Controls.Add(this.labelKaraT12);
            this.Controls.Add(this.labelKaraT22);
            this.Controls.Add(this.labelKaraT11);
            this.Controls.Add(this.labelKaraT21);
            this.Controls.Add(this.labelHighV21);
            this.Controls.Add(this.labelHighU12);
            this.Controls.Add(this.labelHighU22);
            this.Controls.Add(this.labelHighV22);
            this.Controls.Add(this.labelHighV11);
            this.Controls.Add(this.labelHighU11);
            this.Controls.Add(this.labelHighU21);
            this.Controls.Add(this.labelHighV12);
            this.Controls.Add(this.labelHighT1);
            this.Controls.Add(this.labelLowV21);
            this.Controls.Add(this.labelLowU12);
            this.Controls.Add(this.labelLowT1);
            this.Controls.Add(this.labelLowU22);
            this.Controls.Add(this.labelLowV22);
            this.Controls.Add(this.labelRegulationT2);
            this.Controls.Add(this.labelLowV11);
            this.Controls.Add(this.labelLowU11);
            this.Controls.Add(this.labelRegulationT1);
            this.Controls.Add(this.labelHouseStdT1);
            this.Controls.Add(this.labelSafetyStdT1);
            this.Controls.Add(this.labelLowU21);
            this.Controls.Add(this.labelLowV12);
            this.Name = "SpeedStd";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SpeedStd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelLowV12;
        private System.Windows.Forms.Label labelLowU21;
        private System.Windows.Forms.Label labelSafetyStdT1;
        private System.Windows.Forms.Label labelHouseStdT1;
        private System.Windows.Forms.Label labelRegulationT1;
        private System.Windows.Forms.Label labelLowU11;
        private System.Windows.Forms.Label labelLowV11;
        private System.Windows.Forms.Label labelRegulationT2;
        private System.Windows.Forms.Label labelHighT1;
        private System.Windows.Forms.Label labelLowV21;
        private System.Windows.Forms.Label labelLowU12;
        private System.Windows.Forms.Label labelLowT1;
        private System.Windows.Forms.Label labelLowU22;
        private System.Windows.Forms.Label labelLowV22;
        private System.Windows.Forms.Label labelHighV21;
        private System.Windows.Forms.Label labelHighU12;
        private System.Windows.Forms.Label labelHighU22;
        private System.Windows.Forms.Label labelHighV22;
        private System.Windows.Forms.Label labelHighV11;
        private System.Windows.Forms.Label labelHighU11;
        private System.Windows.Forms.Label labelHighU21;
        private System.Windows.Forms.Label labelHighV12;
        private System.Windows.Forms.Label labelKaraT11;
        private System.Windows.Forms.Label labelKaraT21;
        private System.Windows.Forms.Label labelKaraT12;
        private System.Windows.Forms.Label labelKaraT22;
        private System.Windows.Forms.Label labelHighT2;
        private System.Windows.Forms.Label labelLowT2;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine3;
    }
}
