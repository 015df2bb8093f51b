namespace IDIS2015
{
    partial class CarElement1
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
            this.panelWb = new System.Windows.Forms.Panel();
            this.labelWheelBaseUnit = new System.Windows.Forms.Label();
            this.labelWheelBaseH = new System.Windows.Forms.Label();
            this.labelWheelBaseV = new System.Windows.Forms.Label();
            this.panelMaine = new System.Windows.Forms.Panel();
            this.labelDivisionNumberV = new System.Windows.Forms.Label();
            this.labelModelNumberV = new System.Windows.Forms.Label();
            this.labelMonthV = new System.Windows.Forms.Label();
            this.labelYearV = new System.Windows.Forms.Label();
            this.labelRecordV = new System.Windows.Forms.Label();
            this.labelBodyShapeV = new System.Windows.Forms.Label();
            this.labelKindV = new System.Windows.Forms.Label();
            this.labelYearNameV = new System.Windows.Forms.Label();
            this.label4NumberV = new System.Windows.Forms.Label();
            this.labelKanaV = new System.Windows.Forms.Label();
            this.labelClassNumberV = new System.Windows.Forms.Label();
            this.labelKanaH = new System.Windows.Forms.Label();
            this.labelMonthH = new System.Windows.Forms.Label();
            this.labelRecordH = new System.Windows.Forms.Label();
            this.labelYearH = new System.Windows.Forms.Label();
            this.labelBodyShapeH = new System.Windows.Forms.Label();
            this.labelKindH = new System.Windows.Forms.Label();
            this.labelYearNameH = new System.Windows.Forms.Label();
            this.labelDivisionNumberH = new System.Windows.Forms.Label();
            this.labelModelNumberH = new System.Windows.Forms.Label();
            this.labelFirstYearH = new System.Windows.Forms.Label();
            this.label4NumberH = new System.Windows.Forms.Label();
            this.labelClassNumberH = new System.Windows.Forms.Label();
            this.labelBranchNameH = new System.Windows.Forms.Label();
            this.labelBranchNameV = new System.Windows.Forms.Label();
            this.panelWb.SuspendLayout();
            this.panelMaine.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelWb
            // 
            this.panelWb.Controls.Add(this.labelWheelBaseUnit);
            this.panelWb.Controls.Add(this.labelWheelBaseH);
            this.panelWb.Controls.Add(this.labelWheelBaseV);
            this.panelWb.Location = new System.Drawing.Point(147, 697);
            this.panelWb.Name = "panelWb";
            this.panelWb.Size = new System.Drawing.Size(761, 112);
            this.panelWb.TabIndex = 20;
            // 
            // labelWheelBaseUnit
            // 
            this.labelWheelBaseUnit.AutoSize = true;
            this.labelWheelBaseUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelWheelBaseUnit.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWheelBaseUnit.ForeColor = System.Drawing.Color.White;
            this.labelWheelBaseUnit.Location = new System.Drawing.Point(588, 30);
            this.labelWheelBaseUnit.Name = "labelWheelBaseUnit";
            this.labelWheelBaseUnit.Size = new System.Drawing.Size(106, 55);
            this.labelWheelBaseUnit.TabIndex = 21;
            this.labelWheelBaseUnit.Text = "mm";
            this.labelWheelBaseUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWheelBaseH
            // 
            this.labelWheelBaseH.AutoSize = true;
            this.labelWheelBaseH.BackColor = System.Drawing.Color.Transparent;
            this.labelWheelBaseH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWheelBaseH.ForeColor = System.Drawing.Color.White;
            this.labelWheelBaseH.Location = new System.Drawing.Point(22, 23);
            this.labelWheelBaseH.Name = "labelWheelBaseH";
            this.labelWheelBaseH.Size = new System.Drawing.Size(263, 55);
            this.labelWheelBaseH.TabIndex = 22;
            this.labelWheelBaseH.Text = "ホイールベース";
            this.labelWheelBaseH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWheelBaseV
            // 
            this.labelWheelBaseV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWheelBaseV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWheelBaseV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWheelBaseV.ForeColor = System.Drawing.Color.White;
            this.labelWheelBaseV.Location = new System.Drawing.Point(334, 15);
            this.labelWheelBaseV.Name = "labelWheelBaseV";
            this.labelWheelBaseV.Size = new System.Drawing.Size(248, 78);
            this.labelWheelBaseV.TabIndex = 20;
            this.labelWheelBaseV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelMaine
            // 
            this.panelMaine.Controls.Add(this.labelDivisionNumberV);
            this.panelMaine.Controls.Add(this.labelModelNumberV);
            this.panelMaine.Controls.Add(this.labelMonthV);
            this.panelMaine.Controls.Add(this.labelYearV);
            this.panelMaine.Controls.Add(this.labelRecordV);
            this.panelMaine.Controls.Add(this.labelBodyShapeV);
            this.panelMaine.Controls.Add(this.labelKindV);
            this.panelMaine.Controls.Add(this.labelYearNameV);
            this.panelMaine.Controls.Add(this.label4NumberV);
            this.panelMaine.Controls.Add(this.labelKanaV);
            this.panelMaine.Controls.Add(this.labelClassNumberV);
            this.panelMaine.Controls.Add(this.labelKanaH);
            this.panelMaine.Controls.Add(this.labelMonthH);
            this.panelMaine.Controls.Add(this.labelRecordH);
            this.panelMaine.Controls.Add(this.labelYearH);
            this.panelMaine.Controls.Add(this.labelBodyShapeH);
            this.panelMaine.Controls.Add(this.labelKindH);
            this.panelMaine.Controls.Add(this.labelYearNameH);
            this.panelMaine.Controls.Add(this.labelDivisionNumberH);
            this.panelMaine.Controls.Add(this.labelModelNumberH);
            this.panelMaine.Controls.Add(this.labelFirstYearH);
            this.panelMaine.Controls.Add(this.label4NumberH);
            this.panelMaine.Controls.Add(this.labelClassNumberH);
            this.panelMaine.Controls.Add(this.labelBranchNameH);
            this.panelMaine.Controls.Add(this.labelBranchNameV);
            this.panelMaine.Location = new System.Drawing.Point(147, 50);
            this.panelMaine.Name = "panelMaine";
            this.panelMaine.Size = new System.Drawing.Size(1275, 645);
            this.panelMaine.TabIndex = 21;
            // 
            // labelDivisionNumberV
            // 
            this.labelDivisionNumberV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDivisionNumberV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDivisionNumberV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDivisionNumberV.ForeColor = System.Drawing.Color.White;
            this.labelDivisionNumberV.Location = new System.Drawing.Point(949, 362);
            this.labelDivisionNumberV.Name = "labelDivisionNumberV";
            this.labelDivisionNumberV.Size = new System.Drawing.Size(248, 78);
            this.labelDivisionNumberV.TabIndex = 21;
            this.labelDivisionNumberV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelModelNumberV
            // 
            this.labelModelNumberV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelModelNumberV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelModelNumberV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelModelNumberV.ForeColor = System.Drawing.Color.White;
            this.labelModelNumberV.Location = new System.Drawing.Point(334, 362);
            this.labelModelNumberV.Name = "labelModelNumberV";
            this.labelModelNumberV.Size = new System.Drawing.Size(248, 78);
            this.labelModelNumberV.TabIndex = 22;
            this.labelModelNumberV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonthV
            // 
            this.labelMonthV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelMonthV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonthV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMonthV.ForeColor = System.Drawing.Color.White;
            this.labelMonthV.Location = new System.Drawing.Point(949, 262);
            this.labelMonthV.Name = "labelMonthV";
            this.labelMonthV.Size = new System.Drawing.Size(178, 78);
            this.labelMonthV.TabIndex = 23;
            this.labelMonthV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelYearV
            // 
            this.labelYearV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelYearV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelYearV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelYearV.ForeColor = System.Drawing.Color.White;
            this.labelYearV.Location = new System.Drawing.Point(640, 262);
            this.labelYearV.Name = "labelYearV";
            this.labelYearV.Size = new System.Drawing.Size(178, 78);
            this.labelYearV.TabIndex = 18;
            this.labelYearV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRecordV
            // 
            this.labelRecordV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRecordV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRecordV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRecordV.ForeColor = System.Drawing.Color.White;
            this.labelRecordV.Location = new System.Drawing.Point(771, 462);
            this.labelRecordV.Name = "labelRecordV";
            this.labelRecordV.Size = new System.Drawing.Size(248, 78);
            this.labelRecordV.TabIndex = 19;
            this.labelRecordV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBodyShapeV
            // 
            this.labelBodyShapeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBodyShapeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBodyShapeV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBodyShapeV.ForeColor = System.Drawing.Color.White;
            this.labelBodyShapeV.Location = new System.Drawing.Point(219, 562);
            this.labelBodyShapeV.Name = "labelBodyShapeV";
            this.labelBodyShapeV.Size = new System.Drawing.Size(800, 78);
            this.labelBodyShapeV.TabIndex = 20;
            this.labelBodyShapeV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKindV
            // 
            this.labelKindV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelKindV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelKindV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKindV.ForeColor = System.Drawing.Color.White;
            this.labelKindV.Location = new System.Drawing.Point(219, 462);
            this.labelKindV.Name = "labelKindV";
            this.labelKindV.Size = new System.Drawing.Size(248, 78);
            this.labelKindV.TabIndex = 27;
            this.labelKindV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelYearNameV
            // 
            this.labelYearNameV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelYearNameV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelYearNameV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelYearNameV.ForeColor = System.Drawing.Color.White;
            this.labelYearNameV.Location = new System.Drawing.Point(439, 262);
            this.labelYearNameV.Name = "labelYearNameV";
            this.labelYearNameV.Size = new System.Drawing.Size(178, 78);
            this.labelYearNameV.TabIndex = 28;
            this.labelYearNameV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4NumberV
            // 
            this.label4NumberV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4NumberV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4NumberV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4NumberV.ForeColor = System.Drawing.Color.White;
            this.label4NumberV.Location = new System.Drawing.Point(771, 122);
            this.label4NumberV.Name = "label4NumberV";
            this.label4NumberV.Size = new System.Drawing.Size(248, 78);
            this.label4NumberV.TabIndex = 29;
            this.label4NumberV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKanaV
            // 
            this.labelKanaV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelKanaV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelKanaV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKanaV.ForeColor = System.Drawing.Color.White;
            this.labelKanaV.Location = new System.Drawing.Point(219, 122);
            this.labelKanaV.Name = "labelKanaV";
            this.labelKanaV.Size = new System.Drawing.Size(248, 78);
            this.labelKanaV.TabIndex = 24;
            this.labelKanaV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelClassNumberV
            // 
            this.labelClassNumberV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelClassNumberV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelClassNumberV.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelClassNumberV.ForeColor = System.Drawing.Color.White;
            this.labelClassNumberV.Location = new System.Drawing.Point(771, 22);
            this.labelClassNumberV.Name = "labelClassNumberV";
            this.labelClassNumberV.Size = new System.Drawing.Size(248, 78);
            this.labelClassNumberV.TabIndex = 25;
            this.labelClassNumberV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKanaH
            // 
            this.labelKanaH.AutoSize = true;
            this.labelKanaH.BackColor = System.Drawing.Color.Transparent;
            this.labelKanaH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKanaH.ForeColor = System.Drawing.Color.White;
            this.labelKanaH.Location = new System.Drawing.Point(22, 131);
            this.labelKanaH.Name = "labelKanaH";
            this.labelKanaH.Size = new System.Drawing.Size(161, 55);
            this.labelKanaH.TabIndex = 26;
            this.labelKanaH.Text = "ひらがな";
            this.labelKanaH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonthH
            // 
            this.labelMonthH.AutoSize = true;
            this.labelMonthH.BackColor = System.Drawing.Color.Transparent;
            this.labelMonthH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonthH.ForeColor = System.Drawing.Color.White;
            this.labelMonthH.Location = new System.Drawing.Point(1133, 270);
            this.labelMonthH.Name = "labelMonthH";
            this.labelMonthH.Size = new System.Drawing.Size(67, 55);
            this.labelMonthH.TabIndex = 17;
            this.labelMonthH.Text = "月";
            this.labelMonthH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRecordH
            // 
            this.labelRecordH.AutoSize = true;
            this.labelRecordH.BackColor = System.Drawing.Color.Transparent;
            this.labelRecordH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRecordH.ForeColor = System.Drawing.Color.White;
            this.labelRecordH.Location = new System.Drawing.Point(551, 471);
            this.labelRecordH.Name = "labelRecordH";
            this.labelRecordH.Size = new System.Drawing.Size(153, 55);
            this.labelRecordH.TabIndex = 8;
            this.labelRecordH.Text = "記録簿";
            this.labelRecordH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelYearH
            // 
            this.labelYearH.AutoSize = true;
            this.labelYearH.BackColor = System.Drawing.Color.Transparent;
            this.labelYearH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearH.ForeColor = System.Drawing.Color.White;
            this.labelYearH.Location = new System.Drawing.Point(824, 270);
            this.labelYearH.Name = "labelYearH";
            this.labelYearH.Size = new System.Drawing.Size(67, 55);
            this.labelYearH.TabIndex = 9;
            this.labelYearH.Text = "年";
            this.labelYearH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBodyShapeH
            // 
            this.labelBodyShapeH.AutoSize = true;
            this.labelBodyShapeH.BackColor = System.Drawing.Color.Transparent;
            this.labelBodyShapeH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBodyShapeH.ForeColor = System.Drawing.Color.White;
            this.labelBodyShapeH.Location = new System.Drawing.Point(22, 578);
            this.labelBodyShapeH.Name = "labelBodyShapeH";
            this.labelBodyShapeH.Size = new System.Drawing.Size(196, 55);
            this.labelBodyShapeH.TabIndex = 10;
            this.labelBodyShapeH.Text = "車体形状";
            this.labelBodyShapeH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKindH
            // 
            this.labelKindH.AutoSize = true;
            this.labelKindH.BackColor = System.Drawing.Color.Transparent;
            this.labelKindH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKindH.ForeColor = System.Drawing.Color.White;
            this.labelKindH.Location = new System.Drawing.Point(22, 471);
            this.labelKindH.Name = "labelKindH";
            this.labelKindH.Size = new System.Drawing.Size(110, 55);
            this.labelKindH.TabIndex = 5;
            this.labelKindH.Text = "種別";
            this.labelKindH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelYearNameH
            // 
            this.labelYearNameH.AutoSize = true;
            this.labelYearNameH.BackColor = System.Drawing.Color.Transparent;
            this.labelYearNameH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearNameH.ForeColor = System.Drawing.Color.White;
            this.labelYearNameH.Location = new System.Drawing.Point(298, 270);
            this.labelYearNameH.Name = "labelYearNameH";
            this.labelYearNameH.Size = new System.Drawing.Size(110, 55);
            this.labelYearNameH.TabIndex = 6;
            this.labelYearNameH.Text = "年号";
            this.labelYearNameH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDivisionNumberH
            // 
            this.labelDivisionNumberH.AutoSize = true;
            this.labelDivisionNumberH.BackColor = System.Drawing.Color.Transparent;
            this.labelDivisionNumberH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDivisionNumberH.ForeColor = System.Drawing.Color.White;
            this.labelDivisionNumberH.Location = new System.Drawing.Point(642, 370);
            this.labelDivisionNumberH.Name = "labelDivisionNumberH";
            this.labelDivisionNumberH.Size = new System.Drawing.Size(282, 55);
            this.labelDivisionNumberH.TabIndex = 7;
            this.labelDivisionNumberH.Text = "類別区分番号";
            this.labelDivisionNumberH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelModelNumberH
            // 
            this.labelModelNumberH.AutoSize = true;
            this.labelModelNumberH.BackColor = System.Drawing.Color.Transparent;
            this.labelModelNumberH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelModelNumberH.ForeColor = System.Drawing.Color.White;
            this.labelModelNumberH.Location = new System.Drawing.Point(22, 370);
            this.labelModelNumberH.Name = "labelModelNumberH";
            this.labelModelNumberH.Size = new System.Drawing.Size(282, 55);
            this.labelModelNumberH.TabIndex = 14;
            this.labelModelNumberH.Text = "型式指定番号";
            this.labelModelNumberH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFirstYearH
            // 
            this.labelFirstYearH.AutoSize = true;
            this.labelFirstYearH.BackColor = System.Drawing.Color.Transparent;
            this.labelFirstYearH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFirstYearH.ForeColor = System.Drawing.Color.White;
            this.labelFirstYearH.Location = new System.Drawing.Point(22, 270);
            this.labelFirstYearH.Name = "labelFirstYearH";
            this.labelFirstYearH.Size = new System.Drawing.Size(196, 55);
            this.labelFirstYearH.TabIndex = 15;
            this.labelFirstYearH.Text = "初度登録";
            this.labelFirstYearH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4NumberH
            // 
            this.label4NumberH.AutoSize = true;
            this.label4NumberH.BackColor = System.Drawing.Color.Transparent;
            this.label4NumberH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4NumberH.ForeColor = System.Drawing.Color.White;
            this.label4NumberH.Location = new System.Drawing.Point(551, 131);
            this.label4NumberH.Name = "label4NumberH";
            this.label4NumberH.Size = new System.Drawing.Size(196, 55);
            this.label4NumberH.TabIndex = 16;
            this.label4NumberH.Text = "車両番号";
            this.label4NumberH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelClassNumberH
            // 
            this.labelClassNumberH.AutoSize = true;
            this.labelClassNumberH.BackColor = System.Drawing.Color.Transparent;
            this.labelClassNumberH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelClassNumberH.ForeColor = System.Drawing.Color.White;
            this.labelClassNumberH.Location = new System.Drawing.Point(551, 38);
            this.labelClassNumberH.Name = "labelClassNumberH";
            this.labelClassNumberH.Size = new System.Drawing.Size(196, 55);
            this.labelClassNumberH.TabIndex = 11;
            this.labelClassNumberH.Text = "分類番号";
            this.labelClassNumberH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBranchNameH
            // 
            this.labelBranchNameH.AutoSize = true;
            this.labelBranchNameH.BackColor = System.Drawing.Color.Transparent;
            this.labelBranchNameH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBranchNameH.ForeColor = System.Drawing.Color.White;
            this.labelBranchNameH.Location = new System.Drawing.Point(22, 38);
            this.labelBranchNameH.Name = "labelBranchNameH";
            this.labelBranchNameH.Size = new System.Drawing.Size(153, 55);
            this.labelBranchNameH.TabIndex = 12;
            this.labelBranchNameH.Text = "地域名";
            this.labelBranchNameH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBranchNameV
            // 
            this.labelBranchNameV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBranchNameV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBranchNameV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBranchNameV.ForeColor = System.Drawing.Color.White;
            this.labelBranchNameV.Location = new System.Drawing.Point(219, 22);
            this.labelBranchNameV.Name = "labelBranchNameV";
            this.labelBranchNameV.Size = new System.Drawing.Size(248, 78);
            this.labelBranchNameV.TabIndex = 13;
            this.labelBranchNameV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CarElement1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.panelWb);
            this.Controls.Add(this.panelMaine);
            this.Name = "CarElement1";
            this.Load += new System.EventHandler(this.CarElement1_Load);
            this.panelWb.ResumeLayout(false);
            this.panelWb.PerformLayout();
            this.panelMaine.ResumeLayout(false);
            this.panelMaine.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelWb;
        private System.Windows.Forms.Label labelWheelBaseUnit;
        private System.Windows.Forms.Label labelWheelBaseH;
        private System.Windows.Forms.Label labelWheelBaseV;
        private System.Windows.Forms.Panel panelMaine;
        private System.Windows.Forms.Label labelDivisionNumberV;
        private System.Windows.Forms.Label labelModelNumberV;
        private System.Windows.Forms.Label labelMonthV;
        private System.Windows.Forms.Label labelYearV;
        private System.Windows.Forms.Label labelRecordV;
        private System.Windows.Forms.Label labelBodyShapeV;
        private System.Windows.Forms.Label labelKindV;
        private System.Windows.Forms.Label labelYearNameV;
        private System.Windows.Forms.Label label4NumberV;
        private System.Windows.Forms.Label labelKanaV;
        private System.Windows.Forms.Label labelClassNumberV;
        private System.Windows.Forms.Label labelKanaH;
        private System.Windows.Forms.Label labelMonthH;
        private System.Windows.Forms.Label labelRecordH;
        private System.Windows.Forms.Label labelYearH;
        private System.Windows.Forms.Label labelBodyShapeH;
        private System.Windows.Forms.Label labelKindH;
        private System.Windows.Forms.Label labelYearNameH;
        private System.Windows.Forms.Label labelDivisionNumberH;
        private System.Windows.Forms.Label labelModelNumberH;
        private System.Windows.Forms.Label labelFirstYearH;
        private System.Windows.Forms.Label label4NumberH;
        private System.Windows.Forms.Label labelClassNumberH;
        private System.Windows.Forms.Label labelBranchNameH;
        private System.Windows.Forms.Label labelBranchNameV;
    }
}
