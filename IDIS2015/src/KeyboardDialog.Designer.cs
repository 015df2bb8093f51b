namespace IDIS2015
{
    partial class KeyboardDialog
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.labelTextV = new System.Windows.Forms.Label();
            this.labelKey1 = new System.Windows.Forms.Label();
            this.labelKey2 = new System.Windows.Forms.Label();
            this.labelKey31 = new System.Windows.Forms.Label();
            this.labelKey12 = new System.Windows.Forms.Label();
            this.labelKey13 = new System.Windows.Forms.Label();
            this.labelKey23 = new System.Windows.Forms.Label();
            this.labelKey32 = new System.Windows.Forms.Label();
            this.labelKey3 = new System.Windows.Forms.Label();
            this.labelKey4 = new System.Windows.Forms.Label();
            this.labelKey14 = new System.Windows.Forms.Label();
            this.labelKey24 = new System.Windows.Forms.Label();
            this.labelKey33 = new System.Windows.Forms.Label();
            this.labelKey15 = new System.Windows.Forms.Label();
            this.labelKey5 = new System.Windows.Forms.Label();
            this.labelKey6 = new System.Windows.Forms.Label();
            this.labelKey25 = new System.Windows.Forms.Label();
            this.labelKey16 = new System.Windows.Forms.Label();
            this.labelKey34 = new System.Windows.Forms.Label();
            this.labelKey26 = new System.Windows.Forms.Label();
            this.labelKey7 = new System.Windows.Forms.Label();
            this.labelKey17 = new System.Windows.Forms.Label();
            this.labelKey35 = new System.Windows.Forms.Label();
            this.labelKey27 = new System.Windows.Forms.Label();
            this.labelKey8 = new System.Windows.Forms.Label();
            this.labelKey18 = new System.Windows.Forms.Label();
            this.labelKey36 = new System.Windows.Forms.Label();
            this.labelKey37 = new System.Windows.Forms.Label();
            this.labelKey28 = new System.Windows.Forms.Label();
            this.labelKey9 = new System.Windows.Forms.Label();
            this.labelKey19 = new System.Windows.Forms.Label();
            this.labelKey29 = new System.Windows.Forms.Label();
            this.labelKey10 = new System.Windows.Forms.Label();
            this.labelKey20 = new System.Windows.Forms.Label();
            this.labelKey21 = new System.Windows.Forms.Label();
            this.labelKey30 = new System.Windows.Forms.Label();
            this.labelKey11 = new System.Windows.Forms.Label();
            this.labelKey22 = new System.Windows.Forms.Label();
            this.labelKey38 = new System.Windows.Forms.Label();
            this.labelKey39 = new System.Windows.Forms.Label();
            this.labelKey40 = new System.Windows.Forms.Label();
            this.labelKey41 = new System.Windows.Forms.Label();
            this.labelKey42 = new System.Windows.Forms.Label();
            this.labelKey43 = new System.Windows.Forms.Label();
            this.labelKey44 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelTextV
            // 
            this.labelTextV.BackColor = System.Drawing.Color.Silver;
            this.labelTextV.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTextV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTextV.Location = new System.Drawing.Point(30, 20);
            this.labelTextV.Name = "labelTextV";
            this.labelTextV.Size = new System.Drawing.Size(1110, 100);
            this.labelTextV.TabIndex = 0;
            this.labelTextV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKey1
            // 
            this.labelKey1.BackColor = System.Drawing.Color.Silver;
            this.labelKey1.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey1.Location = new System.Drawing.Point(30, 145);
            this.labelKey1.Name = "labelKey1";
            this.labelKey1.Size = new System.Drawing.Size(100, 100);
            this.labelKey1.TabIndex = 0;
            this.labelKey1.Tag = "";
            this.labelKey1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey2
            // 
            this.labelKey2.BackColor = System.Drawing.Color.Silver;
            this.labelKey2.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey2.Location = new System.Drawing.Point(131, 145);
            this.labelKey2.Name = "labelKey2";
            this.labelKey2.Size = new System.Drawing.Size(100, 100);
            this.labelKey2.TabIndex = 1;
            this.labelKey2.Tag = "";
            this.labelKey2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey31
            // 
            this.labelKey31.BackColor = System.Drawing.Color.Silver;
            this.labelKey31.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey31.Location = new System.Drawing.Point(838, 347);
            this.labelKey31.Name = "labelKey31";
            this.labelKey31.Size = new System.Drawing.Size(100, 100);
            this.labelKey31.TabIndex = 30;
            this.labelKey31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey12
            // 
            this.labelKey12.BackColor = System.Drawing.Color.Silver;
            this.labelKey12.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey12.Location = new System.Drawing.Point(30, 246);
            this.labelKey12.Name = "labelKey12";
            this.labelKey12.Size = new System.Drawing.Size(100, 100);
            this.labelKey12.TabIndex = 11;
            this.labelKey12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey13
            // 
            this.labelKey13.BackColor = System.Drawing.Color.Silver;
            this.labelKey13.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey13.Location = new System.Drawing.Point(131, 246);
            this.labelKey13.Name = "labelKey13";
            this.labelKey13.Size = new System.Drawing.Size(100, 100);
            this.labelKey13.TabIndex = 12;
            this.labelKey13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey23
            // 
            this.labelKey23.BackColor = System.Drawing.Color.Silver;
            this.labelKey23.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey23.Location = new System.Drawing.Point(30, 347);
            this.labelKey23.Name = "labelKey23";
            this.labelKey23.Size = new System.Drawing.Size(100, 100);
            this.labelKey23.TabIndex = 22;
            this.labelKey23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey32
            // 
            this.labelKey32.BackColor = System.Drawing.Color.Silver;
            this.labelKey32.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey32.Location = new System.Drawing.Point(939, 347);
            this.labelKey32.Name = "labelKey32";
            this.labelKey32.Size = new System.Drawing.Size(100, 100);
            this.labelKey32.TabIndex = 31;
            this.labelKey32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey3
            // 
            this.labelKey3.BackColor = System.Drawing.Color.Silver;
            this.labelKey3.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey3.Location = new System.Drawing.Point(232, 145);
            this.labelKey3.Name = "labelKey3";
            this.labelKey3.Size = new System.Drawing.Size(100, 100);
            this.labelKey3.TabIndex = 2;
            this.labelKey3.Tag = "";
            this.labelKey3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey4
            // 
            this.labelKey4.BackColor = System.Drawing.Color.Silver;
            this.labelKey4.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey4.Location = new System.Drawing.Point(333, 145);
            this.labelKey4.Name = "labelKey4";
            this.labelKey4.Size = new System.Drawing.Size(100, 100);
            this.labelKey4.TabIndex = 3;
            this.labelKey4.Tag = "";
            this.labelKey4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey14
            // 
            this.labelKey14.BackColor = System.Drawing.Color.Silver;
            this.labelKey14.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey14.Location = new System.Drawing.Point(232, 246);
            this.labelKey14.Name = "labelKey14";
            this.labelKey14.Size = new System.Drawing.Size(100, 100);
            this.labelKey14.TabIndex = 13;
            this.labelKey14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey24
            // 
            this.labelKey24.BackColor = System.Drawing.Color.Silver;
            this.labelKey24.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey24.Location = new System.Drawing.Point(131, 347);
            this.labelKey24.Name = "labelKey24";
            this.labelKey24.Size = new System.Drawing.Size(100, 100);
            this.labelKey24.TabIndex = 23;
            this.labelKey24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey33
            // 
            this.labelKey33.BackColor = System.Drawing.Color.Silver;
            this.labelKey33.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey33.Location = new System.Drawing.Point(1040, 347);
            this.labelKey33.Name = "labelKey33";
            this.labelKey33.Size = new System.Drawing.Size(100, 100);
            this.labelKey33.TabIndex = 32;
            this.labelKey33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey15
            // 
            this.labelKey15.BackColor = System.Drawing.Color.Silver;
            this.labelKey15.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey15.Location = new System.Drawing.Point(333, 246);
            this.labelKey15.Name = "labelKey15";
            this.labelKey15.Size = new System.Drawing.Size(100, 100);
            this.labelKey15.TabIndex = 14;
            this.labelKey15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey5
            // 
            this.labelKey5.BackColor = System.Drawing.Color.Silver;
            this.labelKey5.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey5.Location = new System.Drawing.Point(434, 145);
            this.labelKey5.Name = "labelKey5";
            this.labelKey5.Size = new System.Drawing.Size(100, 100);
            this.labelKey5.TabIndex = 4;
            this.labelKey5.Tag = "";
            this.labelKey5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey6
            // 
            this.labelKey6.BackColor = System.Drawing.Color.Silver;
            this.labelKey6.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey6.Location = new System.Drawing.Point(535, 145);
            this.labelKey6.Name = "labelKey6";
            this.labelKey6.Size = new System.Drawing.Size(100, 100);
            this.labelKey6.TabIndex = 5;
            this.labelKey6.Tag = "";
            this.labelKey6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey25
            // 
            this.labelKey25.BackColor = System.Drawing.Color.Silver;
            this.labelKey25.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey25.Location = new System.Drawing.Point(232, 347);
            this.labelKey25.Name = "labelKey25";
            this.labelKey25.Size = new System.Drawing.Size(100, 100);
            this.labelKey25.TabIndex = 24;
            this.labelKey25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey16
            // 
            this.labelKey16.BackColor = System.Drawing.Color.Silver;
            this.labelKey16.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey16.Location = new System.Drawing.Point(434, 246);
            this.labelKey16.Name = "labelKey16";
            this.labelKey16.Size = new System.Drawing.Size(100, 100);
            this.labelKey16.TabIndex = 15;
            this.labelKey16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey34
            // 
            this.labelKey34.BackColor = System.Drawing.Color.Silver;
            this.labelKey34.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey34.Location = new System.Drawing.Point(30, 448);
            this.labelKey34.Name = "labelKey34";
            this.labelKey34.Size = new System.Drawing.Size(100, 100);
            this.labelKey34.TabIndex = 33;
            this.labelKey34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey26
            // 
            this.labelKey26.BackColor = System.Drawing.Color.Silver;
            this.labelKey26.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey26.Location = new System.Drawing.Point(333, 347);
            this.labelKey26.Name = "labelKey26";
            this.labelKey26.Size = new System.Drawing.Size(100, 100);
            this.labelKey26.TabIndex = 25;
            this.labelKey26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey7
            // 
            this.labelKey7.BackColor = System.Drawing.Color.Silver;
            this.labelKey7.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey7.Location = new System.Drawing.Point(636, 145);
            this.labelKey7.Name = "labelKey7";
            this.labelKey7.Size = new System.Drawing.Size(100, 100);
            this.labelKey7.TabIndex = 6;
            this.labelKey7.Tag = "";
            this.labelKey7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey17
            // 
            this.labelKey17.BackColor = System.Drawing.Color.Silver;
            this.labelKey17.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey17.Location = new System.Drawing.Point(535, 246);
            this.labelKey17.Name = "labelKey17";
            this.labelKey17.Size = new System.Drawing.Size(100, 100);
            this.labelKey17.TabIndex = 16;
            this.labelKey17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey35
            // 
            this.labelKey35.BackColor = System.Drawing.Color.Silver;
            this.labelKey35.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey35.Location = new System.Drawing.Point(131, 448);
            this.labelKey35.Name = "labelKey35";
            this.labelKey35.Size = new System.Drawing.Size(100, 100);
            this.labelKey35.TabIndex = 34;
            this.labelKey35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey27
            // 
            this.labelKey27.BackColor = System.Drawing.Color.Silver;
            this.labelKey27.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey27.Location = new System.Drawing.Point(434, 347);
            this.labelKey27.Name = "labelKey27";
            this.labelKey27.Size = new System.Drawing.Size(100, 100);
            this.labelKey27.TabIndex = 26;
            this.labelKey27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey8
            // 
            this.labelKey8.BackColor = System.Drawing.Color.Silver;
            this.labelKey8.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey8.Location = new System.Drawing.Point(737, 145);
            this.labelKey8.Name = "labelKey8";
            this.labelKey8.Size = new System.Drawing.Size(100, 100);
            this.labelKey8.TabIndex = 7;
            this.labelKey8.Tag = "";
            this.labelKey8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey18
            // 
            this.labelKey18.BackColor = System.Drawing.Color.Silver;
            this.labelKey18.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey18.Location = new System.Drawing.Point(636, 246);
            this.labelKey18.Name = "labelKey18";
            this.labelKey18.Size = new System.Drawing.Size(100, 100);
            this.labelKey18.TabIndex = 17;
            this.labelKey18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey36
            // 
            this.labelKey36.BackColor = System.Drawing.Color.Silver;
            this.labelKey36.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey36.Location = new System.Drawing.Point(232, 448);
            this.labelKey36.Name = "labelKey36";
            this.labelKey36.Size = new System.Drawing.Size(100, 100);
            this.labelKey36.TabIndex = 35;
            this.labelKey36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey37
            // 
            this.labelKey37.BackColor = System.Drawing.Color.Silver;
            this.labelKey37.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey37.Location = new System.Drawing.Point(333, 448);
            this.labelKey37.Name = "labelKey37";
            this.labelKey37.Size = new System.Drawing.Size(100, 100);
            this.labelKey37.TabIndex = 36;
            this.labelKey37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey28
            // 
            this.labelKey28.BackColor = System.Drawing.Color.Silver;
            this.labelKey28.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey28.Location = new System.Drawing.Point(535, 347);
            this.labelKey28.Name = "labelKey28";
            this.labelKey28.Size = new System.Drawing.Size(100, 100);
            this.labelKey28.TabIndex = 27;
            this.labelKey28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey9
            // 
            this.labelKey9.BackColor = System.Drawing.Color.Silver;
            this.labelKey9.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey9.Location = new System.Drawing.Point(838, 145);
            this.labelKey9.Name = "labelKey9";
            this.labelKey9.Size = new System.Drawing.Size(100, 100);
            this.labelKey9.TabIndex = 8;
            this.labelKey9.Tag = "";
            this.labelKey9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey19
            // 
            this.labelKey19.BackColor = System.Drawing.Color.Silver;
            this.labelKey19.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey19.Location = new System.Drawing.Point(737, 246);
            this.labelKey19.Name = "labelKey19";
            this.labelKey19.Size = new System.Drawing.Size(100, 100);
            this.labelKey19.TabIndex = 18;
            this.labelKey19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey29
            // 
            this.labelKey29.BackColor = System.Drawing.Color.Silver;
            this.labelKey29.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey29.Location = new System.Drawing.Point(636, 347);
            this.labelKey29.Name = "labelKey29";
            this.labelKey29.Size = new System.Drawing.Size(100, 100);
            this.labelKey29.TabIndex = 28;
            this.labelKey29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey10
            // 
            this.labelKey10.BackColor = System.Drawing.Color.Silver;
            this.labelKey10.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey10.Location = new System.Drawing.Point(939, 145);
            this.labelKey10.Name = "labelKey10";
            this.labelKey10.Size = new System.Drawing.Size(100, 100);
            this.labelKey10.TabIndex = 9;
            this.labelKey10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey20
            // 
            this.labelKey20.BackColor = System.Drawing.Color.Silver;
            this.labelKey20.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey20.Location = new System.Drawing.Point(838, 246);
            this.labelKey20.Name = "labelKey20";
            this.labelKey20.Size = new System.Drawing.Size(100, 100);
            this.labelKey20.TabIndex = 19;
            this.labelKey20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey21
            // 
            this.labelKey21.BackColor = System.Drawing.Color.Silver;
            this.labelKey21.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey21.Location = new System.Drawing.Point(939, 246);
            this.labelKey21.Name = "labelKey21";
            this.labelKey21.Size = new System.Drawing.Size(100, 100);
            this.labelKey21.TabIndex = 20;
            this.labelKey21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey30
            // 
            this.labelKey30.BackColor = System.Drawing.Color.Silver;
            this.labelKey30.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey30.Location = new System.Drawing.Point(737, 347);
            this.labelKey30.Name = "labelKey30";
            this.labelKey30.Size = new System.Drawing.Size(100, 100);
            this.labelKey30.TabIndex = 29;
            this.labelKey30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey11
            // 
            this.labelKey11.BackColor = System.Drawing.Color.Silver;
            this.labelKey11.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey11.Location = new System.Drawing.Point(1040, 145);
            this.labelKey11.Name = "labelKey11";
            this.labelKey11.Size = new System.Drawing.Size(100, 100);
            this.labelKey11.TabIndex = 10;
            this.labelKey11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey22
            // 
            this.labelKey22.BackColor = System.Drawing.Color.Silver;
            this.labelKey22.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey22.Location = new System.Drawing.Point(1040, 246);
            this.labelKey22.Name = "labelKey22";
            this.labelKey22.Size = new System.Drawing.Size(100, 100);
            this.labelKey22.TabIndex = 21;
            this.labelKey22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey38
            // 
            this.labelKey38.BackColor = System.Drawing.Color.Silver;
            this.labelKey38.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey38.Location = new System.Drawing.Point(434, 448);
            this.labelKey38.Name = "labelKey38";
            this.labelKey38.Size = new System.Drawing.Size(100, 100);
            this.labelKey38.TabIndex = 37;
            this.labelKey38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey39
            // 
            this.labelKey39.BackColor = System.Drawing.Color.Silver;
            this.labelKey39.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey39.Location = new System.Drawing.Point(535, 448);
            this.labelKey39.Name = "labelKey39";
            this.labelKey39.Size = new System.Drawing.Size(100, 100);
            this.labelKey39.TabIndex = 38;
            this.labelKey39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey40
            // 
            this.labelKey40.BackColor = System.Drawing.Color.Silver;
            this.labelKey40.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey40.Location = new System.Drawing.Point(636, 448);
            this.labelKey40.Name = "labelKey40";
            this.labelKey40.Size = new System.Drawing.Size(100, 100);
            this.labelKey40.TabIndex = 39;
            this.labelKey40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey41
            // 
            this.labelKey41.BackColor = System.Drawing.Color.Silver;
            this.labelKey41.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey41.Location = new System.Drawing.Point(737, 448);
            this.labelKey41.Name = "labelKey41";
            this.labelKey41.Size = new System.Drawing.Size(100, 100);
            this.labelKey41.TabIndex = 40;
            this.labelKey41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey42
            // 
            this.labelKey42.BackColor = System.Drawing.Color.Silver;
            this.labelKey42.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey42.Location = new System.Drawing.Point(838, 448);
            this.labelKey42.Name = "labelKey42";
            this.labelKey42.Size = new System.Drawing.Size(100, 100);
            this.labelKey42.TabIndex = 41;
            this.labelKey42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey43
            // 
            this.labelKey43.BackColor = System.Drawing.Color.Silver;
            this.labelKey43.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey43.Location = new System.Drawing.Point(939, 448);
            this.labelKey43.Name = "labelKey43";
            this.labelKey43.Size = new System.Drawing.Size(100, 100);
            this.labelKey43.TabIndex = 42;
            this.labelKey43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKey44
            // 
            this.labelKey44.BackColor = System.Drawing.Color.Silver;
            this.labelKey44.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKey44.Location = new System.Drawing.Point(1040, 448);
            this.labelKey44.Name = "labelKey44";
            this.labelKey44.Size = new System.Drawing.Size(100, 100);
            this.labelKey44.TabIndex = 43;
            this.labelKey44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KeyboardDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(1170, 570);
            this.Controls.Add(this.labelKey44);
            this.Controls.Add(this.labelKey43);
            this.Controls.Add(this.labelKey42);
            this.Controls.Add(this.labelKey41);
            this.Controls.Add(this.labelKey40);
            this.Controls.Add(this.labelKey39);
            this.Controls.Add(this.labelKey38);
            this.Controls.Add(this.labelKey22);
            this.Controls.Add(this.labelKey11);
            this.Controls.Add(this.labelKey30);
            this.Controls.Add(this.labelKey21);
            this.Controls.Add(this.labelKey20);
            this.Controls.Add(this.labelKey10);
            this.Controls.Add(this.labelKey29);
            this.Controls.Add(this.labelKey19);
            this.Controls.Add(this.labelKey9);
            this.Controls.Add(this.labelKey28);
            this.Controls.Add(this.labelKey37);
            this.Controls.Add(this.labelKey36);
            this.Controls.Add(this.labelKey18);
            this.Controls.Add(this.labelKey8);
            this.Controls.Add(this.labelKey27);
            this.Controls.Add(this.labelKey35);
            this.Controls.Add(this.labelKey17);
            this.Controls.Add(this.labelKey7);
            this.Controls.Add(this.labelKey26);
            this.Controls.Add(this.labelKey34);
            this.Controls.Add(this.labelKey16);
            this.Controls.Add(this.labelKey25);
            this.Controls.Add(this.labelKey6);
            this.Controls.Add(this.labelKey5);
            this.Controls.Add(this.labelKey15);
            this.Controls.Add(this.labelKey33);
            this.Controls.Add(this.labelKey24);
            this.Controls.Add(this.labelKey14);
            this.Controls.Add(this.labelKey4);
            this.Controls.Add(this.labelKey3);
            this.Controls.Add(this.labelKey32);
            this.Controls.Add(this.labelKey23);
            this.Controls.Add(this.labelKey13);
            this.Controls.Add(this.labelKey12);
            this.Controls.Add(this.labelKey31);
            this.Controls.Add(this.labelKey2);
            this.Controls.Add(this.labelKey1);
            this.Controls.Add(this.labelTextV);
            this.Name = "KeyboardDialog";
            this.Text = "1";
            this.Load += new System.EventHandler(this.KeyboardDialog_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTextV;
        private System.Windows.Forms.Label labelKey1;
        private System.Windows.Forms.Label labelKey2;
        private System.Windows.Forms.Label labelKey31;
        private System.Windows.Forms.Label labelKey12;
        private System.Windows.Forms.Label labelKey13;
        private System.Windows.Forms.Label labelKey23;
        private System.Windows.Forms.Label labelKey32;
        private System.Windows.Forms.Label labelKey3;
        private System.Windows.Forms.Label labelKey4;
        private System.Windows.Forms.Label labelKey14;
        private System.Windows.Forms.Label labelKey24;
        private System.Windows.Forms.Label labelKey33;
        private System.Windows.Forms.Label labelKey15;
        private System.Windows.Forms.Label labelKey5;
        private System.Windows.Forms.Label labelKey6;
        private System.Windows.Forms.Label labelKey25;
        private System.Windows.Forms.Label labelKey16;
        private System.Windows.Forms.Label labelKey34;
        private System.Windows.Forms.Label labelKey26;
        private System.Windows.Forms.Label labelKey7;
        private System.Windows.Forms.Label labelKey17;
        private System.Windows.Forms.Label labelKey35;
        private System.Windows.Forms.Label labelKey27;
        private System.Windows.Forms.Label labelKey8;
        private System.Windows.Forms.Label labelKey18;
        private System.Windows.Forms.Label labelKey36;
        private System.Windows.Forms.Label labelKey37;
        private System.Windows.Forms.Label labelKey28;
        private System.Windows.Forms.Label labelKey9;
        private System.Windows.Forms.Label labelKey19;
        private System.Windows.Forms.Label labelKey29;
        private System.Windows.Forms.Label labelKey10;
        private System.Windows.Forms.Label labelKey20;
        private System.Windows.Forms.Label labelKey21;
        private System.Windows.Forms.Label labelKey30;
        private System.Windows.Forms.Label labelKey11;
        private System.Windows.Forms.Label labelKey22;
        private System.Windows.Forms.Label labelKey38;
        private System.Windows.Forms.Label labelKey39;
        private System.Windows.Forms.Label labelKey40;
        private System.Windows.Forms.Label labelKey41;
        private System.Windows.Forms.Label labelKey42;
        private System.Windows.Forms.Label labelKey43;
        private System.Windows.Forms.Label labelKey44;
    }
}
