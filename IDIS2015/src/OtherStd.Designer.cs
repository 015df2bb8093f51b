namespace IDIS2015
{
    partial class OtherStd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelRunNoiseV = new System.Windows.Forms.Label();
            this.labelHornCLowU = new System.Windows.Forms.Label();
            this.labelHornALowU = new System.Windows.Forms.Label();
            this.labelHornCLowV = new System.Windows.Forms.Label();
            this.labelHornALowV = new System.Windows.Forms.Label();
            this.labelRunNoiseT = new System.Windows.Forms.Label();
            this.labelHornCLowT = new System.Windows.Forms.Label();
            this.labelHornALowT = new System.Windows.Forms.Label();
            this.labelHornT = new System.Windows.Forms.Label();
            this.labelARangeT = new System.Windows.Forms.Label();
            this.labelCRangeT = new System.Windows.Forms.Label();
            this.labelHornCHightU = new System.Windows.Forms.Label();
            this.labelHornAHightU = new System.Windows.Forms.Label();
            this.labelHornCHightV = new System.Windows.Forms.Label();
            this.labelHornAHightV = new System.Windows.Forms.Label();
            this.labelRunNoiseU = new System.Windows.Forms.Label();
            this.labelExhaustT = new System.Windows.Forms.Label();
            this.labelNoiseU1 = new System.Windows.Forms.Label();
            this.labelNoiseV1 = new System.Windows.Forms.Label();
            this.labelNoiseT1 = new System.Windows.Forms.Label();
            this.labelNoiseU2 = new System.Windows.Forms.Label();
            this.labelNoiseV2 = new System.Windows.Forms.Label();
            this.labelNoiseT2 = new System.Windows.Forms.Label();
            this.labelNoiseU3 = new System.Windows.Forms.Label();
            this.labelNoiseV3 = new System.Windows.Forms.Label();
            this.labelNoiseT3 = new System.Windows.Forms.Label();
            this.labelNoiseU4 = new System.Windows.Forms.Label();
            this.labelNoiseV4 = new System.Windows.Forms.Label();
            this.labelNoiseT4 = new System.Windows.Forms.Label();
            this.labelNoiseU5 = new System.Windows.Forms.Label();
            this.labelNoiseV5 = new System.Windows.Forms.Label();
            this.labelNoiseT5 = new System.Windows.Forms.Label();
            this.labelNoiseU6 = new System.Windows.Forms.Label();
            this.labelNoiseV6 = new System.Windows.Forms.Label();
            this.labelNoiseT6 = new System.Windows.Forms.Label();
            this.labelNoiseU7 = new System.Windows.Forms.Label();
            this.labelNoiseV7 = new System.Windows.Forms.Label();
            this.labelNoiseT7 = new System.Windows.Forms.Label();
            this.labelNoiseU8 = new System.Windows.Forms.Label();
            this.labelNoiseV8 = new System.Windows.Forms.Label();
            this.labelNoiseT8 = new System.Windows.Forms.Label();
            this.labelNoiseU9 = new System.Windows.Forms.Label();
            this.labelNoiseV9 = new System.Windows.Forms.Label();
            this.labelNoiseT9 = new System.Windows.Forms.Label();
            this.labelNoiseU10 = new System.Windows.Forms.Label();
            this.labelNoiseV10 = new System.Windows.Forms.Label();
            this.labelNoiseT10 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.labelAbsoluteT = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelRelativeT = new System.Windows.Forms.Label();
            this.labelAddedValueT = new System.Windows.Forms.Label();
            this.labelAddedValueU = new System.Windows.Forms.Label();
            this.labelAddedValueV = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine24 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine25 = new System.Windows.Forms.Label();
            this.labelLine26 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelRunNoiseValueT = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelRunNoiseV
            // 
            this.labelRunNoiseV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelRunNoiseV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRunNoiseV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelRunNoiseV.ForeColor = System.Drawing.Color.White;
            this.labelRunNoiseV.Location = new System.Drawing.Point(564, 564);
            this.labelRunNoiseV.Name = "labelRunNoiseV";
            this.labelRunNoiseV.Size = new System.Drawing.Size(200, 61);
            this.labelRunNoiseV.TabIndex = 18;
            this.labelRunNoiseV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHornCLowU
            // 
            this.labelHornCLowU.AutoSize = true;
            this.labelHornCLowU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHornCLowU.ForeColor = System.Drawing.Color.White;
            this.labelHornCLowU.Location = new System.Drawing.Point(410, 318);
            this.labelHornCLowU.Name = "labelHornCLowU";
            this.labelHornCLowU.Size = new System.Drawing.Size(74, 24);
            this.labelHornCLowU.TabIndex = 17;
            this.labelHornCLowU.Text = "デシベル";
            this.labelHornCLowU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornALowU
            // 
            this.labelHornALowU.AutoSize = true;
            this.labelHornALowU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHornALowU.ForeColor = System.Drawing.Color.White;
            this.labelHornALowU.Location = new System.Drawing.Point(410, 223);
            this.labelHornALowU.Name = "labelHornALowU";
            this.labelHornALowU.Size = new System.Drawing.Size(74, 24);
            this.labelHornALowU.TabIndex = 16;
            this.labelHornALowU.Text = "デシベル";
            this.labelHornALowU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornCLowV
            // 
            this.labelHornCLowV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelHornCLowV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHornCLowV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHornCLowV.ForeColor = System.Drawing.Color.White;
            this.labelHornCLowV.Location = new System.Drawing.Point(207, 283);
            this.labelHornCLowV.Name = "labelHornCLowV";
            this.labelHornCLowV.Size = new System.Drawing.Size(200, 61);
            this.labelHornCLowV.TabIndex = 15;
            this.labelHornCLowV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHornALowV
            // 
            this.labelHornALowV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelHornALowV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHornALowV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHornALowV.ForeColor = System.Drawing.Color.White;
            this.labelHornALowV.Location = new System.Drawing.Point(207, 188);
            this.labelHornALowV.Name = "labelHornALowV";
            this.labelHornALowV.Size = new System.Drawing.Size(200, 61);
            this.labelHornALowV.TabIndex = 14;
            this.labelHornALowV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRunNoiseT
            // 
            this.labelRunNoiseT.AutoSize = true;
            this.labelRunNoiseT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRunNoiseT.ForeColor = System.Drawing.Color.White;
            this.labelRunNoiseT.Location = new System.Drawing.Point(292, 461);
            this.labelRunNoiseT.Name = "labelRunNoiseT";
            this.labelRunNoiseT.Size = new System.Drawing.Size(210, 41);
            this.labelRunNoiseT.TabIndex = 13;
            this.labelRunNoiseT.Text = "定常走行騒音";
            this.labelRunNoiseT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornCLowT
            // 
            this.labelHornCLowT.AutoSize = true;
            this.labelHornCLowT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHornCLowT.ForeColor = System.Drawing.Color.White;
            this.labelHornCLowT.Location = new System.Drawing.Point(82, 293);
            this.labelHornCLowT.Name = "labelHornCLowT";
            this.labelHornCLowT.Size = new System.Drawing.Size(104, 41);
            this.labelHornCLowT.TabIndex = 12;
            this.labelHornCLowT.Text = "C特性";
            this.labelHornCLowT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornALowT
            // 
            this.labelHornALowT.AutoSize = true;
            this.labelHornALowT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHornALowT.ForeColor = System.Drawing.Color.White;
            this.labelHornALowT.Location = new System.Drawing.Point(82, 198);
            this.labelHornALowT.Name = "labelHornALowT";
            this.labelHornALowT.Size = new System.Drawing.Size(104, 41);
            this.labelHornALowT.TabIndex = 11;
            this.labelHornALowT.Text = "A特性";
            this.labelHornALowT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornT
            // 
            this.labelHornT.AutoSize = true;
            this.labelHornT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHornT.ForeColor = System.Drawing.Color.White;
            this.labelHornT.Location = new System.Drawing.Point(354, 85);
            this.labelHornT.Name = "labelHornT";
            this.labelHornT.Size = new System.Drawing.Size(114, 41);
            this.labelHornT.TabIndex = 10;
            this.labelHornT.Text = "警音器";
            this.labelHornT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelARangeT
            // 
            this.labelARangeT.AutoSize = true;
            this.labelARangeT.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelARangeT.ForeColor = System.Drawing.Color.White;
            this.labelARangeT.Location = new System.Drawing.Point(502, 203);
            this.labelARangeT.Name = "labelARangeT";
            this.labelARangeT.Size = new System.Drawing.Size(37, 30);
            this.labelARangeT.TabIndex = 19;
            this.labelARangeT.Text = "～";
            this.labelARangeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCRangeT
            // 
            this.labelCRangeT.AutoSize = true;
            this.labelCRangeT.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCRangeT.ForeColor = System.Drawing.Color.White;
            this.labelCRangeT.Location = new System.Drawing.Point(502, 298);
            this.labelCRangeT.Name = "labelCRangeT";
            this.labelCRangeT.Size = new System.Drawing.Size(37, 30);
            this.labelCRangeT.TabIndex = 20;
            this.labelCRangeT.Text = "～";
            this.labelCRangeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornCHightU
            // 
            this.labelHornCHightU.AutoSize = true;
            this.labelHornCHightU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHornCHightU.ForeColor = System.Drawing.Color.White;
            this.labelHornCHightU.Location = new System.Drawing.Point(767, 318);
            this.labelHornCHightU.Name = "labelHornCHightU";
            this.labelHornCHightU.Size = new System.Drawing.Size(74, 24);
            this.labelHornCHightU.TabIndex = 24;
            this.labelHornCHightU.Text = "デシベル";
            this.labelHornCHightU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornAHightU
            // 
            this.labelHornAHightU.AutoSize = true;
            this.labelHornAHightU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHornAHightU.ForeColor = System.Drawing.Color.White;
            this.labelHornAHightU.Location = new System.Drawing.Point(767, 223);
            this.labelHornAHightU.Name = "labelHornAHightU";
            this.labelHornAHightU.Size = new System.Drawing.Size(74, 24);
            this.labelHornAHightU.TabIndex = 23;
            this.labelHornAHightU.Text = "デシベル";
            this.labelHornAHightU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHornCHightV
            // 
            this.labelHornCHightV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelHornCHightV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHornCHightV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHornCHightV.ForeColor = System.Drawing.Color.White;
            this.labelHornCHightV.Location = new System.Drawing.Point(564, 283);
            this.labelHornCHightV.Name = "labelHornCHightV";
            this.labelHornCHightV.Size = new System.Drawing.Size(200, 61);
            this.labelHornCHightV.TabIndex = 22;
            this.labelHornCHightV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHornAHightV
            // 
            this.labelHornAHightV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelHornAHightV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHornAHightV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHornAHightV.ForeColor = System.Drawing.Color.White;
            this.labelHornAHightV.Location = new System.Drawing.Point(564, 188);
            this.labelHornAHightV.Name = "labelHornAHightV";
            this.labelHornAHightV.Size = new System.Drawing.Size(200, 61);
            this.labelHornAHightV.TabIndex = 21;
            this.labelHornAHightV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRunNoiseU
            // 
            this.labelRunNoiseU.AutoSize = true;
            this.labelRunNoiseU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRunNoiseU.ForeColor = System.Drawing.Color.White;
            this.labelRunNoiseU.Location = new System.Drawing.Point(767, 599);
            this.labelRunNoiseU.Name = "labelRunNoiseU";
            this.labelRunNoiseU.Size = new System.Drawing.Size(74, 24);
            this.labelRunNoiseU.TabIndex = 25;
            this.labelRunNoiseU.Text = "デシベル";
            this.labelRunNoiseU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExhaustT
            // 
            this.labelExhaustT.AutoSize = true;
            this.labelExhaustT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelExhaustT.ForeColor = System.Drawing.Color.White;
            this.labelExhaustT.Location = new System.Drawing.Point(1144, 85);
            this.labelExhaustT.Name = "labelExhaustT";
            this.labelExhaustT.Size = new System.Drawing.Size(210, 41);
            this.labelExhaustT.TabIndex = 382;
            this.labelExhaustT.Text = "近接排気騒音";
            this.labelExhaustT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU1
            // 
            this.labelNoiseU1.AutoSize = true;
            this.labelNoiseU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU1.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU1.Location = new System.Drawing.Point(1215, 223);
            this.labelNoiseU1.Name = "labelNoiseU1";
            this.labelNoiseU1.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU1.TabIndex = 31;
            this.labelNoiseU1.Text = "デシベル";
            this.labelNoiseU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV1
            // 
            this.labelNoiseV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV1.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV1.Location = new System.Drawing.Point(1012, 188);
            this.labelNoiseV1.Name = "labelNoiseV1";
            this.labelNoiseV1.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV1.TabIndex = 30;
            this.labelNoiseV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT1
            // 
            this.labelNoiseT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT1.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT1.Location = new System.Drawing.Point(946, 198);
            this.labelNoiseT1.Name = "labelNoiseT1";
            this.labelNoiseT1.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT1.TabIndex = 29;
            this.labelNoiseT1.Text = "1";
            this.labelNoiseT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU2
            // 
            this.labelNoiseU2.AutoSize = true;
            this.labelNoiseU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU2.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU2.Location = new System.Drawing.Point(1215, 318);
            this.labelNoiseU2.Name = "labelNoiseU2";
            this.labelNoiseU2.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU2.TabIndex = 34;
            this.labelNoiseU2.Text = "デシベル";
            this.labelNoiseU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV2
            // 
            this.labelNoiseV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV2.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV2.Location = new System.Drawing.Point(1012, 283);
            this.labelNoiseV2.Name = "labelNoiseV2";
            this.labelNoiseV2.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV2.TabIndex = 33;
            this.labelNoiseV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT2
            // 
            this.labelNoiseT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT2.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT2.Location = new System.Drawing.Point(946, 293);
            this.labelNoiseT2.Name = "labelNoiseT2";
            this.labelNoiseT2.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT2.TabIndex = 32;
            this.labelNoiseT2.Text = "2";
            this.labelNoiseT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU3
            // 
            this.labelNoiseU3.AutoSize = true;
            this.labelNoiseU3.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU3.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU3.Location = new System.Drawing.Point(1215, 413);
            this.labelNoiseU3.Name = "labelNoiseU3";
            this.labelNoiseU3.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU3.TabIndex = 37;
            this.labelNoiseU3.Text = "デシベル";
            this.labelNoiseU3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV3
            // 
            this.labelNoiseV3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV3.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV3.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV3.Location = new System.Drawing.Point(1012, 378);
            this.labelNoiseV3.Name = "labelNoiseV3";
            this.labelNoiseV3.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV3.TabIndex = 36;
            this.labelNoiseV3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT3
            // 
            this.labelNoiseT3.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT3.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT3.Location = new System.Drawing.Point(946, 388);
            this.labelNoiseT3.Name = "labelNoiseT3";
            this.labelNoiseT3.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT3.TabIndex = 35;
            this.labelNoiseT3.Text = "3";
            this.labelNoiseT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU4
            // 
            this.labelNoiseU4.AutoSize = true;
            this.labelNoiseU4.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU4.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU4.Location = new System.Drawing.Point(1215, 508);
            this.labelNoiseU4.Name = "labelNoiseU4";
            this.labelNoiseU4.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU4.TabIndex = 40;
            this.labelNoiseU4.Text = "デシベル";
            this.labelNoiseU4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV4
            // 
            this.labelNoiseV4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV4.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV4.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV4.Location = new System.Drawing.Point(1012, 473);
            this.labelNoiseV4.Name = "labelNoiseV4";
            this.labelNoiseV4.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV4.TabIndex = 39;
            this.labelNoiseV4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT4
            // 
            this.labelNoiseT4.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT4.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT4.Location = new System.Drawing.Point(946, 483);
            this.labelNoiseT4.Name = "labelNoiseT4";
            this.labelNoiseT4.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT4.TabIndex = 38;
            this.labelNoiseT4.Text = "4";
            this.labelNoiseT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU5
            // 
            this.labelNoiseU5.AutoSize = true;
            this.labelNoiseU5.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU5.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU5.Location = new System.Drawing.Point(1215, 603);
            this.labelNoiseU5.Name = "labelNoiseU5";
            this.labelNoiseU5.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU5.TabIndex = 43;
            this.labelNoiseU5.Text = "デシベル";
            this.labelNoiseU5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV5
            // 
            this.labelNoiseV5.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV5.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV5.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV5.Location = new System.Drawing.Point(1012, 568);
            this.labelNoiseV5.Name = "labelNoiseV5";
            this.labelNoiseV5.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV5.TabIndex = 42;
            this.labelNoiseV5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT5
            // 
            this.labelNoiseT5.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT5.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT5.Location = new System.Drawing.Point(946, 578);
            this.labelNoiseT5.Name = "labelNoiseT5";
            this.labelNoiseT5.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT5.TabIndex = 41;
            this.labelNoiseT5.Text = "5";
            this.labelNoiseT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU6
            // 
            this.labelNoiseU6.AutoSize = true;
            this.labelNoiseU6.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU6.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU6.Location = new System.Drawing.Point(1580, 223);
            this.labelNoiseU6.Name = "labelNoiseU6";
            this.labelNoiseU6.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU6.TabIndex = 46;
            this.labelNoiseU6.Text = "デシベル";
            this.labelNoiseU6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV6
            // 
            this.labelNoiseV6.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV6.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV6.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV6.Location = new System.Drawing.Point(1377, 188);
            this.labelNoiseV6.Name = "labelNoiseV6";
            this.labelNoiseV6.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV6.TabIndex = 45;
            this.labelNoiseV6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT6
            // 
            this.labelNoiseT6.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT6.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT6.Location = new System.Drawing.Point(1306, 198);
            this.labelNoiseT6.Name = "labelNoiseT6";
            this.labelNoiseT6.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT6.TabIndex = 44;
            this.labelNoiseT6.Text = "6";
            this.labelNoiseT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU7
            // 
            this.labelNoiseU7.AutoSize = true;
            this.labelNoiseU7.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU7.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU7.Location = new System.Drawing.Point(1580, 318);
            this.labelNoiseU7.Name = "labelNoiseU7";
            this.labelNoiseU7.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU7.TabIndex = 49;
            this.labelNoiseU7.Text = "デシベル";
            this.labelNoiseU7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV7
            // 
            this.labelNoiseV7.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV7.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV7.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV7.Location = new System.Drawing.Point(1377, 283);
            this.labelNoiseV7.Name = "labelNoiseV7";
            this.labelNoiseV7.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV7.TabIndex = 48;
            this.labelNoiseV7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT7
            // 
            this.labelNoiseT7.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT7.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT7.Location = new System.Drawing.Point(1306, 293);
            this.labelNoiseT7.Name = "labelNoiseT7";
            this.labelNoiseT7.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT7.TabIndex = 47;
            this.labelNoiseT7.Text = "7";
            this.labelNoiseT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU8
            // 
            this.labelNoiseU8.AutoSize = true;
            this.labelNoiseU8.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU8.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU8.Location = new System.Drawing.Point(1580, 413);
            this.labelNoiseU8.Name = "labelNoiseU8";
            this.labelNoiseU8.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU8.TabIndex = 52;
            this.labelNoiseU8.Text = "デシベル";
            this.labelNoiseU8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV8
            // 
            this.labelNoiseV8.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV8.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV8.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV8.Location = new System.Drawing.Point(1377, 378);
            this.labelNoiseV8.Name = "labelNoiseV8";
            this.labelNoiseV8.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV8.TabIndex = 51;
            this.labelNoiseV8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT8
            // 
            this.labelNoiseT8.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT8.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT8.Location = new System.Drawing.Point(1306, 388);
            this.labelNoiseT8.Name = "labelNoiseT8";
            this.labelNoiseT8.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT8.TabIndex = 50;
            this.labelNoiseT8.Text = "8";
            this.labelNoiseT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU9
            // 
            this.labelNoiseU9.AutoSize = true;
            this.labelNoiseU9.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU9.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU9.Location = new System.Drawing.Point(1580, 508);
            this.labelNoiseU9.Name = "labelNoiseU9";
            this.labelNoiseU9.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU9.TabIndex = 55;
            this.labelNoiseU9.Text = "デシベル";
            this.labelNoiseU9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV9
            // 
            this.labelNoiseV9.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV9.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV9.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV9.Location = new System.Drawing.Point(1377, 473);
            this.labelNoiseV9.Name = "labelNoiseV9";
            this.labelNoiseV9.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV9.TabIndex = 54;
            this.labelNoiseV9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT9
            // 
            this.labelNoiseT9.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT9.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT9.Location = new System.Drawing.Point(1306, 483);
            this.labelNoiseT9.Name = "labelNoiseT9";
            this.labelNoiseT9.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT9.TabIndex = 53;
            this.labelNoiseT9.Text = "9";
            this.labelNoiseT9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseU10
            // 
            this.labelNoiseU10.AutoSize = true;
            this.labelNoiseU10.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseU10.ForeColor = System.Drawing.Color.White;
            this.labelNoiseU10.Location = new System.Drawing.Point(1580, 603);
            this.labelNoiseU10.Name = "labelNoiseU10";
            this.labelNoiseU10.Size = new System.Drawing.Size(74, 24);
            this.labelNoiseU10.TabIndex = 58;
            this.labelNoiseU10.Text = "デシベル";
            this.labelNoiseU10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNoiseV10
            // 
            this.labelNoiseV10.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNoiseV10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNoiseV10.Font = new System.Drawing.Font("Arial", 36F);
            this.labelNoiseV10.ForeColor = System.Drawing.Color.White;
            this.labelNoiseV10.Location = new System.Drawing.Point(1377, 568);
            this.labelNoiseV10.Name = "labelNoiseV10";
            this.labelNoiseV10.Size = new System.Drawing.Size(200, 61);
            this.labelNoiseV10.TabIndex = 57;
            this.labelNoiseV10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNoiseT10
            // 
            this.labelNoiseT10.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoiseT10.ForeColor = System.Drawing.Color.White;
            this.labelNoiseT10.Location = new System.Drawing.Point(1306, 578);
            this.labelNoiseT10.Name = "labelNoiseT10";
            this.labelNoiseT10.Size = new System.Drawing.Size(58, 41);
            this.labelNoiseT10.TabIndex = 56;
            this.labelNoiseT10.Text = "10";
            this.labelNoiseT10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(82, 168);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(105, 2);
            this.labelLine1.TabIndex = 407;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(82, 263);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(105, 2);
            this.labelLine2.TabIndex = 408;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(82, 358);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(105, 2);
            this.labelLine3.TabIndex = 409;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(80, 639);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(105, 2);
            this.labelLine5.TabIndex = 410;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(942, 263);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(50, 2);
            this.labelLine12.TabIndex = 411;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(942, 358);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(50, 2);
            this.labelLine13.TabIndex = 412;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(942, 453);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(50, 2);
            this.labelLine14.TabIndex = 413;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(942, 548);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(50, 2);
            this.labelLine15.TabIndex = 414;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(494, 168);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(50, 2);
            this.labelLine6.TabIndex = 415;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(494, 263);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(50, 2);
            this.labelLine7.TabIndex = 416;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(494, 358);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(50, 2);
            this.labelLine8.TabIndex = 417;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(1307, 263);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(50, 2);
            this.labelLine19.TabIndex = 419;
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(1307, 358);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(50, 2);
            this.labelLine20.TabIndex = 420;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(887, 643);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(105, 2);
            this.labelLine16.TabIndex = 421;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(1307, 453);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(50, 2);
            this.labelLine21.TabIndex = 422;
            // 
            // labelLine22
            // 
            this.labelLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine22.ForeColor = System.Drawing.Color.White;
            this.labelLine22.Location = new System.Drawing.Point(1307, 548);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(50, 2);
            this.labelLine22.TabIndex = 423;
            // 
            // labelLine23
            // 
            this.labelLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine23.ForeColor = System.Drawing.Color.White;
            this.labelLine23.Location = new System.Drawing.Point(1307, 643);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(50, 2);
            this.labelLine23.TabIndex = 424;
            // 
            // labelAbsoluteT
            // 
            this.labelAbsoluteT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAbsoluteT.ForeColor = System.Drawing.Color.White;
            this.labelAbsoluteT.Location = new System.Drawing.Point(883, 283);
            this.labelAbsoluteT.Name = "labelAbsoluteT";
            this.labelAbsoluteT.Size = new System.Drawing.Size(50, 246);
            this.labelAbsoluteT.TabIndex = 425;
            this.labelAbsoluteT.Text = "絶対値規制";
            this.labelAbsoluteT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(1307, 168);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(50, 2);
            this.labelLine18.TabIndex = 428;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(895, 168);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(105, 2);
            this.labelLine11.TabIndex = 427;
            // 
            // labelRelativeT
            // 
            this.labelRelativeT.AutoSize = true;
            this.labelRelativeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRelativeT.ForeColor = System.Drawing.Color.White;
            this.labelRelativeT.Location = new System.Drawing.Point(887, 671);
            this.labelRelativeT.Name = "labelRelativeT";
            this.labelRelativeT.Size = new System.Drawing.Size(178, 41);
            this.labelRelativeT.TabIndex = 429;
            this.labelRelativeT.Text = "相対値規制";
            this.labelRelativeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAddedValueT
            // 
            this.labelAddedValueT.AutoSize = true;
            this.labelAddedValueT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAddedValueT.ForeColor = System.Drawing.Color.White;
            this.labelAddedValueT.Location = new System.Drawing.Point(1250, 671);
            this.labelAddedValueT.Name = "labelAddedValueT";
            this.labelAddedValueT.Size = new System.Drawing.Size(114, 41);
            this.labelAddedValueT.TabIndex = 430;
            this.labelAddedValueT.Text = "加算値";
            this.labelAddedValueT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAddedValueU
            // 
            this.labelAddedValueU.AutoSize = true;
            this.labelAddedValueU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAddedValueU.ForeColor = System.Drawing.Color.White;
            this.labelAddedValueU.Location = new System.Drawing.Point(1580, 698);
            this.labelAddedValueU.Name = "labelAddedValueU";
            this.labelAddedValueU.Size = new System.Drawing.Size(74, 24);
            this.labelAddedValueU.TabIndex = 432;
            this.labelAddedValueU.Text = "デシベル";
            this.labelAddedValueU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAddedValueV
            // 
            this.labelAddedValueV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelAddedValueV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAddedValueV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelAddedValueV.ForeColor = System.Drawing.Color.White;
            this.labelAddedValueV.Location = new System.Drawing.Point(1377, 663);
            this.labelAddedValueV.Name = "labelAddedValueV";
            this.labelAddedValueV.Size = new System.Drawing.Size(200, 61);
            this.labelAddedValueV.TabIndex = 431;
            this.labelAddedValueV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(887, 738);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(105, 2);
            this.labelLine17.TabIndex = 433;
            // 
            // labelLine24
            // 
            this.labelLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine24.ForeColor = System.Drawing.Color.White;
            this.labelLine24.Location = new System.Drawing.Point(1307, 738);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(50, 2);
            this.labelLine24.TabIndex = 434;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(82, 544);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(105, 2);
            this.labelLine4.TabIndex = 435;
            // 
            // labelLine25
            // 
            this.labelLine25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine25.ForeColor = System.Drawing.Color.White;
            this.labelLine25.Location = new System.Drawing.Point(300, 135);
            this.labelLine25.Name = "labelLine25";
            this.labelLine25.Size = new System.Drawing.Size(220, 2);
            this.labelLine25.TabIndex = 437;
            // 
            // labelLine26
            // 
            this.labelLine26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine26.ForeColor = System.Drawing.Color.White;
            this.labelLine26.Location = new System.Drawing.Point(1140, 135);
            this.labelLine26.Name = "labelLine26";
            this.labelLine26.Size = new System.Drawing.Size(220, 2);
            this.labelLine26.TabIndex = 438;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(288, 511);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 2);
            this.label1.TabIndex = 439;
            // 
            // labelRunNoiseValueT
            // 
            this.labelRunNoiseValueT.AutoSize = true;
            this.labelRunNoiseValueT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRunNoiseValueT.ForeColor = System.Drawing.Color.White;
            this.labelRunNoiseValueT.Location = new System.Drawing.Point(82, 578);
            this.labelRunNoiseValueT.Name = "labelRunNoiseValueT";
            this.labelRunNoiseValueT.Size = new System.Drawing.Size(114, 41);
            this.labelRunNoiseValueT.TabIndex = 440;
            this.labelRunNoiseValueT.Text = "規制値";
            this.labelRunNoiseValueT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(494, 643);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 2);
            this.label2.TabIndex = 417;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(494, 548);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 2);
            this.label3.TabIndex = 417;
            // 
            // OtherStd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelRunNoiseValueT);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelLine26);
            this.Controls.Add(this.labelLine25);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine24);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelAddedValueU);
            this.Controls.Add(this.labelAddedValueV);
            this.Controls.Add(this.labelAddedValueT);
            this.Controls.Add(this.labelRelativeT);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelAbsoluteT);
            this.Controls.Add(this.labelLine23);
            this.Controls.Add(this.labelLine22);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelNoiseU10);
            this.Controls.Add(this.labelNoiseV10);
            this.Controls.Add(this.labelNoiseT10);
            this.Controls.Add(this.labelNoiseU9);
            this.Controls.Add(this.labelNoiseV9);
            this.Controls.Add(this.labelNoiseT9);
            this.Controls.Add(this.labelNoiseU8);
            this.Controls.Add(this.labelNoiseV8);
            this.Controls.Add(this.labelNoiseT8);
            this.Controls.Add(this.labelNoiseU7);
            this.Controls.Add(this.labelNoiseV7);
            this.Controls.Add(this.labelNoiseT7);
            this.Controls.Add(this.labelNoiseU6);
            this.Controls.Add(this.labelNoiseV6);
            this.Controls.Add(this.labelNoiseT6);
            this.Controls.Add(this.labelNoiseU5);
            this.Controls.Add(this.labelNoiseV5);
            this.Controls.Add(this.labelNoiseT5);
            this.Controls.Add(this.labelNoiseU4);
            this.Controls.Add(this.labelNoiseV4);
            this.Controls.Add(this.labelNoiseT4);
            this.Controls.Add(this.labelNoiseU3);
            this.Controls.Add(this.labelNoiseV3);
            this.Controls.Add(this.labelNoiseT3);
            this.Controls.Add(this.labelNoiseU2);
            this.Controls.Add(this.labelNoiseV2);
            this.Controls.Add(this.labelNoiseT2);
            this.Controls.Add(this.labelNoiseU1);
            this.Controls.Add(this.labelNoiseV1);
            this.Controls.Add(this.labelNoiseT1);
            this.Controls.Add(this.labelExhaustT);
            this.Controls.Add(this.labelRunNoiseU);
            this.Controls.Add(this.labelHornCHightU);
            this.Controls.Add(this.labelHornAHightU);
            this.Controls.Add(this.labelHornCHightV);
            this.Controls.Add(this.labelHornAHightV);
            this.Controls.Add(this.labelCRangeT);
            this.Controls.Add(this.labelARangeT);
            this.Controls.Add(this.labelRunNoiseV);
            this.Controls.Add(this.labelHornCLowU);
            this.Controls.Add(this.labelHornALowU);
            this.Controls.Add(this.labelHornCLowV);
            this.Controls.Add(this.labelHornALowV);
            this.Controls.Add(this.labelRunNoiseT);
            this.Controls.Add(this.labelHornCLowT);
            this.Controls.Add(this.labelHornALowT);
            this.Controls.Add(this.labelHornT);
            this.Name = "OtherStd";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.OtherStd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelHornCLowU;
        private System.Windows.Forms.Label labelHornALowU;
        private System.Windows.Forms.Label labelHornCLowV;
        private System.Windows.Forms.Label labelHornALowV;
        private System.Windows.Forms.Label labelRunNoiseT;
        private System.Windows.Forms.Label labelHornCLowT;
        private System.Windows.Forms.Label labelHornALowT;
        private System.Windows.Forms.Label labelHornT;
        private System.Windows.Forms.Label labelRunNoiseV;
        private System.Windows.Forms.Label labelARangeT;
        private System.Windows.Forms.Label labelCRangeT;
        private System.Windows.Forms.Label labelHornCHightU;
        private System.Windows.Forms.Label labelHornAHightU;
        private System.Windows.Forms.Label labelHornCHightV;
        private System.Windows.Forms.Label labelHornAHightV;
        private System.Windows.Forms.Label labelRunNoiseU;
        private System.Windows.Forms.Label labelExhaustT;
        private System.Windows.Forms.Label labelNoiseU1;
        private System.Windows.Forms.Label labelNoiseV1;
        private System.Windows.Forms.Label labelNoiseT1;
        private System.Windows.Forms.Label labelNoiseU2;
        private System.Windows.Forms.Label labelNoiseV2;
        private System.Windows.Forms.Label labelNoiseT2;
        private System.Windows.Forms.Label labelNoiseU3;
        private System.Windows.Forms.Label labelNoiseV3;
        private System.Windows.Forms.Label labelNoiseT3;
        private System.Windows.Forms.Label labelNoiseU4;
        private System.Windows.Forms.Label labelNoiseV4;
        private System.Windows.Forms.Label labelNoiseT4;
        private System.Windows.Forms.Label labelNoiseU5;
        private System.Windows.Forms.Label labelNoiseV5;
        private System.Windows.Forms.Label labelNoiseT5;
        private System.Windows.Forms.Label labelNoiseU6;
        private System.Windows.Forms.Label labelNoiseV6;
        private System.Windows.Forms.Label labelNoiseT6;
        private System.Windows.Forms.Label labelNoiseU7;
        private System.Windows.Forms.Label labelNoiseV7;
        private System.Windows.Forms.Label labelNoiseT7;
        private System.Windows.Forms.Label labelNoiseU8;
        private System.Windows.Forms.Label labelNoiseV8;
        private System.Windows.Forms.Label labelNoiseT8;
        private System.Windows.Forms.Label labelNoiseU9;
        private System.Windows.Forms.Label labelNoiseV9;
        private System.Windows.Forms.Label labelNoiseT9;
        private System.Windows.Forms.Label labelNoiseU10;
        private System.Windows.Forms.Label labelNoiseV10;
        private System.Windows.Forms.Label labelNoiseT10;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelLine13;
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine19;
        private System.Windows.Forms.Label labelLine20;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine21;
        private System.Windows.Forms.Label labelLine22;
        private System.Windows.Forms.Label labelLine23;
        private System.Windows.Forms.Label labelAbsoluteT;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelRelativeT;
        private System.Windows.Forms.Label labelAddedValueT;
        private System.Windows.Forms.Label labelAddedValueU;
        private System.Windows.Forms.Label labelAddedValueV;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelLine24;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine25;
        private System.Windows.Forms.Label labelLine26;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelRunNoiseValueT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
