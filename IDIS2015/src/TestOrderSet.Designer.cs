namespace IDIS2015
{
    partial class TestOrderSet
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine25 = new System.Windows.Forms.Label();
            this.labelLine24 = new System.Windows.Forms.Label();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelNo9V = new System.Windows.Forms.Label();
            this.labelNo9T = new System.Windows.Forms.Label();
            this.labelNo8V = new System.Windows.Forms.Label();
            this.labelNo8T = new System.Windows.Forms.Label();
            this.labelNo7V = new System.Windows.Forms.Label();
            this.labelNo7T = new System.Windows.Forms.Label();
            this.labelNo6V = new System.Windows.Forms.Label();
            this.labelNo6T = new System.Windows.Forms.Label();
            this.labelNo5V = new System.Windows.Forms.Label();
            this.labelNo5T = new System.Windows.Forms.Label();
            this.labelNo4V = new System.Windows.Forms.Label();
            this.labelNo4T = new System.Windows.Forms.Label();
            this.labelNo3V = new System.Windows.Forms.Label();
            this.labelNo3T = new System.Windows.Forms.Label();
            this.labelNo2V = new System.Windows.Forms.Label();
            this.labelNo2T = new System.Windows.Forms.Label();
            this.labelNo1V = new System.Windows.Forms.Label();
            this.labelNo1T = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelNo10V = new System.Windows.Forms.Label();
            this.labelNo10T = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelNo12V = new System.Windows.Forms.Label();
            this.labelNo12T = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelNo11V = new System.Windows.Forms.Label();
            this.labelNo11T = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelNo16V = new System.Windows.Forms.Label();
            this.labelNo16T = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelNo15V = new System.Windows.Forms.Label();
            this.labelNo15T = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labelNo14V = new System.Windows.Forms.Label();
            this.labelNo14T = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.labelNo13V = new System.Windows.Forms.Label();
            this.labelNo13T = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine25
            // 
            this.labelLine25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine25.ForeColor = System.Drawing.Color.White;
            this.labelLine25.Location = new System.Drawing.Point(897, 168);
            this.labelLine25.Name = "labelLine25";
            this.labelLine25.Size = new System.Drawing.Size(65, 2);
            this.labelLine25.TabIndex = 398;
            // 
            // labelLine24
            // 
            this.labelLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine24.ForeColor = System.Drawing.Color.White;
            this.labelLine24.Location = new System.Drawing.Point(425, 728);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(65, 2);
            this.labelLine24.TabIndex = 397;
            // 
            // labelLine23
            // 
            this.labelLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine23.ForeColor = System.Drawing.Color.White;
            this.labelLine23.Location = new System.Drawing.Point(425, 658);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(65, 2);
            this.labelLine23.TabIndex = 396;
            // 
            // labelLine22
            // 
            this.labelLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine22.ForeColor = System.Drawing.Color.White;
            this.labelLine22.Location = new System.Drawing.Point(425, 588);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(65, 2);
            this.labelLine22.TabIndex = 395;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(425, 518);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(65, 2);
            this.labelLine21.TabIndex = 394;
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(425, 448);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(65, 2);
            this.labelLine20.TabIndex = 393;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(425, 378);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(65, 2);
            this.labelLine19.TabIndex = 392;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(425, 308);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(65, 2);
            this.labelLine18.TabIndex = 391;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(425, 238);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(65, 2);
            this.labelLine17.TabIndex = 390;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(425, 168);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(65, 2);
            this.labelLine16.TabIndex = 389;
            // 
            // labelNo9V
            // 
            this.labelNo9V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo9V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo9V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo9V.ForeColor = System.Drawing.Color.White;
            this.labelNo9V.Location = new System.Drawing.Point(982, 173);
            this.labelNo9V.Name = "labelNo9V";
            this.labelNo9V.Size = new System.Drawing.Size(360, 61);
            this.labelNo9V.TabIndex = 56;
            this.labelNo9V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo9T
            // 
            this.labelNo9T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo9T.ForeColor = System.Drawing.Color.White;
            this.labelNo9T.Location = new System.Drawing.Point(902, 182);
            this.labelNo9T.Name = "labelNo9T";
            this.labelNo9T.Size = new System.Drawing.Size(58, 41);
            this.labelNo9T.TabIndex = 55;
            this.labelNo9T.Text = "9";
            this.labelNo9T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo8V
            // 
            this.labelNo8V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo8V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo8V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo8V.ForeColor = System.Drawing.Color.White;
            this.labelNo8V.Location = new System.Drawing.Point(510, 663);
            this.labelNo8V.Name = "labelNo8V";
            this.labelNo8V.Size = new System.Drawing.Size(360, 61);
            this.labelNo8V.TabIndex = 54;
            this.labelNo8V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo8T
            // 
            this.labelNo8T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo8T.ForeColor = System.Drawing.Color.White;
            this.labelNo8T.Location = new System.Drawing.Point(430, 673);
            this.labelNo8T.Name = "labelNo8T";
            this.labelNo8T.Size = new System.Drawing.Size(58, 41);
            this.labelNo8T.TabIndex = 53;
            this.labelNo8T.Text = "8";
            this.labelNo8T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo7V
            // 
            this.labelNo7V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo7V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo7V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo7V.ForeColor = System.Drawing.Color.White;
            this.labelNo7V.Location = new System.Drawing.Point(510, 593);
            this.labelNo7V.Name = "labelNo7V";
            this.labelNo7V.Size = new System.Drawing.Size(360, 61);
            this.labelNo7V.TabIndex = 52;
            this.labelNo7V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo7T
            // 
            this.labelNo7T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo7T.ForeColor = System.Drawing.Color.White;
            this.labelNo7T.Location = new System.Drawing.Point(430, 603);
            this.labelNo7T.Name = "labelNo7T";
            this.labelNo7T.Size = new System.Drawing.Size(58, 41);
            this.labelNo7T.TabIndex = 51;
            this.labelNo7T.Text = "7";
            this.labelNo7T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo6V
            // 
            this.labelNo6V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo6V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo6V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo6V.ForeColor = System.Drawing.Color.White;
            this.labelNo6V.Location = new System.Drawing.Point(510, 523);
            this.labelNo6V.Name = "labelNo6V";
            this.labelNo6V.Size = new System.Drawing.Size(360, 61);
            this.labelNo6V.TabIndex = 50;
            this.labelNo6V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo6T
            // 
            this.labelNo6T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo6T.ForeColor = System.Drawing.Color.White;
            this.labelNo6T.Location = new System.Drawing.Point(430, 533);
            this.labelNo6T.Name = "labelNo6T";
            this.labelNo6T.Size = new System.Drawing.Size(58, 41);
            this.labelNo6T.TabIndex = 49;
            this.labelNo6T.Text = "6";
            this.labelNo6T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo5V
            // 
            this.labelNo5V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo5V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo5V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo5V.ForeColor = System.Drawing.Color.White;
            this.labelNo5V.Location = new System.Drawing.Point(510, 453);
            this.labelNo5V.Name = "labelNo5V";
            this.labelNo5V.Size = new System.Drawing.Size(360, 61);
            this.labelNo5V.TabIndex = 48;
            this.labelNo5V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo5T
            // 
            this.labelNo5T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo5T.ForeColor = System.Drawing.Color.White;
            this.labelNo5T.Location = new System.Drawing.Point(430, 463);
            this.labelNo5T.Name = "labelNo5T";
            this.labelNo5T.Size = new System.Drawing.Size(58, 41);
            this.labelNo5T.TabIndex = 47;
            this.labelNo5T.Text = "5";
            this.labelNo5T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo4V
            // 
            this.labelNo4V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo4V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo4V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo4V.ForeColor = System.Drawing.Color.White;
            this.labelNo4V.Location = new System.Drawing.Point(510, 383);
            this.labelNo4V.Name = "labelNo4V";
            this.labelNo4V.Size = new System.Drawing.Size(360, 61);
            this.labelNo4V.TabIndex = 46;
            this.labelNo4V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo4T
            // 
            this.labelNo4T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo4T.ForeColor = System.Drawing.Color.White;
            this.labelNo4T.Location = new System.Drawing.Point(430, 393);
            this.labelNo4T.Name = "labelNo4T";
            this.labelNo4T.Size = new System.Drawing.Size(58, 41);
            this.labelNo4T.TabIndex = 45;
            this.labelNo4T.Text = "4";
            this.labelNo4T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo3V
            // 
            this.labelNo3V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo3V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo3V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo3V.ForeColor = System.Drawing.Color.White;
            this.labelNo3V.Location = new System.Drawing.Point(510, 313);
            this.labelNo3V.Name = "labelNo3V";
            this.labelNo3V.Size = new System.Drawing.Size(360, 61);
            this.labelNo3V.TabIndex = 44;
            this.labelNo3V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo3T
            // 
            this.labelNo3T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo3T.ForeColor = System.Drawing.Color.White;
            this.labelNo3T.Location = new System.Drawing.Point(430, 323);
            this.labelNo3T.Name = "labelNo3T";
            this.labelNo3T.Size = new System.Drawing.Size(58, 41);
            this.labelNo3T.TabIndex = 43;
            this.labelNo3T.Text = "3";
            this.labelNo3T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo2V
            // 
            this.labelNo2V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo2V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo2V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo2V.ForeColor = System.Drawing.Color.White;
            this.labelNo2V.Location = new System.Drawing.Point(510, 243);
            this.labelNo2V.Name = "labelNo2V";
            this.labelNo2V.Size = new System.Drawing.Size(360, 61);
            this.labelNo2V.TabIndex = 42;
            this.labelNo2V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo2T
            // 
            this.labelNo2T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo2T.ForeColor = System.Drawing.Color.White;
            this.labelNo2T.Location = new System.Drawing.Point(430, 253);
            this.labelNo2T.Name = "labelNo2T";
            this.labelNo2T.Size = new System.Drawing.Size(58, 41);
            this.labelNo2T.TabIndex = 41;
            this.labelNo2T.Text = "2";
            this.labelNo2T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo1V
            // 
            this.labelNo1V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo1V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo1V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo1V.ForeColor = System.Drawing.Color.White;
            this.labelNo1V.Location = new System.Drawing.Point(510, 173);
            this.labelNo1V.Name = "labelNo1V";
            this.labelNo1V.Size = new System.Drawing.Size(360, 61);
            this.labelNo1V.TabIndex = 40;
            this.labelNo1V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo1T
            // 
            this.labelNo1T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo1T.ForeColor = System.Drawing.Color.White;
            this.labelNo1T.Location = new System.Drawing.Point(430, 182);
            this.labelNo1T.Name = "labelNo1T";
            this.labelNo1T.Size = new System.Drawing.Size(58, 41);
            this.labelNo1T.TabIndex = 39;
            this.labelNo1T.Text = "1";
            this.labelNo1T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(897, 238);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 2);
            this.label1.TabIndex = 406;
            // 
            // labelNo10V
            // 
            this.labelNo10V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo10V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo10V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo10V.ForeColor = System.Drawing.Color.White;
            this.labelNo10V.Location = new System.Drawing.Point(982, 243);
            this.labelNo10V.Name = "labelNo10V";
            this.labelNo10V.Size = new System.Drawing.Size(360, 61);
            this.labelNo10V.TabIndex = 405;
            this.labelNo10V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo10T
            // 
            this.labelNo10T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo10T.ForeColor = System.Drawing.Color.White;
            this.labelNo10T.Location = new System.Drawing.Point(902, 252);
            this.labelNo10T.Name = "labelNo10T";
            this.labelNo10T.Size = new System.Drawing.Size(58, 41);
            this.labelNo10T.TabIndex = 404;
            this.labelNo10T.Text = "10";
            this.labelNo10T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(897, 378);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 2);
            this.label2.TabIndex = 412;
            // 
            // labelNo12V
            // 
            this.labelNo12V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo12V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo12V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo12V.ForeColor = System.Drawing.Color.White;
            this.labelNo12V.Location = new System.Drawing.Point(982, 383);
            this.labelNo12V.Name = "labelNo12V";
            this.labelNo12V.Size = new System.Drawing.Size(360, 61);
            this.labelNo12V.TabIndex = 411;
            this.labelNo12V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo12T
            // 
            this.labelNo12T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo12T.ForeColor = System.Drawing.Color.White;
            this.labelNo12T.Location = new System.Drawing.Point(902, 392);
            this.labelNo12T.Name = "labelNo12T";
            this.labelNo12T.Size = new System.Drawing.Size(58, 41);
            this.labelNo12T.TabIndex = 410;
            this.labelNo12T.Text = "12";
            this.labelNo12T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(897, 308);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 2);
            this.label5.TabIndex = 409;
            // 
            // labelNo11V
            // 
            this.labelNo11V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo11V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo11V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo11V.ForeColor = System.Drawing.Color.White;
            this.labelNo11V.Location = new System.Drawing.Point(982, 313);
            this.labelNo11V.Name = "labelNo11V";
            this.labelNo11V.Size = new System.Drawing.Size(360, 61);
            this.labelNo11V.TabIndex = 408;
            this.labelNo11V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo11T
            // 
            this.labelNo11T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo11T.ForeColor = System.Drawing.Color.White;
            this.labelNo11T.Location = new System.Drawing.Point(902, 322);
            this.labelNo11T.Name = "labelNo11T";
            this.labelNo11T.Size = new System.Drawing.Size(58, 41);
            this.labelNo11T.TabIndex = 407;
            this.labelNo11T.Text = "11";
            this.labelNo11T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(897, 658);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 2);
            this.label8.TabIndex = 424;
            // 
            // labelNo16V
            // 
            this.labelNo16V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo16V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo16V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo16V.ForeColor = System.Drawing.Color.White;
            this.labelNo16V.Location = new System.Drawing.Point(982, 663);
            this.labelNo16V.Name = "labelNo16V";
            this.labelNo16V.Size = new System.Drawing.Size(360, 61);
            this.labelNo16V.TabIndex = 423;
            this.labelNo16V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo16T
            // 
            this.labelNo16T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo16T.ForeColor = System.Drawing.Color.White;
            this.labelNo16T.Location = new System.Drawing.Point(902, 672);
            this.labelNo16T.Name = "labelNo16T";
            this.labelNo16T.Size = new System.Drawing.Size(58, 41);
            this.labelNo16T.TabIndex = 422;
            this.labelNo16T.Text = "16";
            this.labelNo16T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(897, 588);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 2);
            this.label11.TabIndex = 421;
            // 
            // labelNo15V
            // 
            this.labelNo15V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo15V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo15V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo15V.ForeColor = System.Drawing.Color.White;
            this.labelNo15V.Location = new System.Drawing.Point(982, 593);
            this.labelNo15V.Name = "labelNo15V";
            this.labelNo15V.Size = new System.Drawing.Size(360, 61);
            this.labelNo15V.TabIndex = 420;
            this.labelNo15V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo15T
            // 
            this.labelNo15T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo15T.ForeColor = System.Drawing.Color.White;
            this.labelNo15T.Location = new System.Drawing.Point(902, 602);
            this.labelNo15T.Name = "labelNo15T";
            this.labelNo15T.Size = new System.Drawing.Size(58, 41);
            this.labelNo15T.TabIndex = 419;
            this.labelNo15T.Text = "15";
            this.labelNo15T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(897, 518);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 2);
            this.label14.TabIndex = 418;
            // 
            // labelNo14V
            // 
            this.labelNo14V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo14V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo14V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo14V.ForeColor = System.Drawing.Color.White;
            this.labelNo14V.Location = new System.Drawing.Point(982, 523);
            this.labelNo14V.Name = "labelNo14V";
            this.labelNo14V.Size = new System.Drawing.Size(360, 61);
            this.labelNo14V.TabIndex = 417;
            this.labelNo14V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo14T
            // 
            this.labelNo14T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo14T.ForeColor = System.Drawing.Color.White;
            this.labelNo14T.Location = new System.Drawing.Point(902, 532);
            this.labelNo14T.Name = "labelNo14T";
            this.labelNo14T.Size = new System.Drawing.Size(58, 41);
            this.labelNo14T.TabIndex = 416;
            this.labelNo14T.Text = "14";
            this.labelNo14T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(897, 448);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 2);
            this.label17.TabIndex = 415;
            // 
            // labelNo13V
            // 
            this.labelNo13V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNo13V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNo13V.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo13V.ForeColor = System.Drawing.Color.White;
            this.labelNo13V.Location = new System.Drawing.Point(982, 453);
            this.labelNo13V.Name = "labelNo13V";
            this.labelNo13V.Size = new System.Drawing.Size(360, 61);
            this.labelNo13V.TabIndex = 414;
            this.labelNo13V.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNo13T
            // 
            this.labelNo13T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo13T.ForeColor = System.Drawing.Color.White;
            this.labelNo13T.Location = new System.Drawing.Point(902, 462);
            this.labelNo13T.Name = "labelNo13T";
            this.labelNo13T.Size = new System.Drawing.Size(58, 41);
            this.labelNo13T.TabIndex = 413;
            this.labelNo13T.Text = "13";
            this.labelNo13T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(897, 728);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 2);
            this.label3.TabIndex = 425;
            // 
            // TestOrderSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labelNo16V);
            this.Controls.Add(this.labelNo16T);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.labelNo15V);
            this.Controls.Add(this.labelNo15T);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.labelNo14V);
            this.Controls.Add(this.labelNo14T);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.labelNo13V);
            this.Controls.Add(this.labelNo13T);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelNo12V);
            this.Controls.Add(this.labelNo12T);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labelNo11V);
            this.Controls.Add(this.labelNo11T);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelNo10V);
            this.Controls.Add(this.labelNo10T);
            this.Controls.Add(this.labelLine25);
            this.Controls.Add(this.labelLine24);
            this.Controls.Add(this.labelLine23);
            this.Controls.Add(this.labelLine22);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelNo9V);
            this.Controls.Add(this.labelNo9T);
            this.Controls.Add(this.labelNo8V);
            this.Controls.Add(this.labelNo8T);
            this.Controls.Add(this.labelNo7V);
            this.Controls.Add(this.labelNo7T);
            this.Controls.Add(this.labelNo6V);
            this.Controls.Add(this.labelNo6T);
            this.Controls.Add(this.labelNo5V);
            this.Controls.Add(this.labelNo5T);
            this.Controls.Add(this.labelNo4V);
            this.Controls.Add(this.labelNo4T);
            this.Controls.Add(this.labelNo3V);
            this.Controls.Add(this.labelNo3T);
            this.Controls.Add(this.labelNo2V);
            this.Controls.Add(this.labelNo2T);
            this.Controls.Add(this.labelNo1V);
            this.Controls.Add(this.labelNo1T);
            this.Name = "TestOrderSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.MachineConnectSet_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelNo9V;
        private System.Windows.Forms.Label labelNo9T;
        private System.Windows.Forms.Label labelNo8V;
        private System.Windows.Forms.Label labelNo8T;
        private System.Windows.Forms.Label labelNo7V;
        private System.Windows.Forms.Label labelNo7T;
        private System.Windows.Forms.Label labelNo6V;
        private System.Windows.Forms.Label labelNo6T;
        private System.Windows.Forms.Label labelNo5V;
        private System.Windows.Forms.Label labelNo5T;
        private System.Windows.Forms.Label labelNo4V;
        private System.Windows.Forms.Label labelNo4T;
        private System.Windows.Forms.Label labelNo3V;
        private System.Windows.Forms.Label labelNo3T;
        private System.Windows.Forms.Label labelNo2V;
        private System.Windows.Forms.Label labelNo2T;
        private System.Windows.Forms.Label labelNo1V;
        private System.Windows.Forms.Label labelNo1T;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelLine19;
        private System.Windows.Forms.Label labelLine20;
        private System.Windows.Forms.Label labelLine21;
        private System.Windows.Forms.Label labelLine22;
        private System.Windows.Forms.Label labelLine23;
        private System.Windows.Forms.Label labelLine24;
        private System.Windows.Forms.Label labelLine25;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNo10V;
        private System.Windows.Forms.Label labelNo10T;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelNo12V;
        private System.Windows.Forms.Label labelNo12T;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelNo11V;
        private System.Windows.Forms.Label labelNo11T;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelNo16V;
        private System.Windows.Forms.Label labelNo16T;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelNo15V;
        private System.Windows.Forms.Label labelNo15T;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label labelNo14V;
        private System.Windows.Forms.Label labelNo14T;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labelNo13V;
        private System.Windows.Forms.Label labelNo13T;
        private System.Windows.Forms.Label label3;
    }
}
