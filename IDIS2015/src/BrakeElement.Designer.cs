namespace IDIS2015
{
    partial class BrakeElement
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;

        private System.Windows.Forms.Label labelLine8;

        private System.Windows.Forms.Label labelFFWeightUnit;

        private System.Windows.Forms.Label labelAdd;

        private System.Windows.Forms.Label labelWeight;

        private System.Windows.Forms.Label labelSeparate;

        private System.Windows.Forms.Label labelParking;

        private System.Windows.Forms.Label labelMain;

        private System.Windows.Forms.Label labelFF;

        private System.Windows.Forms.Label labeltargetAxis;

        private System.Windows.Forms.Label labelFFWeight;

        private System.Windows.Forms.PictureBox pictureBoxFFSeparate;

        private System.Windows.Forms.PictureBox pictureBoxFFParking;

        private System.Windows.Forms.PictureBox pictureBoxFFMain;

        private System.Windows.Forms.Panel panel2;

        private System.Windows.Forms.Label labelRFWeightUnit;

        private System.Windows.Forms.Label labelFRWeightUnit;

        private System.Windows.Forms.Label labelRFWeight;

        private System.Windows.Forms.Label labelFRWeight;

        private System.Windows.Forms.Label labelRF;

        private System.Windows.Forms.Label labelFR;

        private System.Windows.Forms.PictureBox pictureBoxRFMain;

        private System.Windows.Forms.PictureBox pictureBoxFRMain;

        private System.Windows.Forms.PictureBox pictureBoxRFParking;

        private System.Windows.Forms.PictureBox pictureBoxFRParking;

        private System.Windows.Forms.PictureBox pictureBoxRFSeparate;

        private System.Windows.Forms.PictureBox pictureBoxFRSeparate;

        private System.Windows.Forms.Panel panel3;

        private System.Windows.Forms.Label labelLine2;

        private System.Windows.Forms.Label labelAllWeightValueUnit;

        private System.Windows.Forms.Label labelRRWeightUnit;

        private System.Windows.Forms.Label labelAllWeightValue;

        private System.Windows.Forms.Label labelRRWeight;

        private System.Windows.Forms.Label labelAllWeight;

        private System.Windows.Forms.Label labelRR;

        private System.Windows.Forms.PictureBox pictureBoxRRMain;

        private System.Windows.Forms.PictureBox pictureBoxRRParking;

        private System.Windows.Forms.PictureBox pictureBoxRRSeparate;

        private System.Windows.Forms.Panel panel4;

        private System.Windows.Forms.Label labelLine3;

        private System.Windows.Forms.Label labelTotalWeightValueUnit;

        private System.Windows.Forms.PictureBox pictureBoxLowSpeed;

        private System.Windows.Forms.Label labelTotalWeightValue;

        private System.Windows.Forms.Label labelLowSpeedSub;

        private System.Windows.Forms.Label labelLowSpeed;

        private System.Windows.Forms.Label labelTotalWeight;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelFFWeightUnit = new System.Windows.Forms.Label();
            this.labelAdd = new System.Windows.Forms.Label();
            this.labelWeight = new System.Windows.Forms.Label();
            this.labelSeparate = new System.Windows.Forms.Label();
            this.labelParking = new System.Windows.Forms.Label();
            this.labelMain = new System.Windows.Forms.Label();
            this.labelFF = new System.Windows.Forms.Label();
            this.labeltargetAxis = new System.Windows.Forms.Label();
            this.labelFFWeight = new System.Windows.Forms.Label();
            this.pictureBoxFFSeparate = new System.Windows.Forms.PictureBox();
            this.pictureBoxFFParking = new System.Windows.Forms.PictureBox();
            this.pictureBoxFFMain = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelRFWeightUnit = new System.Windows.Forms.Label();
            this.labelFRWeightUnit = new System.Windows.Forms.Label();
            this.labelRFWeight = new System.Windows.Forms.Label();
            this.labelFRWeight = new System.Windows.Forms.Label();
            this.labelRF = new System.Windows.Forms.Label();
            this.labelFR = new System.Windows.Forms.Label();
            this.pictureBoxRFMain = new System.Windows.Forms.PictureBox();
            this.pictureBoxFRMain = new System.Windows.Forms.PictureBox();
            this.pictureBoxRFParking = new System.Windows.Forms.PictureBox();
            this.pictureBoxFRParking = new System.Windows.Forms.PictureBox();
            this.pictureBoxRFSeparate = new System.Windows.Forms.PictureBox();
            this.pictureBoxFRSeparate = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelAllWeightValueUnit = new System.Windows.Forms.Label();
            this.labelRRWeightUnit = new System.Windows.Forms.Label();
            this.labelAllWeightValue = new System.Windows.Forms.Label();
            this.labelRRWeight = new System.Windows.Forms.Label();
            this.labelAllWeight = new System.Windows.Forms.Label();
            this.labelRR = new System.Windows.Forms.Label();
            this.pictureBoxRRMain = new System.Windows.Forms.PictureBox();
            this.pictureBoxRRParking = new System.Windows.Forms.PictureBox();
            this.pictureBoxRRSeparate = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelTotalWeightValueUnit = new System.Windows.Forms.Label();
            this.pictureBoxLowSpeed = new System.Windows.Forms.PictureBox();
            this.labelTotalWeightValue = new System.Windows.Forms.Label();
            this.labelLowSpeedSub = new System.Windows.Forms.Label();
            this.labelLowSpeed = new System.Windows.Forms.Label();
            this.labelTotalWeight = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFFSeparate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFFParking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFFMain)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRFMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFRMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRFParking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFRParking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRFSeparate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFRSeparate)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRRMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRRParking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRRSeparate)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLowSpeed)).BeginInit();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.Controls.Add(this.labelLine8);
            this.panel1.Controls.Add(this.labelFFWeightUnit);
            this.panel1.Controls.Add(this.labelAdd);
            this.panel1.Controls.Add(this.labelWeight);
            this.panel1.Controls.Add(this.labelSeparate);
            this.panel1.Controls.Add(this.labelParking);
            this.panel1.Controls.Add(this.labelMain);
            this.panel1.Controls.Add(this.labelFF);
            this.panel1.Controls.Add(this.labeltargetAxis);
            this.panel1.Controls.Add(this.labelFFWeight);
            this.panel1.Controls.Add(this.pictureBoxFFSeparate);
            this.panel1.Controls.Add(this.pictureBoxFFParking);
            this.panel1.Controls.Add(this.pictureBoxFFMain);
            this.panel1.Location = new System.Drawing.Point(159, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 220);
            this.panel1.TabIndex = 8;
            //
            // labelLine8
            //
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.Location = new System.Drawing.Point(135, 96);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(915, 2);
            this.labelLine8.TabIndex = 20;
            //
            // labelFFWeightUnit
            //
            this.labelFFWeightUnit.AutoSize = true;
            this.labelFFWeightUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelFFWeightUnit.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelFFWeightUnit.ForeColor = System.Drawing.Color.White;
            this.labelFFWeightUnit.Location = new System.Drawing.Point(1006, 181);
            this.labelFFWeightUnit.Name = "labelFFWeightUnit";
            this.labelFFWeightUnit.Size = new System.Drawing.Size(46, 35);
            this.labelFFWeightUnit.TabIndex = 19;
            this.labelFFWeightUnit.Text = "kg";
            this.labelFFWeightUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelAdd
            //
            this.labelAdd.AutoSize = true;
            this.labelAdd.BackColor = System.Drawing.Color.Transparent;
            this.labelAdd.Font = new System.Drawing.Font("Meiryo UI", 27.75F);
            this.labelAdd.ForeColor = System.Drawing.Color.White;
            this.labelAdd.Location = new System.Drawing.Point(767, 27);
            this.labelAdd.Name = "labelAdd";
            this.labelAdd.Size = new System.Drawing.Size(170, 47);
            this.labelAdd.TabIndex = 16;
            this.labelAdd.Text = "(+55kg)";
            this.labelAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelWeight
            //
            this.labelWeight.AutoSize = true;
            this.labelWeight.BackColor = System.Drawing.Color.Transparent;
            this.labelWeight.Font = new System.Drawing.Font("Meiryo UI", 27.75F);
            this.labelWeight.ForeColor = System.Drawing.Color.White;
            this.labelWeight.Location = new System.Drawing.Point(667, 27);
            this.labelWeight.Name = "labelWeight";
            this.labelWeight.Size = new System.Drawing.Size(94, 47);
            this.labelWeight.TabIndex = 15;
            this.labelWeight.Text = "重量";
            this.labelWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelSeparate
            //
            this.labelSeparate.AutoSize = true;
            this.labelSeparate.BackColor = System.Drawing.Color.Transparent;
            this.labelSeparate.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelSeparate.ForeColor = System.Drawing.Color.White;
            this.labelSeparate.Location = new System.Drawing.Point(516, 111);
            this.labelSeparate.Name = "labelSeparate";
            this.labelSeparate.Size = new System.Drawing.Size(55, 44);
            this.labelSeparate.TabIndex = 18;
            this.labelSeparate.Text = "分";
            this.labelSeparate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelParking
            //
            this.labelParking.AutoSize = true;
            this.labelParking.BackColor = System.Drawing.Color.Transparent;
            this.labelParking.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelParking.ForeColor = System.Drawing.Color.White;
            this.labelParking.Location = new System.Drawing.Point(456, 111);
            this.labelParking.Name = "labelParking";
            this.labelParking.Size = new System.Drawing.Size(55, 44);
            this.labelParking.TabIndex = 17;
            this.labelParking.Text = "駐";
            this.labelParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelMain
            //
            this.labelMain.AutoSize = true;
            this.labelMain.BackColor = System.Drawing.Color.Transparent;
            this.labelMain.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelMain.ForeColor = System.Drawing.Color.White;
            this.labelMain.Location = new System.Drawing.Point(397, 111);
            this.labelMain.Name = "labelMain";
            this.labelMain.Size = new System.Drawing.Size(55, 44);
            this.labelMain.TabIndex = 14;
            this.labelMain.Text = "主";
            this.labelMain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelFF
            //
            this.labelFF.AutoSize = true;
            this.labelFF.BackColor = System.Drawing.Color.Transparent;
            this.labelFF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelFF.ForeColor = System.Drawing.Color.White;
            this.labelFF.Location = new System.Drawing.Point(124, 143);
            this.labelFF.Name = "labelFF";
            this.labelFF.Size = new System.Drawing.Size(156, 65);
            this.labelFF.TabIndex = 11;
            this.labelFF.Text = "前・前";
            this.labelFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labeltargetAxis
            //
            this.labeltargetAxis.AutoSize = true;
            this.labeltargetAxis.BackColor = System.Drawing.Color.Transparent;
            this.labeltargetAxis.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labeltargetAxis.ForeColor = System.Drawing.Color.White;
            this.labeltargetAxis.Location = new System.Drawing.Point(132, 27);
            this.labeltargetAxis.Name = "labeltargetAxis";
            this.labeltargetAxis.Size = new System.Drawing.Size(131, 47);
            this.labeltargetAxis.TabIndex = 12;
            this.labeltargetAxis.Text = "対象軸";
            this.labeltargetAxis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelFFWeight
            //
            this.labelFFWeight.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.labelFFWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFFWeight.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelFFWeight.ForeColor = System.Drawing.Color.White;
            this.labelFFWeight.Location = new System.Drawing.Point(680, 144);
            this.labelFFWeight.Name = "labelFFWeight";
            this.labelFFWeight.Size = new System.Drawing.Size(320, 72);
            this.labelFFWeight.TabIndex = 13;
            this.labelFFWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pictureBoxFFSeparate
            //
            this.pictureBoxFFSeparate.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxFFSeparate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFFSeparate.Location = new System.Drawing.Point(522, 160);
            this.pictureBoxFFSeparate.Name = "pictureBoxFFSeparate";
            this.pictureBoxFFSeparate.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFFSeparate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFFSeparate.TabIndex = 8;
            this.pictureBoxFFSeparate.TabStop = false;
            //
            // pictureBoxFFParking
            //
            this.pictureBoxFFParking.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxFFParking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFFParking.Location = new System.Drawing.Point(462, 160);
            this.pictureBoxFFParking.Name = "pictureBoxFFParking";
            this.pictureBoxFFParking.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFFParking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFFParking.TabIndex = 9;
            this.pictureBoxFFParking.TabStop = false;
            //
            // pictureBoxFFMain
            //
            this.pictureBoxFFMain.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxFFMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFFMain.Location = new System.Drawing.Point(402, 160);
            this.pictureBoxFFMain.Name = "pictureBoxFFMain";
            this.pictureBoxFFMain.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFFMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFFMain.TabIndex = 10;
            this.pictureBoxFFMain.TabStop = false;
            //
            // panel2
            //
            this.panel2.Controls.Add(this.labelRFWeightUnit);
            this.panel2.Controls.Add(this.labelFRWeightUnit);
            this.panel2.Controls.Add(this.labelRFWeight);
            this.panel2.Controls.Add(this.labelFRWeight);
            this.panel2.Controls.Add(this.labelRF);
            this.panel2.Controls.Add(this.labelFR);
            this.panel2.Controls.Add(this.pictureBoxRFMain);
            this.panel2.Controls.Add(this.pictureBoxFRMain);
            this.panel2.Controls.Add(this.pictureBoxRFParking);
            this.panel2.Controls.Add(this.pictureBoxFRParking);
            this.panel2.Controls.Add(this.pictureBoxRFSeparate);
            this.panel2.Controls.Add(this.pictureBoxFRSeparate);
            this.panel2.Location = new System.Drawing.Point(159, 250);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1200, 163);
            this.panel2.TabIndex = 9;
            //
            // labelRFWeightUnit
            //
            this.labelRFWeightUnit.AutoSize = true;
            this.labelRFWeightUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelRFWeightUnit.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelRFWeightUnit.ForeColor = System.Drawing.Color.White;
            this.labelRFWeightUnit.Location = new System.Drawing.Point(1006, 124);
            this.labelRFWeightUnit.Name = "labelRFWeightUnit";
            this.labelRFWeightUnit.Size = new System.Drawing.Size(46, 35);
            this.labelRFWeightUnit.TabIndex = 17;
            this.labelRFWeightUnit.Text = "kg";
            this.labelRFWeightUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelFRWeightUnit
            //
            this.labelFRWeightUnit.AutoSize = true;
            this.labelFRWeightUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelFRWeightUnit.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelFRWeightUnit.ForeColor = System.Drawing.Color.White;
            this.labelFRWeightUnit.Location = new System.Drawing.Point(1006, 41);
            this.labelFRWeightUnit.Name = "labelFRWeightUnit";
            this.labelFRWeightUnit.Size = new System.Drawing.Size(46, 35);
            this.labelFRWeightUnit.TabIndex = 18;
            this.labelFRWeightUnit.Text = "kg";
            this.labelFRWeightUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelRFWeight
            //
            this.labelRFWeight.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.labelRFWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRFWeight.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelRFWeight.ForeColor = System.Drawing.Color.White;
            this.labelRFWeight.Location = new System.Drawing.Point(680, 87);
            this.labelRFWeight.Name = "labelRFWeight";
            this.labelRFWeight.Size = new System.Drawing.Size(320, 72);
            this.labelRFWeight.TabIndex = 14;
            this.labelRFWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelFRWeight
            //
            this.labelFRWeight.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.labelFRWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFRWeight.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelFRWeight.ForeColor = System.Drawing.Color.White;
            this.labelFRWeight.Location = new System.Drawing.Point(680, 4);
            this.labelFRWeight.Name = "labelFRWeight";
            this.labelFRWeight.Size = new System.Drawing.Size(320, 72);
            this.labelFRWeight.TabIndex = 13;
            this.labelFRWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelRF
            //
            this.labelRF.AutoSize = true;
            this.labelRF.BackColor = System.Drawing.Color.Transparent;
            this.labelRF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelRF.ForeColor = System.Drawing.Color.White;
            this.labelRF.Location = new System.Drawing.Point(124, 86);
            this.labelRF.Name = "labelRF";
            this.labelRF.Size = new System.Drawing.Size(156, 65);
            this.labelRF.TabIndex = 16;
            this.labelRF.Text = "後・前";
            this.labelRF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelFR
            //
            this.labelFR.AutoSize = true;
            this.labelFR.BackColor = System.Drawing.Color.Transparent;
            this.labelFR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelFR.ForeColor = System.Drawing.Color.White;
            this.labelFR.Location = new System.Drawing.Point(124, 3);
            this.labelFR.Name = "labelFR";
            this.labelFR.Size = new System.Drawing.Size(156, 65);
            this.labelFR.TabIndex = 15;
            this.labelFR.Text = "前・後";
            this.labelFR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pictureBoxRFMain
            //
            this.pictureBoxRFMain.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxRFMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRFMain.Location = new System.Drawing.Point(402, 103);
            this.pictureBoxRFMain.Name = "pictureBoxRFMain";
            this.pictureBoxRFMain.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRFMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRFMain.TabIndex = 9;
            this.pictureBoxRFMain.TabStop = false;
            //
            // pictureBoxFRMain
            //
            this.pictureBoxFRMain.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxFRMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFRMain.Location = new System.Drawing.Point(402, 20);
            this.pictureBoxFRMain.Name = "pictureBoxFRMain";
            this.pictureBoxFRMain.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFRMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFRMain.TabIndex = 8;
            this.pictureBoxFRMain.TabStop = false;
            //
            // pictureBoxRFParking
            //
            this.pictureBoxRFParking.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxRFParking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRFParking.Location = new System.Drawing.Point(462, 103);
            this.pictureBoxRFParking.Name = "pictureBoxRFParking";
            this.pictureBoxRFParking.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRFParking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRFParking.TabIndex = 7;
            this.pictureBoxRFParking.TabStop = false;
            //
            // pictureBoxFRParking
            //
            this.pictureBoxFRParking.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxFRParking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFRParking.Location = new System.Drawing.Point(462, 20);
            this.pictureBoxFRParking.Name = "pictureBoxFRParking";
            this.pictureBoxFRParking.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFRParking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFRParking.TabIndex = 12;
            this.pictureBoxFRParking.TabStop = false;
            //
            // pictureBoxRFSeparate
            //
            this.pictureBoxRFSeparate.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxRFSeparate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRFSeparate.Location = new System.Drawing.Point(522, 103);
            this.pictureBoxRFSeparate.Name = "pictureBoxRFSeparate";
            this.pictureBoxRFSeparate.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRFSeparate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRFSeparate.TabIndex = 11;
            this.pictureBoxRFSeparate.TabStop = false;
            //
            // pictureBoxFRSeparate
            //
            this.pictureBoxFRSeparate.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxFRSeparate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFRSeparate.Location = new System.Drawing.Point(522, 20);
            this.pictureBoxFRSeparate.Name = "pictureBoxFRSeparate";
            this.pictureBoxFRSeparate.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFRSeparate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFRSeparate.TabIndex = 10;
            this.pictureBoxFRSeparate.TabStop = false;
            //
            // panel3
            //
            this.panel3.Controls.Add(this.labelLine2);
            this.panel3.Controls.Add(this.labelAllWeightValueUnit);
            this.panel3.Controls.Add(this.labelRRWeightUnit);
            this.panel3.Controls.Add(this.labelAllWeightValue);
            this.panel3.Controls.Add(this.labelRRWeight);
            this.panel3.Controls.Add(this.labelAllWeight);
            this.panel3.Controls.Add(this.labelRR);
            this.panel3.Controls.Add(this.pictureBoxRRMain);
            this.panel3.Controls.Add(this.pictureBoxRRParking);
            this.panel3.Controls.Add(this.pictureBoxRRSeparate);
            this.panel3.Location = new System.Drawing.Point(159, 416);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1200, 200);
            this.panel3.TabIndex = 10;
            //
            // labelLine2
            //
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.Location = new System.Drawing.Point(135, 93);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(915, 2);
            this.labelLine2.TabIndex = 24;
            //
            // labelAllWeightValueUnit
            //
            this.labelAllWeightValueUnit.AutoSize = true;
            this.labelAllWeightValueUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelAllWeightValueUnit.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelAllWeightValueUnit.ForeColor = System.Drawing.Color.White;
            this.labelAllWeightValueUnit.Location = new System.Drawing.Point(1006, 157);
            this.labelAllWeightValueUnit.Name = "labelAllWeightValueUnit";
            this.labelAllWeightValueUnit.Size = new System.Drawing.Size(46, 35);
            this.labelAllWeightValueUnit.TabIndex = 21;
            this.labelAllWeightValueUnit.Text = "kg";
            this.labelAllWeightValueUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelRRWeightUnit
            //
            this.labelRRWeightUnit.AutoSize = true;
            this.labelRRWeightUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelRRWeightUnit.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelRRWeightUnit.ForeColor = System.Drawing.Color.White;
            this.labelRRWeightUnit.Location = new System.Drawing.Point(1006, 41);
            this.labelRRWeightUnit.Name = "labelRRWeightUnit";
            this.labelRRWeightUnit.Size = new System.Drawing.Size(46, 35);
            this.labelRRWeightUnit.TabIndex = 22;
            this.labelRRWeightUnit.Text = "kg";
            this.labelRRWeightUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelAllWeightValue
            //
            this.labelAllWeightValue.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.labelAllWeightValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAllWeightValue.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelAllWeightValue.ForeColor = System.Drawing.Color.White;
            this.labelAllWeightValue.Location = new System.Drawing.Point(680, 120);
            this.labelAllWeightValue.Name = "labelAllWeightValue";
            this.labelAllWeightValue.Size = new System.Drawing.Size(320, 72);
            this.labelAllWeightValue.TabIndex = 18;
            this.labelAllWeightValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelRRWeight
            //
            this.labelRRWeight.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.labelRRWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRRWeight.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelRRWeight.ForeColor = System.Drawing.Color.White;
            this.labelRRWeight.Location = new System.Drawing.Point(680, 4);
            this.labelRRWeight.Name = "labelRRWeight";
            this.labelRRWeight.Size = new System.Drawing.Size(320, 72);
            this.labelRRWeight.TabIndex = 19;
            this.labelRRWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelAllWeight
            //
            this.labelAllWeight.AutoSize = true;
            this.labelAllWeight.BackColor = System.Drawing.Color.Transparent;
            this.labelAllWeight.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelAllWeight.ForeColor = System.Drawing.Color.White;
            this.labelAllWeight.Location = new System.Drawing.Point(124, 120);
            this.labelAllWeight.Name = "labelAllWeight";
            this.labelAllWeight.Size = new System.Drawing.Size(232, 65);
            this.labelAllWeight.TabIndex = 16;
            this.labelAllWeight.Text = "車両重量";
            this.labelAllWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelRR
            //
            this.labelRR.AutoSize = true;
            this.labelRR.BackColor = System.Drawing.Color.Transparent;
            this.labelRR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelRR.ForeColor = System.Drawing.Color.White;
            this.labelRR.Location = new System.Drawing.Point(124, 3);
            this.labelRR.Name = "labelRR";
            this.labelRR.Size = new System.Drawing.Size(156, 65);
            this.labelRR.TabIndex = 15;
            this.labelRR.Text = "後・後";
            this.labelRR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pictureBoxRRMain
            //
            this.pictureBoxRRMain.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxRRMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRRMain.Location = new System.Drawing.Point(402, 20);
            this.pictureBoxRRMain.Name = "pictureBoxRRMain";
            this.pictureBoxRRMain.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRRMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRRMain.TabIndex = 8;
            this.pictureBoxRRMain.TabStop = false;
            //
            // pictureBoxRRParking
            //
            this.pictureBoxRRParking.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxRRParking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRRParking.Location = new System.Drawing.Point(462, 20);
            this.pictureBoxRRParking.Name = "pictureBoxRRParking";
            this.pictureBoxRRParking.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRRParking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRRParking.TabIndex = 11;
            this.pictureBoxRRParking.TabStop = false;
            //
            // pictureBoxRRSeparate
            //
            this.pictureBoxRRSeparate.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxRRSeparate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRRSeparate.Location = new System.Drawing.Point(522, 20);
            this.pictureBoxRRSeparate.Name = "pictureBoxRRSeparate";
            this.pictureBoxRRSeparate.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRRSeparate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRRSeparate.TabIndex = 10;
            this.pictureBoxRRSeparate.TabStop = false;
            //
            // panel4
            //
            this.panel4.Controls.Add(this.labelLine3);
            this.panel4.Controls.Add(this.labelTotalWeightValueUnit);
            this.panel4.Controls.Add(this.pictureBoxLowSpeed);
            this.panel4.Controls.Add(this.labelTotalWeightValue);
            this.panel4.Controls.Add(this.labelLowSpeedSub);
            this.panel4.Controls.Add(this.labelLowSpeed);
            this.panel4.Controls.Add(this.labelTotalWeight);
            this.panel4.Location = new System.Drawing.Point(159, 619);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1200, 220);
            this.panel4.TabIndex = 11;
            //
            // labelLine3
            //
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.Location = new System.Drawing.Point(135, 4);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(915, 2);
            this.labelLine3.TabIndex = 30;
            //
            // labelTotalWeightValueUnit
            //
            this.labelTotalWeightValueUnit.AutoSize = true;
            this.labelTotalWeightValueUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelTotalWeightValueUnit.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelTotalWeightValueUnit.ForeColor = System.Drawing.Color.White;
            this.labelTotalWeightValueUnit.Location = new System.Drawing.Point(1006, 151);
            this.labelTotalWeightValueUnit.Name = "labelTotalWeightValueUnit";
            this.labelTotalWeightValueUnit.Size = new System.Drawing.Size(46, 35);
            this.labelTotalWeightValueUnit.TabIndex = 29;
            this.labelTotalWeightValueUnit.Text = "kg";
            this.labelTotalWeightValueUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pictureBoxLowSpeed
            //
            this.pictureBoxLowSpeed.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.pictureBoxLowSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLowSpeed.Location = new System.Drawing.Point(140, 47);
            this.pictureBoxLowSpeed.Name = "pictureBoxLowSpeed";
            this.pictureBoxLowSpeed.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxLowSpeed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxLowSpeed.TabIndex = 24;
            this.pictureBoxLowSpeed.TabStop = false;
            //
            // labelTotalWeightValue
            //
            this.labelTotalWeightValue.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))), ((System.Int32)(((System.Byte)(64)))));
            this.labelTotalWeightValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTotalWeightValue.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelTotalWeightValue.ForeColor = System.Drawing.Color.White;
            this.labelTotalWeightValue.Location = new System.Drawing.Point(680, 114);
            this.labelTotalWeightValue.Name = "labelTotalWeightValue";
            this.labelTotalWeightValue.Size = new System.Drawing.Size(320, 72);
            this.labelTotalWeightValue.TabIndex = 28;
            this.labelTotalWeightValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelLowSpeedSub
            //
            this.labelLowSpeedSub.AutoSize = true;
            this.labelLowSpeedSub.BackColor = System.Drawing.Color.Transparent;
            this.labelLowSpeedSub.Font = new System.Drawing.Font("Meiryo UI", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelLowSpeedSub.ForeColor = System.Drawing.Color.White;
            this.labelLowSpeedSub.Location = new System.Drawing.Point(366, 41);
            this.labelLowSpeedSub.Name = "labelLowSpeedSub";
            this.labelLowSpeedSub.Size = new System.Drawing.Size(426, 50);
            this.labelLowSpeedSub.TabIndex = 25;
            this.labelLowSpeedSub.Text = "(※ 該当する場合のみ）";
            this.labelLowSpeedSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelLowSpeed
            //
            this.labelLowSpeed.AutoSize = true;
            this.labelLowSpeed.BackColor = System.Drawing.Color.Transparent;
            this.labelLowSpeed.Font = new System.Drawing.Font("Meiryo UI", 33.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelLowSpeed.ForeColor = System.Drawing.Color.White;
            this.labelLowSpeed.Location = new System.Drawing.Point(200, 35);
            this.labelLowSpeed.Name = "labelLowSpeed";
            this.labelLowSpeed.Size = new System.Drawing.Size(160, 57);
            this.labelLowSpeed.TabIndex = 26;
            this.labelLowSpeed.Text = "低速車";
            this.labelLowSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelTotalWeight
            //
            this.labelTotalWeight.AutoSize = true;
            this.labelTotalWeight.BackColor = System.Drawing.Color.Transparent;
            this.labelTotalWeight.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelTotalWeight.ForeColor = System.Drawing.Color.White;
            this.labelTotalWeight.Location = new System.Drawing.Point(124, 114);
            this.labelTotalWeight.Name = "labelTotalWeight";
            this.labelTotalWeight.Size = new System.Drawing.Size(283, 65);
            this.labelTotalWeight.TabIndex = 27;
            this.labelTotalWeight.Text = "車両総重量";
            this.labelTotalWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // BrakeElement
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Name = "BrakeElement";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.BrakeElement_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFFSeparate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFFParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFFMain)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRFMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFRMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRFParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFRParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRFSeparate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFRSeparate)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRRMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRRParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRRSeparate)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLowSpeed)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
