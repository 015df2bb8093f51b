/*
 * Brake settings page: a grid of value labels that mirrors pForm.Info.BrakeSet and lets the remote
 * move a cursor over it and edit each item. ControlValueSet copies the stored settings into the
 * label texts, so those texts act as the edit buffer. SetActionCreate, ClearActionCreate and
 * InputActionCreate register one delegate per two-character position key, for cursor on, cursor
 * off and remote input. FileValueSet parses every text back into the same settings object and
 * serializes it, and within this class it is the only method that writes settings. ValCheck runs
 * InpValCheck over every value box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using IDIS2015Common;
using ZalreVan.Common;

namespace IDIS2015
{
    /// <summary>
    /// Panel shown inside MainForm; pForm, easy, xCount/yCount, xPoint/yPoint and the
    /// setArrowAction, clearArrowAction and inputAction tables are inherited from SettingControl,
    /// and this class fills them for the brake settings.
    /// </summary>
    public class BrakeSet : SettingControl
    {
        #region private Variable

        // デザイナ
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Labels ending in V are the dark grey value boxes that hold editable text; the matching T
        /// labels are captions and U labels show unit text.
        /// </summary>
        private System.Windows.Forms.Label labelAutoJudgeV;
        private System.Windows.Forms.Label labelPeekV;
        private System.Windows.Forms.Label labelDriverV;
        private System.Windows.Forms.Label labelAutoJudgeT;
        private System.Windows.Forms.Label labelPeekT;
        private System.Windows.Forms.Label labelDriverT;

        /// <summary>
        /// Zero correction boxes per wheel: the first F/R in the name matches the 前側/後側 caption and
        /// the second L/R the 左/右 caption, in the same order as ゼロ補正.前側.左 and the others.
        /// </summary>
        private System.Windows.Forms.Label labelZeroFLV;
        private System.Windows.Forms.Label labelZeroFLT;
        private System.Windows.Forms.Label labelZeroFRT;
        private System.Windows.Forms.Label labelZeroFRV;
        private System.Windows.Forms.Label labelZeroRRV;
        private System.Windows.Forms.Label labelZeroRRT;
        private System.Windows.Forms.Label labelZeroRLV;
        private System.Windows.Forms.Label labelZeroRLT;
        private System.Windows.Forms.Label labelDiffV;
        private System.Windows.Forms.Label labelDiffT;
        private System.Windows.Forms.Label labelSumV;
        private System.Windows.Forms.Label labelSumT;
        private System.Windows.Forms.Label labelEffectiveV;
        private System.Windows.Forms.Label labelEffectiveT;
        private System.Windows.Forms.Label labelDragV;
        private System.Windows.Forms.Label labelDragT;

        /// <summary>
        /// Captions and rules; the labelLine fields are bordered labels only 2 pixels high that
        /// draw horizontal separators and never carry text.
        /// </summary>
        private System.Windows.Forms.Label labelZeroT;
        private System.Windows.Forms.Label labelCalT;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine20;
        private System.Windows.Forms.Label labelLine21;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine13;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelLine25;
        private System.Windows.Forms.Label labelLine24;
        private System.Windows.Forms.Label labelPeekU;
        private System.Windows.Forms.Label labelAutoJudgeU;
        private System.Windows.Forms.Label labelZeroFLU;
        private System.Windows.Forms.Label labelZeroRLU;
        private System.Windows.Forms.Label labelZeroFRU;
        private System.Windows.Forms.Label labelZeroRRU;
        private System.Windows.Forms.Label labelDragU;
        private System.Windows.Forms.Label labelLine23;
        private System.Windows.Forms.Label labelCarInfoOmitV;
        private System.Windows.Forms.Label labelCarInfoOmitT;
        /// <summary>
        /// Unit caption 桁 placed beside labelEffectiveV.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelForceZeroRRU;
        private System.Windows.Forms.Label labelForceZeroFRU;
        private System.Windows.Forms.Label labelForceZeroRLU;
        private System.Windows.Forms.Label labelForceZeroFLU;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelForceZeroT;
        private System.Windows.Forms.Label labelForceZeroRRV;
        private System.Windows.Forms.Label labelForceZeroRRT;
        private System.Windows.Forms.Label labelForceZeroRLV;
        private System.Windows.Forms.Label labelForceZeroRLT;
        private System.Windows.Forms.Label labelForceZeroFRV;
        private System.Windows.Forms.Label labelForceZeroFRT;
        private System.Windows.Forms.Label labelForceZeroFLV;
        private System.Windows.Forms.Label labelForceZeroFLT;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelLine19;
        /// <summary>
        /// Unit caption daN placed beside labelUseRangeV.
        /// </summary>
        private System.Windows.Forms.Label label2labelUseRangeU;
        private System.Windows.Forms.Label labelLine22;
        private System.Windows.Forms.Label labelUseRangeV;
        private System.Windows.Forms.Label labelUseRangeT;
        private System.Windows.Forms.Label labelLine26;
        /// <summary>
        /// Caption and enable/disable box for 低速車, at column 2, row 6 of the cursor grid.
        /// </summary>
        private System.Windows.Forms.Label labelSlowCarT;
        private System.Windows.Forms.Label labelSlowCarV;

        #endregion

        #region initializeComponent

        /// <summary>
        /// Value boxes sit in three columns (x = 480 or 565, 715, and 1240) on rows 95 pixels apart
        /// starting at y = 119, which is the grid the two-digit cursor keys address; layout is
        /// suspended while all labels are configured and added, then resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine24 = new System.Windows.Forms.Label();
            this.labelLine25 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelCalT = new System.Windows.Forms.Label();
            this.labelZeroT = new System.Windows.Forms.Label();
            this.labelDragV = new System.Windows.Forms.Label();
            this.labelDragT = new System.Windows.Forms.Label();
            this.labelEffectiveV = new System.Windows.Forms.Label();
            this.labelEffectiveT = new System.Windows.Forms.Label();
            this.labelDiffV = new System.Windows.Forms.Label();
            this.labelDiffT = new System.Windows.Forms.Label();
            this.labelSumV = new System.Windows.Forms.Label();
            this.labelSumT = new System.Windows.Forms.Label();
            this.labelZeroRRV = new System.Windows.Forms.Label();
            this.labelZeroRRT = new System.Windows.Forms.Label();
            this.labelZeroRLV = new System.Windows.Forms.Label();
            this.labelZeroRLT = new System.Windows.Forms.Label();
            this.labelZeroFRV = new System.Windows.Forms.Label();
            this.labelZeroFRT = new System.Windows.Forms.Label();
            this.labelZeroFLV = new System.Windows.Forms.Label();
            this.labelZeroFLT = new System.Windows.Forms.Label();
            this.labelAutoJudgeV = new System.Windows.Forms.Label();
            this.labelPeekV = new System.Windows.Forms.Label();
            this.labelDriverV = new System.Windows.Forms.Label();
            this.labelAutoJudgeT = new System.Windows.Forms.Label();
            this.labelPeekT = new System.Windows.Forms.Label();
            this.labelDriverT = new System.Windows.Forms.Label();
            this.labelPeekU = new System.Windows.Forms.Label();
            this.labelAutoJudgeU = new System.Windows.Forms.Label();
            this.labelZeroFLU = new System.Windows.Forms.Label();
            this.labelZeroRLU = new System.Windows.Forms.Label();
            this.labelZeroFRU = new System.Windows.Forms.Label();
            this.labelZeroRRU = new System.Windows.Forms.Label();
            this.labelDragU = new System.Windows.Forms.Label();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.labelCarInfoOmitV = new System.Windows.Forms.Label();
            this.labelCarInfoOmitT = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelForceZeroRRU = new System.Windows.Forms.Label();
            this.labelForceZeroFRU = new System.Windows.Forms.Label();
            this.labelForceZeroRLU = new System.Windows.Forms.Label();
            this.labelForceZeroFLU = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelForceZeroT = new System.Windows.Forms.Label();
            this.labelForceZeroRRV = new System.Windows.Forms.Label();
            this.labelForceZeroRRT = new System.Windows.Forms.Label();
            this.labelForceZeroRLV = new System.Windows.Forms.Label();
            this.labelForceZeroRLT = new System.Windows.Forms.Label();
            this.labelForceZeroFRV = new System.Windows.Forms.Label();
            this.labelForceZeroFRT = new System.Windows.Forms.Label();
            this.labelForceZeroFLV = new System.Windows.Forms.Label();
            this.labelForceZeroFLT = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.label2labelUseRangeU = new System.Windows.Forms.Label();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.labelUseRangeV = new System.Windows.Forms.Label();
            this.labelUseRangeT = new System.Windows.Forms.Label();
            this.labelLine26 = new System.Windows.Forms.Label();
            this.labelSlowCarT = new System.Windows.Forms.Label();
            this.labelSlowCarV = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine24
            // 
            this.labelLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine24.ForeColor = System.Drawing.Color.White;
            this.labelLine24.Location = new System.Drawing.Point(975, 574);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(242, 2);
            this.labelLine24.TabIndex = 403;
            // 
            // labelLine25
            // 
            this.labelLine25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine25.ForeColor = System.Drawing.Color.White;
            this.labelLine25.Location = new System.Drawing.Point(975, 669);
            this.labelLine25.Name = "labelLine25";
            this.labelLine25.Size = new System.Drawing.Size(242, 2);
            this.labelLine25.TabIndex = 402;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(640, 384);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(55, 2);
            this.labelLine12.TabIndex = 397;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(640, 479);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(55, 2);
            this.labelLine13.TabIndex = 396;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(640, 574);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(55, 2);
            this.labelLine14.TabIndex = 395;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(900, 289);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(65, 2);
            this.labelLine18.TabIndex = 394;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(225, 574);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(65, 2);
            this.labelLine2.TabIndex = 393;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(225, 384);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(65, 2);
            this.labelLine1.TabIndex = 392;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(975, 289);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(245, 2);
            this.labelLine21.TabIndex = 391;
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(975, 194);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(245, 2);
            this.labelLine20.TabIndex = 390;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(300, 574);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(245, 2);
            this.labelLine9.TabIndex = 389;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(300, 479);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(160, 2);
            this.labelLine8.TabIndex = 388;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(300, 384);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(245, 2);
            this.labelLine7.TabIndex = 387;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(300, 289);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(245, 2);
            this.labelLine6.TabIndex = 386;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(300, 194);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(245, 2);
            this.labelLine5.TabIndex = 385;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(300, 99);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(245, 2);
            this.labelLine4.TabIndex = 384;
            // 
            // labelCalT
            // 
            this.labelCalT.AutoSize = true;
            this.labelCalT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCalT.ForeColor = System.Drawing.Color.White;
            this.labelCalT.Location = new System.Drawing.Point(905, 109);
            this.labelCalT.Name = "labelCalT";
            this.labelCalT.Size = new System.Drawing.Size(50, 164);
            this.labelCalT.TabIndex = 55;
            this.labelCalT.Text = "演\r\n算\r\n方\r\n法";
            this.labelCalT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroT
            // 
            this.labelZeroT.AutoSize = true;
            this.labelZeroT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroT.ForeColor = System.Drawing.Color.White;
            this.labelZeroT.Location = new System.Drawing.Point(230, 394);
            this.labelZeroT.Name = "labelZeroT";
            this.labelZeroT.Size = new System.Drawing.Size(50, 164);
            this.labelZeroT.TabIndex = 54;
            this.labelZeroT.Text = "ゼ\r\nロ\r\n補\r\n正";
            this.labelZeroT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDragV
            // 
            this.labelDragV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDragV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDragV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelDragV.ForeColor = System.Drawing.Color.White;
            this.labelDragV.Location = new System.Drawing.Point(1240, 499);
            this.labelDragV.Name = "labelDragV";
            this.labelDragV.Size = new System.Drawing.Size(250, 61);
            this.labelDragV.TabIndex = 40;
            this.labelDragV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDragT
            // 
            this.labelDragT.AutoSize = true;
            this.labelDragT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDragT.ForeColor = System.Drawing.Color.White;
            this.labelDragT.Location = new System.Drawing.Point(980, 509);
            this.labelDragT.Name = "labelDragT";
            this.labelDragT.Size = new System.Drawing.Size(115, 41);
            this.labelDragT.TabIndex = 39;
            this.labelDragT.Text = "ひきずり";
            this.labelDragT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEffectiveV
            // 
            this.labelEffectiveV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelEffectiveV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEffectiveV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelEffectiveV.ForeColor = System.Drawing.Color.White;
            this.labelEffectiveV.Location = new System.Drawing.Point(1240, 404);
            this.labelEffectiveV.Name = "labelEffectiveV";
            this.labelEffectiveV.Size = new System.Drawing.Size(250, 61);
            this.labelEffectiveV.TabIndex = 38;
            this.labelEffectiveV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEffectiveT
            // 
            this.labelEffectiveT.AutoSize = true;
            this.labelEffectiveT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEffectiveT.ForeColor = System.Drawing.Color.White;
            this.labelEffectiveT.Location = new System.Drawing.Point(980, 414);
            this.labelEffectiveT.Name = "labelEffectiveT";
            this.labelEffectiveT.Size = new System.Drawing.Size(146, 41);
            this.labelEffectiveT.TabIndex = 37;
            this.labelEffectiveT.Text = "有効桁数";
            this.labelEffectiveT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDiffV
            // 
            this.labelDiffV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDiffV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDiffV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffV.ForeColor = System.Drawing.Color.White;
            this.labelDiffV.Location = new System.Drawing.Point(1240, 214);
            this.labelDiffV.Name = "labelDiffV";
            this.labelDiffV.Size = new System.Drawing.Size(250, 61);
            this.labelDiffV.TabIndex = 36;
            this.labelDiffV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDiffT
            // 
            this.labelDiffT.AutoSize = true;
            this.labelDiffT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffT.ForeColor = System.Drawing.Color.White;
            this.labelDiffT.Location = new System.Drawing.Point(980, 224);
            this.labelDiffT.Name = "labelDiffT";
            this.labelDiffT.Size = new System.Drawing.Size(50, 41);
            this.labelDiffT.TabIndex = 35;
            this.labelDiffT.Text = "差";
            this.labelDiffT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSumV
            // 
            this.labelSumV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSumV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSumV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSumV.ForeColor = System.Drawing.Color.White;
            this.labelSumV.Location = new System.Drawing.Point(1240, 119);
            this.labelSumV.Name = "labelSumV";
            this.labelSumV.Size = new System.Drawing.Size(250, 61);
            this.labelSumV.TabIndex = 34;
            this.labelSumV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSumT
            // 
            this.labelSumT.AutoSize = true;
            this.labelSumT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSumT.ForeColor = System.Drawing.Color.White;
            this.labelSumT.Location = new System.Drawing.Point(980, 129);
            this.labelSumT.Name = "labelSumT";
            this.labelSumT.Size = new System.Drawing.Size(50, 41);
            this.labelSumT.TabIndex = 33;
            this.labelSumT.Text = "和";
            this.labelSumT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroRRV
            // 
            this.labelZeroRRV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelZeroRRV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroRRV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelZeroRRV.ForeColor = System.Drawing.Color.White;
            this.labelZeroRRV.Location = new System.Drawing.Point(715, 499);
            this.labelZeroRRV.Name = "labelZeroRRV";
            this.labelZeroRRV.Size = new System.Drawing.Size(100, 61);
            this.labelZeroRRV.TabIndex = 32;
            this.labelZeroRRV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZeroRRT
            // 
            this.labelZeroRRT.AutoSize = true;
            this.labelZeroRRT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroRRT.ForeColor = System.Drawing.Color.White;
            this.labelZeroRRT.Location = new System.Drawing.Point(645, 509);
            this.labelZeroRRT.Name = "labelZeroRRT";
            this.labelZeroRRT.Size = new System.Drawing.Size(50, 41);
            this.labelZeroRRT.TabIndex = 31;
            this.labelZeroRRT.Text = "右";
            this.labelZeroRRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroRLV
            // 
            this.labelZeroRLV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelZeroRLV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroRLV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelZeroRLV.ForeColor = System.Drawing.Color.White;
            this.labelZeroRLV.Location = new System.Drawing.Point(480, 499);
            this.labelZeroRLV.Name = "labelZeroRLV";
            this.labelZeroRLV.Size = new System.Drawing.Size(100, 61);
            this.labelZeroRLV.TabIndex = 30;
            this.labelZeroRLV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZeroRLT
            // 
            this.labelZeroRLT.AutoSize = true;
            this.labelZeroRLT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroRLT.ForeColor = System.Drawing.Color.White;
            this.labelZeroRLT.Location = new System.Drawing.Point(305, 509);
            this.labelZeroRLT.Name = "labelZeroRLT";
            this.labelZeroRLT.Size = new System.Drawing.Size(164, 41);
            this.labelZeroRLT.TabIndex = 29;
            this.labelZeroRLT.Text = "(後側)  左";
            this.labelZeroRLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroFRV
            // 
            this.labelZeroFRV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelZeroFRV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroFRV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelZeroFRV.ForeColor = System.Drawing.Color.White;
            this.labelZeroFRV.Location = new System.Drawing.Point(715, 404);
            this.labelZeroFRV.Name = "labelZeroFRV";
            this.labelZeroFRV.Size = new System.Drawing.Size(100, 61);
            this.labelZeroFRV.TabIndex = 28;
            this.labelZeroFRV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZeroFRT
            // 
            this.labelZeroFRT.AutoSize = true;
            this.labelZeroFRT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroFRT.ForeColor = System.Drawing.Color.White;
            this.labelZeroFRT.Location = new System.Drawing.Point(645, 414);
            this.labelZeroFRT.Name = "labelZeroFRT";
            this.labelZeroFRT.Size = new System.Drawing.Size(50, 41);
            this.labelZeroFRT.TabIndex = 27;
            this.labelZeroFRT.Text = "右";
            this.labelZeroFRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroFLV
            // 
            this.labelZeroFLV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelZeroFLV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroFLV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelZeroFLV.ForeColor = System.Drawing.Color.White;
            this.labelZeroFLV.Location = new System.Drawing.Point(480, 404);
            this.labelZeroFLV.Name = "labelZeroFLV";
            this.labelZeroFLV.Size = new System.Drawing.Size(100, 61);
            this.labelZeroFLV.TabIndex = 26;
            this.labelZeroFLV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZeroFLT
            // 
            this.labelZeroFLT.AutoSize = true;
            this.labelZeroFLT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroFLT.ForeColor = System.Drawing.Color.White;
            this.labelZeroFLT.Location = new System.Drawing.Point(305, 414);
            this.labelZeroFLT.Name = "labelZeroFLT";
            this.labelZeroFLT.Size = new System.Drawing.Size(164, 41);
            this.labelZeroFLT.TabIndex = 25;
            this.labelZeroFLT.Text = "(前側)  左";
            this.labelZeroFLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAutoJudgeV
            // 
            this.labelAutoJudgeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelAutoJudgeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoJudgeV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelAutoJudgeV.ForeColor = System.Drawing.Color.White;
            this.labelAutoJudgeV.Location = new System.Drawing.Point(565, 309);
            this.labelAutoJudgeV.Name = "labelAutoJudgeV";
            this.labelAutoJudgeV.Size = new System.Drawing.Size(250, 61);
            this.labelAutoJudgeV.TabIndex = 24;
            this.labelAutoJudgeV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeekV
            // 
            this.labelPeekV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPeekV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPeekV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelPeekV.ForeColor = System.Drawing.Color.White;
            this.labelPeekV.Location = new System.Drawing.Point(565, 214);
            this.labelPeekV.Name = "labelPeekV";
            this.labelPeekV.Size = new System.Drawing.Size(250, 61);
            this.labelPeekV.TabIndex = 23;
            this.labelPeekV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDriverV
            // 
            this.labelDriverV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDriverV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDriverV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDriverV.ForeColor = System.Drawing.Color.White;
            this.labelDriverV.Location = new System.Drawing.Point(565, 119);
            this.labelDriverV.Name = "labelDriverV";
            this.labelDriverV.Size = new System.Drawing.Size(250, 61);
            this.labelDriverV.TabIndex = 22;
            this.labelDriverV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAutoJudgeT
            // 
            this.labelAutoJudgeT.AutoSize = true;
            this.labelAutoJudgeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAutoJudgeT.ForeColor = System.Drawing.Color.White;
            this.labelAutoJudgeT.Location = new System.Drawing.Point(305, 319);
            this.labelAutoJudgeT.Name = "labelAutoJudgeT";
            this.labelAutoJudgeT.Size = new System.Drawing.Size(178, 41);
            this.labelAutoJudgeT.TabIndex = 21;
            this.labelAutoJudgeT.Text = "自動判定点";
            this.labelAutoJudgeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPeekT
            // 
            this.labelPeekT.AutoSize = true;
            this.labelPeekT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPeekT.ForeColor = System.Drawing.Color.White;
            this.labelPeekT.Location = new System.Drawing.Point(305, 224);
            this.labelPeekT.Name = "labelPeekT";
            this.labelPeekT.Size = new System.Drawing.Size(191, 41);
            this.labelPeekT.TabIndex = 20;
            this.labelPeekT.Text = "ピークホールド";
            this.labelPeekT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDriverT
            // 
            this.labelDriverT.AutoSize = true;
            this.labelDriverT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDriverT.ForeColor = System.Drawing.Color.White;
            this.labelDriverT.Location = new System.Drawing.Point(305, 129);
            this.labelDriverT.Name = "labelDriverT";
            this.labelDriverT.Size = new System.Drawing.Size(203, 41);
            this.labelDriverT.TabIndex = 19;
            this.labelDriverT.Text = "ドライバー加重";
            this.labelDriverT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPeekU
            // 
            this.labelPeekU.AutoSize = true;
            this.labelPeekU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPeekU.ForeColor = System.Drawing.Color.White;
            this.labelPeekU.Location = new System.Drawing.Point(820, 249);
            this.labelPeekU.Name = "labelPeekU";
            this.labelPeekU.Size = new System.Drawing.Size(58, 24);
            this.labelPeekU.TabIndex = 410;
            this.labelPeekU.Text = "N/Kg";
            this.labelPeekU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAutoJudgeU
            // 
            this.labelAutoJudgeU.AutoSize = true;
            this.labelAutoJudgeU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAutoJudgeU.ForeColor = System.Drawing.Color.White;
            this.labelAutoJudgeU.Location = new System.Drawing.Point(820, 344);
            this.labelAutoJudgeU.Name = "labelAutoJudgeU";
            this.labelAutoJudgeU.Size = new System.Drawing.Size(58, 24);
            this.labelAutoJudgeU.TabIndex = 411;
            this.labelAutoJudgeU.Text = "N/Kg";
            this.labelAutoJudgeU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroFLU
            // 
            this.labelZeroFLU.AutoSize = true;
            this.labelZeroFLU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroFLU.ForeColor = System.Drawing.Color.White;
            this.labelZeroFLU.Location = new System.Drawing.Point(585, 441);
            this.labelZeroFLU.Name = "labelZeroFLU";
            this.labelZeroFLU.Size = new System.Drawing.Size(47, 24);
            this.labelZeroFLU.TabIndex = 412;
            this.labelZeroFLU.Text = "daN";
            this.labelZeroFLU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroRLU
            // 
            this.labelZeroRLU.AutoSize = true;
            this.labelZeroRLU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroRLU.ForeColor = System.Drawing.Color.White;
            this.labelZeroRLU.Location = new System.Drawing.Point(585, 536);
            this.labelZeroRLU.Name = "labelZeroRLU";
            this.labelZeroRLU.Size = new System.Drawing.Size(47, 24);
            this.labelZeroRLU.TabIndex = 413;
            this.labelZeroRLU.Text = "daN";
            this.labelZeroRLU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroFRU
            // 
            this.labelZeroFRU.AutoSize = true;
            this.labelZeroFRU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroFRU.ForeColor = System.Drawing.Color.White;
            this.labelZeroFRU.Location = new System.Drawing.Point(820, 441);
            this.labelZeroFRU.Name = "labelZeroFRU";
            this.labelZeroFRU.Size = new System.Drawing.Size(47, 24);
            this.labelZeroFRU.TabIndex = 414;
            this.labelZeroFRU.Text = "daN";
            this.labelZeroFRU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZeroRRU
            // 
            this.labelZeroRRU.AutoSize = true;
            this.labelZeroRRU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZeroRRU.ForeColor = System.Drawing.Color.White;
            this.labelZeroRRU.Location = new System.Drawing.Point(820, 534);
            this.labelZeroRRU.Name = "labelZeroRRU";
            this.labelZeroRRU.Size = new System.Drawing.Size(47, 24);
            this.labelZeroRRU.TabIndex = 415;
            this.labelZeroRRU.Text = "daN";
            this.labelZeroRRU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDragU
            // 
            this.labelDragU.AutoSize = true;
            this.labelDragU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDragU.ForeColor = System.Drawing.Color.White;
            this.labelDragU.Location = new System.Drawing.Point(1495, 534);
            this.labelDragU.Name = "labelDragU";
            this.labelDragU.Size = new System.Drawing.Size(29, 24);
            this.labelDragU.TabIndex = 416;
            this.labelDragU.Text = "秒";
            this.labelDragU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine23
            // 
            this.labelLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine23.ForeColor = System.Drawing.Color.White;
            this.labelLine23.Location = new System.Drawing.Point(975, 479);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(245, 2);
            this.labelLine23.TabIndex = 419;
            // 
            // labelCarInfoOmitV
            // 
            this.labelCarInfoOmitV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCarInfoOmitV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCarInfoOmitV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitV.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitV.Location = new System.Drawing.Point(1240, 594);
            this.labelCarInfoOmitV.Name = "labelCarInfoOmitV";
            this.labelCarInfoOmitV.Size = new System.Drawing.Size(250, 61);
            this.labelCarInfoOmitV.TabIndex = 418;
            this.labelCarInfoOmitV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarInfoOmitT
            // 
            this.labelCarInfoOmitT.AutoSize = true;
            this.labelCarInfoOmitT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitT.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitT.Location = new System.Drawing.Point(980, 604);
            this.labelCarInfoOmitT.Name = "labelCarInfoOmitT";
            this.labelCarInfoOmitT.Size = new System.Drawing.Size(146, 41);
            this.labelCarInfoOmitT.TabIndex = 417;
            this.labelCarInfoOmitT.Text = "諸元確認";
            this.labelCarInfoOmitT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1495, 439);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 24);
            this.label1.TabIndex = 420;
            this.label1.Text = "桁";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroRRU
            // 
            this.labelForceZeroRRU.AutoSize = true;
            this.labelForceZeroRRU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroRRU.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroRRU.Location = new System.Drawing.Point(820, 724);
            this.labelForceZeroRRU.Name = "labelForceZeroRRU";
            this.labelForceZeroRRU.Size = new System.Drawing.Size(47, 24);
            this.labelForceZeroRRU.TabIndex = 438;
            this.labelForceZeroRRU.Text = "daN";
            this.labelForceZeroRRU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroFRU
            // 
            this.labelForceZeroFRU.AutoSize = true;
            this.labelForceZeroFRU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroFRU.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroFRU.Location = new System.Drawing.Point(820, 631);
            this.labelForceZeroFRU.Name = "labelForceZeroFRU";
            this.labelForceZeroFRU.Size = new System.Drawing.Size(47, 24);
            this.labelForceZeroFRU.TabIndex = 437;
            this.labelForceZeroFRU.Text = "daN";
            this.labelForceZeroFRU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroRLU
            // 
            this.labelForceZeroRLU.AutoSize = true;
            this.labelForceZeroRLU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroRLU.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroRLU.Location = new System.Drawing.Point(585, 726);
            this.labelForceZeroRLU.Name = "labelForceZeroRLU";
            this.labelForceZeroRLU.Size = new System.Drawing.Size(47, 24);
            this.labelForceZeroRLU.TabIndex = 436;
            this.labelForceZeroRLU.Text = "daN";
            this.labelForceZeroRLU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroFLU
            // 
            this.labelForceZeroFLU.AutoSize = true;
            this.labelForceZeroFLU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroFLU.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroFLU.Location = new System.Drawing.Point(585, 631);
            this.labelForceZeroFLU.Name = "labelForceZeroFLU";
            this.labelForceZeroFLU.Size = new System.Drawing.Size(47, 24);
            this.labelForceZeroFLU.TabIndex = 435;
            this.labelForceZeroFLU.Text = "daN";
            this.labelForceZeroFLU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(640, 669);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(55, 2);
            this.labelLine15.TabIndex = 434;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(640, 764);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(55, 2);
            this.labelLine16.TabIndex = 433;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(225, 764);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(65, 2);
            this.labelLine3.TabIndex = 432;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(300, 764);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(245, 2);
            this.labelLine11.TabIndex = 431;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(300, 669);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(160, 2);
            this.labelLine10.TabIndex = 430;
            // 
            // labelForceZeroT
            // 
            this.labelForceZeroT.AutoSize = true;
            this.labelForceZeroT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroT.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroT.Location = new System.Drawing.Point(230, 584);
            this.labelForceZeroT.Name = "labelForceZeroT";
            this.labelForceZeroT.Size = new System.Drawing.Size(50, 164);
            this.labelForceZeroT.TabIndex = 429;
            this.labelForceZeroT.Text = "強\r\n制\r\nゼ\r\nロ\r\n";
            this.labelForceZeroT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroRRV
            // 
            this.labelForceZeroRRV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelForceZeroRRV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelForceZeroRRV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelForceZeroRRV.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroRRV.Location = new System.Drawing.Point(715, 689);
            this.labelForceZeroRRV.Name = "labelForceZeroRRV";
            this.labelForceZeroRRV.Size = new System.Drawing.Size(100, 61);
            this.labelForceZeroRRV.TabIndex = 428;
            this.labelForceZeroRRV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelForceZeroRRT
            // 
            this.labelForceZeroRRT.AutoSize = true;
            this.labelForceZeroRRT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroRRT.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroRRT.Location = new System.Drawing.Point(645, 699);
            this.labelForceZeroRRT.Name = "labelForceZeroRRT";
            this.labelForceZeroRRT.Size = new System.Drawing.Size(50, 41);
            this.labelForceZeroRRT.TabIndex = 427;
            this.labelForceZeroRRT.Text = "右";
            this.labelForceZeroRRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroRLV
            // 
            this.labelForceZeroRLV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelForceZeroRLV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelForceZeroRLV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelForceZeroRLV.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroRLV.Location = new System.Drawing.Point(480, 689);
            this.labelForceZeroRLV.Name = "labelForceZeroRLV";
            this.labelForceZeroRLV.Size = new System.Drawing.Size(100, 61);
            this.labelForceZeroRLV.TabIndex = 426;
            this.labelForceZeroRLV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelForceZeroRLT
            // 
            this.labelForceZeroRLT.AutoSize = true;
            this.labelForceZeroRLT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroRLT.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroRLT.Location = new System.Drawing.Point(305, 699);
            this.labelForceZeroRLT.Name = "labelForceZeroRLT";
            this.labelForceZeroRLT.Size = new System.Drawing.Size(164, 41);
            this.labelForceZeroRLT.TabIndex = 425;
            this.labelForceZeroRLT.Text = "(後側)  左";
            this.labelForceZeroRLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroFRV
            // 
            this.labelForceZeroFRV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelForceZeroFRV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelForceZeroFRV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelForceZeroFRV.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroFRV.Location = new System.Drawing.Point(715, 594);
            this.labelForceZeroFRV.Name = "labelForceZeroFRV";
            this.labelForceZeroFRV.Size = new System.Drawing.Size(100, 61);
            this.labelForceZeroFRV.TabIndex = 424;
            this.labelForceZeroFRV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelForceZeroFRT
            // 
            this.labelForceZeroFRT.AutoSize = true;
            this.labelForceZeroFRT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroFRT.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroFRT.Location = new System.Drawing.Point(645, 604);
            this.labelForceZeroFRT.Name = "labelForceZeroFRT";
            this.labelForceZeroFRT.Size = new System.Drawing.Size(50, 41);
            this.labelForceZeroFRT.TabIndex = 423;
            this.labelForceZeroFRT.Text = "右";
            this.labelForceZeroFRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelForceZeroFLV
            // 
            this.labelForceZeroFLV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelForceZeroFLV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelForceZeroFLV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelForceZeroFLV.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroFLV.Location = new System.Drawing.Point(480, 594);
            this.labelForceZeroFLV.Name = "labelForceZeroFLV";
            this.labelForceZeroFLV.Size = new System.Drawing.Size(100, 61);
            this.labelForceZeroFLV.TabIndex = 422;
            this.labelForceZeroFLV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelForceZeroFLT
            // 
            this.labelForceZeroFLT.AutoSize = true;
            this.labelForceZeroFLT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForceZeroFLT.ForeColor = System.Drawing.Color.White;
            this.labelForceZeroFLT.Location = new System.Drawing.Point(305, 604);
            this.labelForceZeroFLT.Name = "labelForceZeroFLT";
            this.labelForceZeroFLT.Size = new System.Drawing.Size(164, 41);
            this.labelForceZeroFLT.TabIndex = 421;
            this.labelForceZeroFLT.Text = "(前側)  左";
            this.labelForceZeroFLT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(900, 99);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(65, 2);
            this.labelLine17.TabIndex = 440;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(975, 99);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(245, 2);
            this.labelLine19.TabIndex = 439;
            // 
            // label2labelUseRangeU
            // 
            this.label2labelUseRangeU.AutoSize = true;
            this.label2labelUseRangeU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2labelUseRangeU.ForeColor = System.Drawing.Color.White;
            this.label2labelUseRangeU.Location = new System.Drawing.Point(1495, 344);
            this.label2labelUseRangeU.Name = "label2labelUseRangeU";
            this.label2labelUseRangeU.Size = new System.Drawing.Size(47, 24);
            this.label2labelUseRangeU.TabIndex = 444;
            this.label2labelUseRangeU.Text = "daN";
            this.label2labelUseRangeU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine22
            // 
            this.labelLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine22.ForeColor = System.Drawing.Color.White;
            this.labelLine22.Location = new System.Drawing.Point(975, 384);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(245, 2);
            this.labelLine22.TabIndex = 443;
            // 
            // labelUseRangeV
            // 
            this.labelUseRangeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUseRangeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUseRangeV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelUseRangeV.ForeColor = System.Drawing.Color.White;
            this.labelUseRangeV.Location = new System.Drawing.Point(1240, 309);
            this.labelUseRangeV.Name = "labelUseRangeV";
            this.labelUseRangeV.Size = new System.Drawing.Size(250, 61);
            this.labelUseRangeV.TabIndex = 442;
            this.labelUseRangeV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelUseRangeT
            // 
            this.labelUseRangeT.AutoSize = true;
            this.labelUseRangeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUseRangeT.ForeColor = System.Drawing.Color.White;
            this.labelUseRangeT.Location = new System.Drawing.Point(980, 319);
            this.labelUseRangeT.Name = "labelUseRangeT";
            this.labelUseRangeT.Size = new System.Drawing.Size(210, 41);
            this.labelUseRangeT.TabIndex = 441;
            this.labelUseRangeT.Text = "測定範囲下限";
            this.labelUseRangeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine26
            // 
            this.labelLine26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine26.ForeColor = System.Drawing.Color.White;
            this.labelLine26.Location = new System.Drawing.Point(975, 764);
            this.labelLine26.Name = "labelLine26";
            this.labelLine26.Size = new System.Drawing.Size(242, 2);
            this.labelLine26.TabIndex = 402;
            // 
            // labelSlowCarT
            // 
            this.labelSlowCarT.AutoSize = true;
            this.labelSlowCarT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSlowCarT.ForeColor = System.Drawing.Color.White;
            this.labelSlowCarT.Location = new System.Drawing.Point(980, 699);
            this.labelSlowCarT.Name = "labelSlowCarT";
            this.labelSlowCarT.Size = new System.Drawing.Size(114, 41);
            this.labelSlowCarT.TabIndex = 417;
            this.labelSlowCarT.Text = "低速車";
            this.labelSlowCarT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSlowCarV
            // 
            this.labelSlowCarV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSlowCarV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSlowCarV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSlowCarV.ForeColor = System.Drawing.Color.White;
            this.labelSlowCarV.Location = new System.Drawing.Point(1240, 689);
            this.labelSlowCarV.Name = "labelSlowCarV";
            this.labelSlowCarV.Size = new System.Drawing.Size(250, 61);
            this.labelSlowCarV.TabIndex = 418;
            this.labelSlowCarV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BrakeSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2labelUseRangeU);
            this.Controls.Add(this.labelLine22);
            this.Controls.Add(this.labelUseRangeV);
            this.Controls.Add(this.labelUseRangeT);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelForceZeroRRU);
            this.Controls.Add(this.labelForceZeroFRU);
            this.Controls.Add(this.labelForceZeroRLU);
            this.Controls.Add(this.labelForceZeroFLU);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelForceZeroT);
            this.Controls.Add(this.labelForceZeroRRV);
            this.Controls.Add(this.labelForceZeroRRT);
            this.Controls.Add(this.labelForceZeroRLV);
            this.Controls.Add(this.labelForceZeroRLT);
            this.Controls.Add(this.labelForceZeroFRV);
            this.Controls.Add(this.labelForceZeroFRT);
            this.Controls.Add(this.labelForceZeroFLV);
            this.Controls.Add(this.labelForceZeroFLT);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelLine23);
            this.Controls.Add(this.labelSlowCarV);
            this.Controls.Add(this.labelSlowCarT);
            this.Controls.Add(this.labelCarInfoOmitV);
            this.Controls.Add(this.labelCarInfoOmitT);
            this.Controls.Add(this.labelDragU);
            this.Controls.Add(this.labelZeroRRU);
            this.Controls.Add(this.labelZeroFRU);
            this.Controls.Add(this.labelZeroRLU);
            this.Controls.Add(this.labelZeroFLU);
            this.Controls.Add(this.labelAutoJudgeU);
            this.Controls.Add(this.labelPeekU);
            this.Controls.Add(this.labelLine26);
            this.Controls.Add(this.labelLine24);
            this.Controls.Add(this.labelLine25);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelCalT);
            this.Controls.Add(this.labelZeroT);
            this.Controls.Add(this.labelDragV);
            this.Controls.Add(this.labelDragT);
            this.Controls.Add(this.labelEffectiveV);
            this.Controls.Add(this.labelEffectiveT);
            this.Controls.Add(this.labelDiffV);
            this.Controls.Add(this.labelDiffT);
            this.Controls.Add(this.labelSumV);
            this.Controls.Add(this.labelSumT);
            this.Controls.Add(this.labelZeroRRV);
            this.Controls.Add(this.labelZeroRRT);
            this.Controls.Add(this.labelZeroRLV);
            this.Controls.Add(this.labelZeroRLT);
            this.Controls.Add(this.labelZeroFRV);
            this.Controls.Add(this.labelZeroFRT);
            this.Controls.Add(this.labelZeroFLV);
            this.Controls.Add(this.labelZeroFLT);
            this.Controls.Add(this.labelAutoJudgeV);
            this.Controls.Add(this.labelPeekV);
            this.Controls.Add(this.labelDriverV);
            this.Controls.Add(this.labelAutoJudgeT);
            this.Controls.Add(this.labelPeekT);
            this.Controls.Add(this.labelDriverT);
            this.Name = "BrakeSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.BrakeSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region contractor/destructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BrakeSet()
            : base()
        {
            // Builds the same labels without a MainForm; the base receives none, while View and
            // the action and value methods all go through pForm.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">MainForm</param>
        public BrakeSet(MainForm _pForm)
            : base(_pForm)
        {
            // The base constructor receives the MainForm and runs before InitializeComponent
            // creates the labels.
            InitializeComponent();
        }

        #endregion

        #region Override Function

        /// <summary>
        /// ロードイベントハンドラ
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void BrakeSet_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 画面表示
        /// </summary>
        /// <param name="easy">表示モード true : 簡易表示モード false : 詳細表示モード</param>
        public override void View(bool easy)
        {
            // The base runs first; the title bar, selector icons and message bar are then set for
            // this page, so these settings are the last ones applied in this call.
            base.View(easy);
            // The page title is set on every View call, not once at construction.
            pForm.MTitleBar.TitleChange("ブレーキ設定１");
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(5);
            // Passes the mode field this.easy, not the easy parameter.
            pForm.SSelecter.IconEnable(0, 5, this.easy);

            // メッセージバー設定の表示
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // 編集カーソルの移動可能範囲設定
            xCount = 3;
            // Three columns by seven rows matches the keys registered below: the first digit is
            // the column (0–2) and the second is the row (0–6). For example, labelZeroRRV at x =
            // 715, y = 499 is column 1, row 4, key "14".
            yCount = 7;
        }

        /// <summary>
        /// 項目カーソル表示
        /// </summary>
        public override void Enable()
        {
            // 0x0から
            xPoint = 0;
            // Each time the items are enabled, the position is reset to column 0, row 0 (the
            // driver weighting item, key "00") before base.Enable runs.
            yPoint = 0;

            // メッセージバー設定
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);

            // The message bar switches to the register prompt before the base enables the cursor.
            base.Enable();
        }

        /// <summary>
        /// 項目カーソル非表示
        /// </summary>
        public override void Disable()
        {
            // メッセージバー設定('設定値を登録しますか'-> '上:前へ／下:次へ')
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // The message goes back to the display text before the base hides the cursor.
            base.Disable();
        }

        #region SetArrowAction

        /// <summary>
        /// カーソルオン処理タスクを作成
        /// </summary>
        protected override void SetActionCreate()
        {
            // クリア
            setArrowAction.Clear();

            // 各位置に対応したカーソルオン処理デリゲートを設定
            setArrowAction.Add("00", new Action(() =>
            {
                // Each cursor-on entry passes the item's 簡易 flag, the same flag its input action
                // checks in easy mode, together with the value box to highlight.
                CursorOn(pForm.Info.BrakeSet.ドライバ加重.簡易, this.labelDriverV);
            }));
            setArrowAction.Add("01", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.ピークホールド.簡易, this.labelPeekV);
            }));
            setArrowAction.Add("02", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.自動判定.簡易, this.labelAutoJudgeV);
            }));
            setArrowAction.Add("03", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.ゼロ補正.前側.左.簡易, this.labelZeroFLV);
            }));
            setArrowAction.Add("04", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.ゼロ補正.後側.左.簡易, this.labelZeroRLV);
            }));
            setArrowAction.Add("05", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.強制ゼロ.前側.左.簡易, this.labelForceZeroFLV);
            }));
            setArrowAction.Add("06", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.強制ゼロ.後側.左.簡易, this.labelForceZeroRLV);
            }));

            // Column 1 has no box in rows 0–2: labelDriverV, labelPeekV and labelAutoJudgeV start
            // at x = 565 and are 250 pixels wide, so they cover that space. These keys only run
            // BlankAction.
            setArrowAction.Add("10", new Action(() =>
            {
                this.BlankAction();
            }));
            setArrowAction.Add("11", new Action(() =>
            {
                this.BlankAction();
            }));
            setArrowAction.Add("12", new Action(() =>
            {
                this.BlankAction();
            }));
            setArrowAction.Add("13", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.ゼロ補正.前側.右.簡易, this.labelZeroFRV);
            }));
            setArrowAction.Add("14", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.ゼロ補正.後側.右.簡易, this.labelZeroRRV);
            }));
            setArrowAction.Add("15", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.強制ゼロ.前側.右.簡易, this.labelForceZeroFRV);
            }));
            setArrowAction.Add("16", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.強制ゼロ.後側.右.簡易, this.labelForceZeroRRV);
            }));

            // Column 2 holds the right-hand boxes at x = 1240, from row 0 (和) down to row 6 (低速車).
            setArrowAction.Add("20", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.演算方法.和.簡易, this.labelSumV);
            }));
            setArrowAction.Add("21", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.演算方法.差.簡易, this.labelDiffV);
            }));
            // 諸元確認 sits at row 5 (y = 594), which gives key "25" even though it is registered
            // ahead of rows 2–4.
            setArrowAction.Add("25", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.諸元確認.簡易, this.labelCarInfoOmitV);
            }));
            setArrowAction.Add("22", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.測定範囲下限.簡易, this.labelUseRangeV);
            }));
            setArrowAction.Add("23", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.有効桁数.簡易, this.labelEffectiveV);
            }));
            setArrowAction.Add("24", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.ひきずり.簡易, this.labelDragV);
            }));
            setArrowAction.Add("26", new Action(() =>
            {
                CursorOn(pForm.Info.BrakeSet.低速車.簡易, this.labelSlowCarV);
            }));
        }
        #endregion

        #region ClearArrowAction
        /// <summary>
        /// カーソルオフ処理タスクを作成
        /// </summary>
        protected override void ClearActionCreate()
        {
            // クリア
            clearArrowAction.Clear();

            // 各位置に対応したカーソルオフ処理デリゲートを設定
            clearArrowAction.Add("00", new Action(() =>
            {
                // Driver weighting holds list text, so it is not reformatted before the cursor
                // leaves.
                CursorOff(pForm.Info.BrakeSet.ドライバ加重.簡易, this.labelDriverV);
            }));
            // Peek hold is reformatted with the stored 有効桁数 from pForm.Info, not with the text in
            // labelEffectiveV, so a digit count edited on this page affects this formatting only
            // after FileValueSet saves it. Formatting runs before CursorOff, so the box already
            // shows the formatted text when it loses the cursor.
            clearArrowAction.Add("01", new Action(() =>
            {
                // フォーマット
                this.labelPeekV.Text = 画面.FormatString(this.labelPeekV.Text, pForm.Info.BrakeSet.有効桁数.値);
                CursorOff(pForm.Info.BrakeSet.ピークホールド.簡易, this.labelPeekV);
            }));
            // Auto judge point follows the same rule as peek hold: stored digit count first, then
            // CursorOff.
            clearArrowAction.Add("02", new Action(() =>
            {
                // フォーマット
                this.labelAutoJudgeV.Text = 画面.FormatString(this.labelAutoJudgeV.Text, pForm.Info.BrakeSet.有効桁数.値);
                CursorOff(pForm.Info.BrakeSet.自動判定.簡易, this.labelAutoJudgeV);
            }));
            // Formatted with a digit argument of 0, as are the other integer fields (force zero,
            // range lower limit, digit count), which FileValueSet reads back with Convert.ToInt32.
            clearArrowAction.Add("03", new Action(() =>
            {
                // フォーマット
                this.labelZeroFLV.Text = 画面.FormatString(this.labelZeroFLV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.ゼロ補正.前側.左.簡易, this.labelZeroFLV);
            }));
            clearArrowAction.Add("04", new Action(() =>
            {
                // フォーマット
                this.labelZeroRLV.Text = 画面.FormatString(this.labelZeroRLV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.ゼロ補正.後側.左.簡易, this.labelZeroRLV);
            }));
            clearArrowAction.Add("05", new Action(() =>
            {
                // フォーマット
                this.labelForceZeroFLV.Text = 画面.FormatString(this.labelForceZeroFLV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.強制ゼロ.前側.左.簡易, this.labelForceZeroFLV);
            }));
            clearArrowAction.Add("06", new Action(() =>
            {
                // フォーマット
                this.labelForceZeroRLV.Text = 画面.FormatString(this.labelForceZeroRLV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.強制ゼロ.後側.左.簡易, this.labelForceZeroRLV);
            }));

            // These positions hold no value, so cursor-off does nothing.
            clearArrowAction.Add("10", new Action(() =>
            {
            }));
            clearArrowAction.Add("11", new Action(() =>
            {
            }));
            clearArrowAction.Add("12", new Action(() =>
            {
            }));
            clearArrowAction.Add("13", new Action(() =>
            {
                // フォーマット
                this.labelZeroFRV.Text = 画面.FormatString(this.labelZeroFRV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.ゼロ補正.前側.右.簡易, this.labelZeroFRV);
            }));
            clearArrowAction.Add("14", new Action(() =>
            {
                // フォーマット
                this.labelZeroRRV.Text = 画面.FormatString(this.labelZeroRRV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.ゼロ補正.後側.右.簡易, this.labelZeroRRV);
            }));
            clearArrowAction.Add("15", new Action(() =>
            {
                // フォーマット
                this.labelForceZeroFRV.Text = 画面.FormatString(this.labelForceZeroFRV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.強制ゼロ.前側.右.簡易, this.labelForceZeroFRV);
            }));
            clearArrowAction.Add("16", new Action(() =>
            {
                // フォーマット
                this.labelForceZeroRRV.Text = 画面.FormatString(this.labelForceZeroRRV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.強制ゼロ.後側.右.簡易, this.labelForceZeroRRV);
            }));

            // Sum and difference hold list text and are not reformatted.
            clearArrowAction.Add("20", new Action(() =>
            {
                CursorOff(pForm.Info.BrakeSet.演算方法.和.簡易, this.labelSumV);
            }));
            clearArrowAction.Add("21", new Action(() =>
            {
                CursorOff(pForm.Info.BrakeSet.演算方法.差.簡易, this.labelDiffV);
            }));
            clearArrowAction.Add("25", new Action(() =>
            {
                CursorOff(pForm.Info.BrakeSet.諸元確認.簡易, this.labelCarInfoOmitV);
            }));
            clearArrowAction.Add("22", new Action(() =>
            {
                // The lower-limit text is formatted with 0, like the zero-correction boxes, before
                // the cursor leaves.
                this.labelUseRangeV.Text = 画面.FormatString(this.labelUseRangeV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.測定範囲下限.簡易, this.labelUseRangeV);
            }));
            clearArrowAction.Add("23", new Action(() =>
            {
                // フォーマット
                this.labelEffectiveV.Text = 画面.FormatString(this.labelEffectiveV.Text, 0);
                CursorOff(pForm.Info.BrakeSet.有効桁数.簡易, this.labelEffectiveV);
            }));
            // Drag time is shown in seconds and formatted with 3, the same three decimals that
            // ControlValueSet produces with "#0.000".
            clearArrowAction.Add("24", new Action(() =>
            {
                // フォーマット
                this.labelDragV.Text = 画面.FormatString(this.labelDragV.Text, 3);
                CursorOff(pForm.Info.BrakeSet.ひきずり.簡易, this.labelDragV);
            }));
            clearArrowAction.Add("26", new Action(() =>
            {
                // Slow car holds list text, so only CursorOff runs.
                CursorOff(pForm.Info.BrakeSet.低速車.簡易, this.labelSlowCarV);
            }));
        }

        #endregion

        #region InputActionCreate

        /// <summary>
        /// リモート入力処理タスク作成
        /// </summary>
        protected override void InputActionCreate()
        {
            // クリア
            inputAction.Clear();

            // 各位置に対応したリモート入力処理デリゲートを設定
            inputAction.Add("00", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.ドライバ加重.簡易 == false))
                {
                    // In easy mode, an item whose 簡易 flag is false ignores remote input; in
                    // detailed mode (easy false) every item below is editable.
                    return;
                }
                // Enable/disable items step through EnableDisableList, and FileValueSet treats
                // exactly "有効" as true and any other text as false.
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, this.labelDriverV, "00");
            }));
            inputAction.Add("01", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.ピークホールド.簡易 == false))
                {
                    return;
                }
                // StringSet receives the position key and the current box text, and its result
                // replaces the text; peek hold passes 1, 2, the same trailing pair as the auto
                // judge point.
                this.labelPeekV.Text = StringSet(rData, "01", this.labelPeekV.Text, 1, 2);
            }));
            inputAction.Add("02", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.自動判定.簡易 == false))
                {
                    return;
                }
                this.labelAutoJudgeV.Text = StringSet(rData, "02", this.labelAutoJudgeV.Text, 1, 2);
            }));
            inputAction.Add("03", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.ゼロ補正.前側.左.簡易 == false))
                {
                    return;
                }
                // All eight zero and force-zero boxes pass 2, 0 to StringSet.
                this.labelZeroFLV.Text = StringSet(rData, "03", this.labelZeroFLV.Text, 2, 0);
            }));
            inputAction.Add("04", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.ゼロ補正.後側.左.簡易 == false))
                {
                    return;
                }
                this.labelZeroRLV.Text = StringSet(rData, "04", this.labelZeroRLV.Text, 2, 0);
            }));
            inputAction.Add("05", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.強制ゼロ.前側.左.簡易 == false))
                {
                    return;
                }
                this.labelForceZeroFLV.Text = StringSet(rData, "05", this.labelForceZeroFLV.Text, 2, 0);
            }));
            inputAction.Add("06", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.強制ゼロ.後側.左.簡易 == false))
                {
                    return;
                }
                this.labelForceZeroRLV.Text = StringSet(rData, "06", this.labelForceZeroRLV.Text, 2, 0);
            }));

            // No input entries are registered for "10" to "12", the blank positions.
            inputAction.Add("13", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.ゼロ補正.前側.右.簡易 == false))
                {
                    return;
                }
                this.labelZeroFRV.Text = StringSet(rData, "13", this.labelZeroFRV.Text, 2, 0);
            }));
            inputAction.Add("14", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.ゼロ補正.後側.右.簡易 == false))
                {
                    return;
                }
                this.labelZeroRRV.Text = StringSet(rData, "14", this.labelZeroRRV.Text, 2, 0);
            }));
            inputAction.Add("15", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.強制ゼロ.前側.右.簡易 == false))
                {
                    return;
                }
                this.labelForceZeroFRV.Text = StringSet(rData, "15", this.labelForceZeroFRV.Text, 2, 0);
            }));
            inputAction.Add("16", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.強制ゼロ.後側.右.簡易 == false))
                {
                    return;
                }
                this.labelForceZeroRRV.Text = StringSet(rData, "16", this.labelForceZeroRRV.Text, 2, 0);
            }));

            inputAction.Add("20", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.演算方法.和.簡易 == false))
                {
                    return;
                }
                // Sum and difference both pick from CalculateMethodList, and the chosen text is
                // later stored unchanged in 演算方法.
                ListValueSet(rData, 設定データ.CalculateMethodList, this.labelSumV, "20");
            }));
            inputAction.Add("21", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.演算方法.差.簡易 == false))
                {
                    return;
                }
                ListValueSet(rData, 設定データ.CalculateMethodList, this.labelDiffV, "21");
            }));
            inputAction.Add("25", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.諸元確認.簡易 == false))
                {
                    return;
                }
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, this.labelCarInfoOmitV, "25");
            }));
            inputAction.Add("22", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.測定範囲下限.簡易 == false))
                {
                    return;
                }
                // The range lower limit uses the same 2, 0 pair as the wheel boxes.
                this.labelUseRangeV.Text = StringSet(rData, "22", this.labelUseRangeV.Text, 2, 0);
            }));
            inputAction.Add("23", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.有効桁数.簡易 == false))
                {
                    return;
                }
                // Digit count passes 1, 0.
                this.labelEffectiveV.Text = StringSet(rData, "23", this.labelEffectiveV.Text, 1, 0);
            }));
            inputAction.Add("24", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.ひきずり.簡易 == false))
                {
                    return;
                }
                // Drag passes 2, 3; the 3 matches the three decimals of its seconds display.
                this.labelDragV.Text = StringSet(rData, "24", this.labelDragV.Text, 2, 3);
            }));
            inputAction.Add("26", new Action<RemoteData>((rData) =>
            {
                // 変更不可となっている場合は処理終了
                if ((easy == true) && (pForm.Info.BrakeSet.低速車.簡易 == false))
                {
                    return;
                }
                // Slow car is another enable/disable list item, like 諸元確認 at key "25".
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, this.labelSlowCarV, "26");
            }));
        }

        #endregion

        #region ControlValueSet

        /// <summary>
        /// Fills every value box from the stored settings; FileValueSet is its inverse, field by
        /// field, so a new item needs matching lines in both methods and in ValCheck.
        /// </summary>
        protected override void ControlValueSet()
        {
            // bSC, zC and fZC are only read here; the local names shorten the paths into
            // pForm.Info.BrakeSet.
            XmlFileControl.BrakeSetting bSC = pForm.Info.BrakeSet;
            // ドライバー加重
            this.labelDriverV.Text = bSC.ドライバ加重.有無 ? "有効" : "無効";
            // ピークホールド
            this.labelPeekV.Text = 画面.FormatString(bSC.ピークホールド.値.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            // 自動判定
            this.labelAutoJudgeV.Text = 画面.FormatString(bSC.自動判定.値.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            // ゼロ補正
            XmlFileControl.ZeroCorrection zC = bSC.ゼロ補正;
            // Wheel values are shown with plain ToString rather than FormatString; their boxes are
            // formatted only when the cursor leaves them.
            this.labelZeroFLV.Text = zC.前側.左.値.ToString();
            this.labelZeroFRV.Text = zC.前側.右.値.ToString();
            this.labelZeroRLV.Text = zC.後側.左.値.ToString();
            this.labelZeroRRV.Text = zC.後側.右.値.ToString();
            // 強制ゼロ
            XmlFileControl.ZeroCorrection fZC = bSC.強制ゼロ;
            this.labelForceZeroFLV.Text = fZC.前側.左.値.ToString();
            this.labelForceZeroFRV.Text = fZC.前側.右.値.ToString();
            this.labelForceZeroRLV.Text = fZC.後側.左.値.ToString();
            this.labelForceZeroRRV.Text = fZC.後側.右.値.ToString();
            // 演算方法
            this.labelSumV.Text = bSC.演算方法.和.設定;
            // The calculation method boxes show the stored setting text as it is.
            this.labelDiffV.Text = bSC.演算方法.差.設定;
            // 測定範囲の下限値
            this.labelUseRangeV.Text = bSC.測定範囲下限.値.ToString();
            // 有効桁数
            this.labelEffectiveV.Text = bSC.有効桁数.値.ToString();
            // ひきずり
            this.labelDragV.Text = ((float)bSC.ひきずり.時間 / 1000.0f).ToString("#0.000");
            // 諸元確認
            this.labelCarInfoOmitV.Text = bSC.諸元確認.有無 ? "有効" : "無効";
            // 低速車
            this.labelSlowCarV.Text = bSC.低速車.有無 ? "有効" : "無効";

            // The drag box above shows 時間 in milliseconds as seconds: 1250 becomes 1.25f and
            // "1.250", and 50 becomes "0.050" because "#0" keeps the leading zero. The base call
            // comes after all boxes are filled.
            base.ControlValueSet();
        }

        #endregion

        #region FileValueSet
        /// <summary>
        /// ファイル入力処理
        /// </summary>
        protected override void FileValueSet()
        {
            // Every field is overwritten from its box text, so each box must parse.
            // Convert.ToDecimal reads peek hold and auto judge, Convert.ToInt32 reads the integer
            // fields and throws FormatException on text such as "12.5", and float.Parse reads
            // drag.
            XmlFileControl.BrakeSetting bSC = pForm.Info.BrakeSet;
            // ドライバー加重
            bSC.ドライバ加重.有無 = (this.labelDriverV.Text == "有効") ? true : false;
            // ピークホールド
            bSC.ピークホールド.値 = Convert.ToDecimal(this.labelPeekV.Text);
            // 自動判定
            bSC.自動判定.値 = Convert.ToDecimal(this.labelAutoJudgeV.Text);
            // ゼロ補正
            bSC.ゼロ補正.前側.左.値 = Convert.ToInt32(this.labelZeroFLV.Text);
            bSC.ゼロ補正.前側.右.値 = Convert.ToInt32(this.labelZeroFRV.Text);
            bSC.ゼロ補正.後側.左.値 = Convert.ToInt32(this.labelZeroRLV.Text);
            bSC.ゼロ補正.後側.右.値 = Convert.ToInt32(this.labelZeroRRV.Text);
            // 強制ゼロ
            bSC.強制ゼロ.前側.左.値 = Convert.ToInt32(this.labelForceZeroFLV.Text);
            bSC.強制ゼロ.前側.右.値 = Convert.ToInt32(this.labelForceZeroFRV.Text);
            bSC.強制ゼロ.後側.左.値 = Convert.ToInt32(this.labelForceZeroRLV.Text);
            bSC.強制ゼロ.後側.右.値 = Convert.ToInt32(this.labelForceZeroRRV.Text);
            // 演算方法
            bSC.演算方法.和.設定 = this.labelSumV.Text;
            // Method texts are stored as they appear in the boxes.
            bSC.演算方法.差.設定 = this.labelDiffV.Text;
            // 測定範囲の下限値
            bSC.測定範囲下限.値 = Convert.ToInt32(this.labelUseRangeV.Text);
            // 有効桁数
            bSC.有効桁数.値 = Convert.ToInt32(this.labelEffectiveV.Text);
            // ひきずり
            bSC.ひきずり.時間 = Convert.ToInt32(float.Parse(this.labelDragV.Text) * 1000);
            // 諸元確認
            bSC.諸元確認.有無 = (this.labelCarInfoOmitV.Text == "有効") ? true : false;
            // 低速車
            bSC.低速車.有無 = (this.labelSlowCarV.Text == "有効") ? true : false;
            // Drag goes back to milliseconds: "1.250" becomes 1.25 × 1000 = 1250, and
            // Convert.ToInt32 rounds the float product, so a result like 1249.9999 still gives
            // 1250. Assigning bSC back before Serialize leaves pForm.Info holding the edited
            // values whether BrakeSetting is a reference or a value type.
            pForm.Info.BrakeSet = bSC;
            // Serialize runs last, after every field above has been assigned.
            pForm.Info.BrakeSet.Serialize();
        }
        #endregion

        #region ValCheck

        /// <summary>
        /// 入力値チェック関数
        /// </summary>
        /// <returns>正常：true 異常：false</returns>
        protected override Boolean ValCheck()
        {
            // Checks all eighteen value boxes in screen order. Because && short-circuits, the
            // first box InpValCheck rejects stops the chain and the result is false; true requires
            // every box to pass.
            return InpValCheck(this.labelDriverV.Text) &&
                InpValCheck(this.labelPeekV.Text) &&
                InpValCheck(this.labelAutoJudgeV.Text) &&
                InpValCheck(this.labelZeroFLV.Text) &&
                InpValCheck(this.labelZeroFRV.Text) &&
                InpValCheck(this.labelZeroRLV.Text) &&
                InpValCheck(this.labelZeroRRV.Text) &&
                InpValCheck(this.labelForceZeroFLV.Text) &&
                InpValCheck(this.labelForceZeroFRV.Text) &&
                InpValCheck(this.labelForceZeroRLV.Text) &&
                InpValCheck(this.labelForceZeroRRV.Text) &&
                InpValCheck(this.labelSumV.Text) &&
                InpValCheck(this.labelDiffV.Text) &&
                InpValCheck(this.labelUseRangeV.Text) &&
                InpValCheck(this.labelEffectiveV.Text) &&
                InpValCheck(this.labelDragV.Text) &&
                InpValCheck(this.labelCarInfoOmitV.Text) &&
                InpValCheck(this.labelSlowCarV.Text);

        }

        #endregion

        /// <summary>
        /// 使用されているリソースに対してクリーンアップを実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose and only when it is
            // non-null; the labels are children in Controls, and the base Control disposes those.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
