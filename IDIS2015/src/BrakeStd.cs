/*
 * Shows and edits a table of brake standard values in two columns, 保安基準 and 社内基準, laid out as a
 * cursor grid of value labels. Three action tables are filled here for the base SettingControl to
 * call, each keyed by a two-character column-then-row string. setArrowAction and clearArrowAction
 * put the highlight on a cell and take it off. inputAction writes values that arrive as RemoteData
 * into the matching label. ControlValueSet copies the stored BrakeSd settings into the labels,
 * StringFormat reformats label text to the configured digit count, and ValCheck tests each
 * 保安基準/社内基準 pair. FileValueSet parses the labels back into a new BrakeStandard, which replaces
 * BrakeSd in pForm.Info and is serialized.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using CommunicationData.Remote;
using ZalreVan.Common;

namespace IDIS2015
{
    /// <summary>
    /// Columns 0 and 2 of the grid hold 保安基準 values and columns 1 and 3 hold 社内基準 values; rows 0 to
    /// 5 run top to bottom within each block. Cells "25" and "35" have no label and are filled with
    /// do-nothing actions so that every position of the 4 by 6 grid has an entry.
    /// </summary>
    public class BrakeStd : SettingControl
    {
        #region  ** Formデザイナで生成されたコード **

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Builds only the labels; the other constructor supplies the MainForm that every method
        /// below reaches through pForm for titles, messages, icons and settings.
        /// </summary>
        public BrakeStd()
            : base()
        {
            //この呼び出しはデザイナで必要です。
            InitializeComponent();
        }

        /// <summary>
        /// Hands the main form to the base constructor before the labels are created, so pForm is
        /// available to the overrides below.
        /// </summary>
        public BrakeStd(MainForm _pForm)
            : base(_pForm)
        {
            //この呼び出しはデザイナで必要です。
            InitializeComponent();
        }

        /// <summary>
        /// Attached to Load in InitializeComponent but has an empty body, so loading the control
        /// changes no values by itself.
        /// </summary>
        private void BrakeStd_Load(Object sender, EventArgs e)
        {
          
        }

        // Control は Dispose をオーバーライドしてコンポーネント一覧を
        // クリーンアップします。
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not when disposing is
            // false as on a finalizer pass.
            if (disposing)
            {
                // The null check lets Dispose run safely when no component container was ever
                // created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called last so that the base control and its child labels are released after
            // this class's own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Naming scheme for the labels: a V suffix marks a grey, bordered value box that the
        /// cursor can select, U marks its "N/Kg" unit caption, and T marks a static caption. A
        /// final 1 places the label in a 保安基準 column and a final 2 places it in a 社内基準 column.
        /// </summary>
        private System.Windows.Forms.Label labelSumRV1;
        private System.Windows.Forms.Label labelSumRU1;
        private System.Windows.Forms.Label labelSafetyStdT1;
        private System.Windows.Forms.Label labelHouseStdT1;
        private System.Windows.Forms.Label labelSumFT;
        private System.Windows.Forms.Label labelSumT;
        private System.Windows.Forms.Label labelSumFU1;
        private System.Windows.Forms.Label labelSumFV1;
        private System.Windows.Forms.Label labelSubT;
        private System.Windows.Forms.Label labelSumRT;
        private System.Windows.Forms.Label labelDiffRT;
        private System.Windows.Forms.Label labelDiffFV1;
        private System.Windows.Forms.Label labelDiffFU1;
        private System.Windows.Forms.Label labelDiffFT;
        private System.Windows.Forms.Label labelDiffT;
        private System.Windows.Forms.Label labelDiffRU1;
        private System.Windows.Forms.Label labelDiffRV1;
        private System.Windows.Forms.Label labelWetT;
        private System.Windows.Forms.Label labelDryV1;
        private System.Windows.Forms.Label labelDryU1;
        private System.Windows.Forms.Label labelDryT;
        private System.Windows.Forms.Label labelAllT;
        private System.Windows.Forms.Label labelWetU1;
        private System.Windows.Forms.Label labelWetV1;
        /// <summary>
        /// The six V2/U2 labels declared from here on mirror the V1 boxes of the left block, 290
        /// pixels further right, in the 社内基準 column.
        /// </summary>
        private System.Windows.Forms.Label labelDryV2;
        private System.Windows.Forms.Label labelDryU2;
        private System.Windows.Forms.Label labelWetU2;
        private System.Windows.Forms.Label labelWetV2;
        private System.Windows.Forms.Label labelDiffFV2;
        private System.Windows.Forms.Label labelDiffFU2;
        private System.Windows.Forms.Label labelDiffRU2;
        private System.Windows.Forms.Label labelDiffRV2;
        private System.Windows.Forms.Label labelSumFV2;
        private System.Windows.Forms.Label labelSumFU2;
        private System.Windows.Forms.Label labelSumRU2;
        private System.Windows.Forms.Label labelSumRV2;
        /// <summary>
        /// Labels starting with Trl, Park, Separate and LowSpd form the right-hand block, whose
        /// value columns sit at x 1085 and x 1375.
        /// </summary>
        private System.Windows.Forms.Label labelTrlDryV2;
        private System.Windows.Forms.Label labelTrlDryU2;
        private System.Windows.Forms.Label labelTrlWetU2;
        private System.Windows.Forms.Label labelTrlWetV2;
        private System.Windows.Forms.Label labelParkV2;
        private System.Windows.Forms.Label labelParkU2;
        private System.Windows.Forms.Label labelSeparateU2;
        private System.Windows.Forms.Label labelSeparateV2;
        private System.Windows.Forms.Label labelTrlT;
        private System.Windows.Forms.Label labelTrlWetT;
        private System.Windows.Forms.Label labelTrlDryV1;
        private System.Windows.Forms.Label labelTrlDryU1;
        private System.Windows.Forms.Label labelTrlDryT;
        private System.Windows.Forms.Label labelSeparateT;
        private System.Windows.Forms.Label labelTrlWetU1;
        private System.Windows.Forms.Label labelTrlWetV1;
        private System.Windows.Forms.Label labelSeparateAllT;
        private System.Windows.Forms.Label labelParkV1;
        private System.Windows.Forms.Label labelParkU1;
        private System.Windows.Forms.Label labelParkAllT;
        private System.Windows.Forms.Label labelParkT;
        private System.Windows.Forms.Label labelHouseStdT2;
        private System.Windows.Forms.Label labelSafetyStdT2;
        private System.Windows.Forms.Label labelSeparateU1;
        private System.Windows.Forms.Label labelSeparateV1;
        /// <summary>
        /// Two-line caption placed between the trailer caption and the dry/wet captions of the
        /// right-hand block.
        /// </summary>
        private System.Windows.Forms.Label labelTrlAxleSum;
        private System.Windows.Forms.Label labelLowSpdAllV2;
        private System.Windows.Forms.Label labelLowSpdAllU2;
        private System.Windows.Forms.Label labelLowSpdAllV1;
        private System.Windows.Forms.Label labelLowSpdAllU1;
        private System.Windows.Forms.Label labelLowSpdAllT;
        private System.Windows.Forms.Label labelLowSpdT;
        /// <summary>
        /// The labelLine fields are 2-pixel-high bordered labels with no text, used only to draw
        /// the table's rule lines; none of them appears in the action tables.
        /// </summary>
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine28;
        private System.Windows.Forms.Label labelLine27;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelLine19;
        private System.Windows.Forms.Label labelLine25;
        private System.Windows.Forms.Label labelLine124;
        private System.Windows.Forms.Label labelLine23;
        private System.Windows.Forms.Label labelLine22;
        private System.Windows.Forms.Label labelLine26;
        private System.Windows.Forms.Label labelLine20;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine21;
        private System.Windows.Forms.Label labelLine13;
        /// <summary>
        /// Despite its name, label7 is another 2-pixel rule line, drawn above the 前軸 caption at
        /// (195,155).
        /// </summary>
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine1;

        //メモ : 以下のプロシージャはデザイナで必要です。
        //デザイナを使用して変更できます。
        //コード エディタは使用しないでください。
        private void InitializeComponent()
        {
            this.labelSumRV1 = new System.Windows.Forms.Label();
            this.labelSumRU1 = new System.Windows.Forms.Label();
            this.labelSafetyStdT1 = new System.Windows.Forms.Label();
            this.labelHouseStdT1 = new System.Windows.Forms.Label();
            this.labelSumFT = new System.Windows.Forms.Label();
            this.labelSumT = new System.Windows.Forms.Label();
            this.labelSumFU1 = new System.Windows.Forms.Label();
            this.labelSumFV1 = new System.Windows.Forms.Label();
            this.labelSubT = new System.Windows.Forms.Label();
            this.labelSumRT = new System.Windows.Forms.Label();
            this.labelDiffRT = new System.Windows.Forms.Label();
            this.labelDiffFV1 = new System.Windows.Forms.Label();
            this.labelDiffFU1 = new System.Windows.Forms.Label();
            this.labelDiffFT = new System.Windows.Forms.Label();
            this.labelDiffT = new System.Windows.Forms.Label();
            this.labelDiffRU1 = new System.Windows.Forms.Label();
            this.labelDiffRV1 = new System.Windows.Forms.Label();
            this.labelWetT = new System.Windows.Forms.Label();
            this.labelDryV1 = new System.Windows.Forms.Label();
            this.labelDryU1 = new System.Windows.Forms.Label();
            this.labelDryT = new System.Windows.Forms.Label();
            this.labelAllT = new System.Windows.Forms.Label();
            this.labelWetU1 = new System.Windows.Forms.Label();
            this.labelWetV1 = new System.Windows.Forms.Label();
            this.labelDryV2 = new System.Windows.Forms.Label();
            this.labelDryU2 = new System.Windows.Forms.Label();
            this.labelWetU2 = new System.Windows.Forms.Label();
            this.labelWetV2 = new System.Windows.Forms.Label();
            this.labelDiffFV2 = new System.Windows.Forms.Label();
            this.labelDiffFU2 = new System.Windows.Forms.Label();
            this.labelDiffRU2 = new System.Windows.Forms.Label();
            this.labelDiffRV2 = new System.Windows.Forms.Label();
            this.labelSumFV2 = new System.Windows.Forms.Label();
            this.labelSumFU2 = new System.Windows.Forms.Label();
            this.labelSumRU2 = new System.Windows.Forms.Label();
            this.labelSumRV2 = new System.Windows.Forms.Label();
            this.labelTrlDryV2 = new System.Windows.Forms.Label();
            this.labelTrlDryU2 = new System.Windows.Forms.Label();
            this.labelTrlWetU2 = new System.Windows.Forms.Label();
            this.labelTrlWetV2 = new System.Windows.Forms.Label();
            this.labelParkV2 = new System.Windows.Forms.Label();
            this.labelParkU2 = new System.Windows.Forms.Label();
            this.labelSeparateU2 = new System.Windows.Forms.Label();
            this.labelSeparateV2 = new System.Windows.Forms.Label();
            this.labelTrlT = new System.Windows.Forms.Label();
            this.labelTrlWetT = new System.Windows.Forms.Label();
            this.labelTrlDryV1 = new System.Windows.Forms.Label();
            this.labelTrlDryU1 = new System.Windows.Forms.Label();
            this.labelTrlDryT = new System.Windows.Forms.Label();
            this.labelSeparateT = new System.Windows.Forms.Label();
            this.labelTrlWetU1 = new System.Windows.Forms.Label();
            this.labelTrlWetV1 = new System.Windows.Forms.Label();
            this.labelSeparateAllT = new System.Windows.Forms.Label();
            this.labelParkV1 = new System.Windows.Forms.Label();
            this.labelParkU1 = new System.Windows.Forms.Label();
            this.labelParkAllT = new System.Windows.Forms.Label();
            this.labelParkT = new System.Windows.Forms.Label();
            this.labelHouseStdT2 = new System.Windows.Forms.Label();
            this.labelSafetyStdT2 = new System.Windows.Forms.Label();
            this.labelSeparateU1 = new System.Windows.Forms.Label();
            this.labelSeparateV1 = new System.Windows.Forms.Label();
            this.labelTrlAxleSum = new System.Windows.Forms.Label();
            this.labelLowSpdAllV2 = new System.Windows.Forms.Label();
            this.labelLowSpdAllU2 = new System.Windows.Forms.Label();
            this.labelLowSpdAllV1 = new System.Windows.Forms.Label();
            this.labelLowSpdAllU1 = new System.Windows.Forms.Label();
            this.labelLowSpdAllT = new System.Windows.Forms.Label();
            this.labelLowSpdT = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine28 = new System.Windows.Forms.Label();
            this.labelLine27 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine25 = new System.Windows.Forms.Label();
            this.labelLine124 = new System.Windows.Forms.Label();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.labelLine26 = new System.Windows.Forms.Label();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelSumRV1
            // 
            this.labelSumRV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelSumRV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelSumRV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSumRV1.ForeColor = System.Drawing.Color.White;
            this.labelSumRV1.Location = new System.Drawing.Point(290,270);
            this.labelSumRV1.Name = "labelSumRV1";
            this.labelSumRV1.Size = new System.Drawing.Size(200,61);
            this.labelSumRV1.TabIndex = 18;
            this.labelSumRV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelSumRU1
            // 
            this.labelSumRU1.AutoSize = true;
            this.labelSumRU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSumRU1.ForeColor = System.Drawing.Color.White;
            this.labelSumRU1.Location = new System.Drawing.Point(493,305);
            this.labelSumRU1.Name = "labelSumRU1";
            this.labelSumRU1.Size = new System.Drawing.Size(58,24);
            this.labelSumRU1.TabIndex = 25;
            this.labelSumRU1.Text = "N/Kg";
            this.labelSumRU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT1
            // 
            this.labelSafetyStdT1.AutoSize = true;
            this.labelSafetyStdT1.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT1.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT1.Location = new System.Drawing.Point(315,105);
            this.labelSafetyStdT1.Name = "labelSafetyStdT1";
            this.labelSafetyStdT1.Size = new System.Drawing.Size(146,41);
            this.labelSafetyStdT1.TabIndex = 29;
            this.labelSafetyStdT1.Text = "保安基準";
            this.labelSafetyStdT1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT1
            // 
            this.labelHouseStdT1.AutoSize = true;
            this.labelHouseStdT1.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT1.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT1.Location = new System.Drawing.Point(605,105);
            this.labelHouseStdT1.Name = "labelHouseStdT1";
            this.labelHouseStdT1.Size = new System.Drawing.Size(146,41);
            this.labelHouseStdT1.TabIndex = 30;
            this.labelHouseStdT1.Text = "社内基準";
            this.labelHouseStdT1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSumFT
            // 
            this.labelSumFT.BackColor = System.Drawing.Color.Transparent;
            this.labelSumFT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSumFT.ForeColor = System.Drawing.Color.White;
            this.labelSumFT.Location = new System.Drawing.Point(195,185);
            this.labelSumFT.Name = "labelSumFT";
            this.labelSumFT.Size = new System.Drawing.Size(82,41);
            this.labelSumFT.TabIndex = 35;
            this.labelSumFT.Text = "前軸";
            this.labelSumFT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSumT
            // 
            this.labelSumT.BackColor = System.Drawing.Color.Transparent;
            this.labelSumT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSumT.ForeColor = System.Drawing.Color.White;
            this.labelSumT.Location = new System.Drawing.Point(130,231);
            this.labelSumT.Name = "labelSumT";
            this.labelSumT.Size = new System.Drawing.Size(50,41);
            this.labelSumT.TabIndex = 34;
            this.labelSumT.Text = "和";
            this.labelSumT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSumFU1
            // 
            this.labelSumFU1.AutoSize = true;
            this.labelSumFU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSumFU1.ForeColor = System.Drawing.Color.White;
            this.labelSumFU1.Location = new System.Drawing.Point(493,210);
            this.labelSumFU1.Name = "labelSumFU1";
            this.labelSumFU1.Size = new System.Drawing.Size(58,24);
            this.labelSumFU1.TabIndex = 36;
            this.labelSumFU1.Text = "N/Kg";
            this.labelSumFU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSumFV1
            // 
            this.labelSumFV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelSumFV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelSumFV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSumFV1.ForeColor = System.Drawing.Color.White;
            this.labelSumFV1.Location = new System.Drawing.Point(290,175);
            this.labelSumFV1.Name = "labelSumFV1";
            this.labelSumFV1.Size = new System.Drawing.Size(200,61);
            this.labelSumFV1.TabIndex = 37;
            this.labelSumFV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelSubT
            // 
            this.labelSubT.AutoSize = true;
            this.labelSubT.BackColor = System.Drawing.Color.Transparent;
            this.labelSubT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSubT.ForeColor = System.Drawing.Color.White;
            this.labelSubT.Location = new System.Drawing.Point(65,290);
            this.labelSubT.Name = "labelSubT";
            this.labelSubT.Size = new System.Drawing.Size(50,287);
            this.labelSubT.TabIndex = 47;
            this.labelSubT.Text = "主\r\n\r\n制\r\n\r\n動\r\n\r\n力";
            this.labelSubT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSumRT
            // 
            this.labelSumRT.BackColor = System.Drawing.Color.Transparent;
            this.labelSumRT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSumRT.ForeColor = System.Drawing.Color.White;
            this.labelSumRT.Location = new System.Drawing.Point(195,280);
            this.labelSumRT.Name = "labelSumRT";
            this.labelSumRT.Size = new System.Drawing.Size(82,41);
            this.labelSumRT.TabIndex = 48;
            this.labelSumRT.Text = "後軸";
            this.labelSumRT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffRT
            // 
            this.labelDiffRT.BackColor = System.Drawing.Color.Transparent;
            this.labelDiffRT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffRT.ForeColor = System.Drawing.Color.White;
            this.labelDiffRT.Location = new System.Drawing.Point(195,470);
            this.labelDiffRT.Name = "labelDiffRT";
            this.labelDiffRT.Size = new System.Drawing.Size(82,41);
            this.labelDiffRT.TabIndex = 55;
            this.labelDiffRT.Text = "後軸";
            this.labelDiffRT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffFV1
            // 
            this.labelDiffFV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelDiffFV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelDiffFV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelDiffFV1.ForeColor = System.Drawing.Color.White;
            this.labelDiffFV1.Location = new System.Drawing.Point(290,365);
            this.labelDiffFV1.Name = "labelDiffFV1";
            this.labelDiffFV1.Size = new System.Drawing.Size(200,61);
            this.labelDiffFV1.TabIndex = 54;
            this.labelDiffFV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelDiffFU1
            // 
            this.labelDiffFU1.AutoSize = true;
            this.labelDiffFU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffFU1.ForeColor = System.Drawing.Color.White;
            this.labelDiffFU1.Location = new System.Drawing.Point(493,400);
            this.labelDiffFU1.Name = "labelDiffFU1";
            this.labelDiffFU1.Size = new System.Drawing.Size(58,24);
            this.labelDiffFU1.TabIndex = 53;
            this.labelDiffFU1.Text = "N/Kg";
            this.labelDiffFU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffFT
            // 
            this.labelDiffFT.BackColor = System.Drawing.Color.Transparent;
            this.labelDiffFT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffFT.ForeColor = System.Drawing.Color.White;
            this.labelDiffFT.Location = new System.Drawing.Point(195,375);
            this.labelDiffFT.Name = "labelDiffFT";
            this.labelDiffFT.Size = new System.Drawing.Size(82,41);
            this.labelDiffFT.TabIndex = 52;
            this.labelDiffFT.Text = "前軸";
            this.labelDiffFT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffT
            // 
            this.labelDiffT.BackColor = System.Drawing.Color.Transparent;
            this.labelDiffT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffT.ForeColor = System.Drawing.Color.White;
            this.labelDiffT.Location = new System.Drawing.Point(130,422);
            this.labelDiffT.Name = "labelDiffT";
            this.labelDiffT.Size = new System.Drawing.Size(50,41);
            this.labelDiffT.TabIndex = 51;
            this.labelDiffT.Text = "差";
            this.labelDiffT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffRU1
            // 
            this.labelDiffRU1.AutoSize = true;
            this.labelDiffRU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffRU1.ForeColor = System.Drawing.Color.White;
            this.labelDiffRU1.Location = new System.Drawing.Point(493,495);
            this.labelDiffRU1.Name = "labelDiffRU1";
            this.labelDiffRU1.Size = new System.Drawing.Size(58,24);
            this.labelDiffRU1.TabIndex = 50;
            this.labelDiffRU1.Text = "N/Kg";
            this.labelDiffRU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffRV1
            // 
            this.labelDiffRV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelDiffRV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelDiffRV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelDiffRV1.ForeColor = System.Drawing.Color.White;
            this.labelDiffRV1.Location = new System.Drawing.Point(290,460);
            this.labelDiffRV1.Name = "labelDiffRV1";
            this.labelDiffRV1.Size = new System.Drawing.Size(200,61);
            this.labelDiffRV1.TabIndex = 49;
            this.labelDiffRV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelWetT
            // 
            this.labelWetT.BackColor = System.Drawing.Color.Transparent;
            this.labelWetT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelWetT.ForeColor = System.Drawing.Color.White;
            this.labelWetT.Location = new System.Drawing.Point(195,660);
            this.labelWetT.Name = "labelWetT";
            this.labelWetT.Size = new System.Drawing.Size(82,41);
            this.labelWetT.TabIndex = 62;
            this.labelWetT.Text = "湿潤";
            this.labelWetT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDryV1
            // 
            this.labelDryV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelDryV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelDryV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelDryV1.ForeColor = System.Drawing.Color.White;
            this.labelDryV1.Location = new System.Drawing.Point(290,555);
            this.labelDryV1.Name = "labelDryV1";
            this.labelDryV1.Size = new System.Drawing.Size(200,61);
            this.labelDryV1.TabIndex = 61;
            this.labelDryV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelDryU1
            // 
            this.labelDryU1.AutoSize = true;
            this.labelDryU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDryU1.ForeColor = System.Drawing.Color.White;
            this.labelDryU1.Location = new System.Drawing.Point(493,590);
            this.labelDryU1.Name = "labelDryU1";
            this.labelDryU1.Size = new System.Drawing.Size(58,24);
            this.labelDryU1.TabIndex = 60;
            this.labelDryU1.Text = "N/Kg";
            this.labelDryU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDryT
            // 
            this.labelDryT.BackColor = System.Drawing.Color.Transparent;
            this.labelDryT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDryT.ForeColor = System.Drawing.Color.White;
            this.labelDryT.Location = new System.Drawing.Point(195,565);
            this.labelDryT.Name = "labelDryT";
            this.labelDryT.Size = new System.Drawing.Size(82,41);
            this.labelDryT.TabIndex = 59;
            this.labelDryT.Text = "乾燥";
            this.labelDryT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelAllT
            // 
            this.labelAllT.BackColor = System.Drawing.Color.Transparent;
            this.labelAllT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelAllT.ForeColor = System.Drawing.Color.White;
            this.labelAllT.Location = new System.Drawing.Point(130,590);
            this.labelAllT.Name = "labelAllT";
            this.labelAllT.Size = new System.Drawing.Size(50,82);
            this.labelAllT.TabIndex = 58;
            this.labelAllT.Text = "総\r\n和";
            this.labelAllT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelWetU1
            // 
            this.labelWetU1.AutoSize = true;
            this.labelWetU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelWetU1.ForeColor = System.Drawing.Color.White;
            this.labelWetU1.Location = new System.Drawing.Point(493,685);
            this.labelWetU1.Name = "labelWetU1";
            this.labelWetU1.Size = new System.Drawing.Size(58,24);
            this.labelWetU1.TabIndex = 57;
            this.labelWetU1.Text = "N/Kg";
            this.labelWetU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelWetV1
            // 
            this.labelWetV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelWetV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelWetV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWetV1.ForeColor = System.Drawing.Color.White;
            this.labelWetV1.Location = new System.Drawing.Point(290,650);
            this.labelWetV1.Name = "labelWetV1";
            this.labelWetV1.Size = new System.Drawing.Size(200,61);
            this.labelWetV1.TabIndex = 56;
            this.labelWetV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelDryV2
            // 
            this.labelDryV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelDryV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelDryV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelDryV2.ForeColor = System.Drawing.Color.White;
            this.labelDryV2.Location = new System.Drawing.Point(580,555);
            this.labelDryV2.Name = "labelDryV2";
            this.labelDryV2.Size = new System.Drawing.Size(200,61);
            this.labelDryV2.TabIndex = 74;
            this.labelDryV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelDryU2
            // 
            this.labelDryU2.AutoSize = true;
            this.labelDryU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDryU2.ForeColor = System.Drawing.Color.White;
            this.labelDryU2.Location = new System.Drawing.Point(783,590);
            this.labelDryU2.Name = "labelDryU2";
            this.labelDryU2.Size = new System.Drawing.Size(58,24);
            this.labelDryU2.TabIndex = 73;
            this.labelDryU2.Text = "N/Kg";
            this.labelDryU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelWetU2
            // 
            this.labelWetU2.AutoSize = true;
            this.labelWetU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelWetU2.ForeColor = System.Drawing.Color.White;
            this.labelWetU2.Location = new System.Drawing.Point(783,685);
            this.labelWetU2.Name = "labelWetU2";
            this.labelWetU2.Size = new System.Drawing.Size(58,24);
            this.labelWetU2.TabIndex = 72;
            this.labelWetU2.Text = "N/Kg";
            this.labelWetU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelWetV2
            // 
            this.labelWetV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelWetV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelWetV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWetV2.ForeColor = System.Drawing.Color.White;
            this.labelWetV2.Location = new System.Drawing.Point(580,650);
            this.labelWetV2.Name = "labelWetV2";
            this.labelWetV2.Size = new System.Drawing.Size(200,61);
            this.labelWetV2.TabIndex = 71;
            this.labelWetV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelDiffFV2
            // 
            this.labelDiffFV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelDiffFV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelDiffFV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelDiffFV2.ForeColor = System.Drawing.Color.White;
            this.labelDiffFV2.Location = new System.Drawing.Point(580,365);
            this.labelDiffFV2.Name = "labelDiffFV2";
            this.labelDiffFV2.Size = new System.Drawing.Size(200,61);
            this.labelDiffFV2.TabIndex = 70;
            this.labelDiffFV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelDiffFU2
            // 
            this.labelDiffFU2.AutoSize = true;
            this.labelDiffFU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffFU2.ForeColor = System.Drawing.Color.White;
            this.labelDiffFU2.Location = new System.Drawing.Point(783,400);
            this.labelDiffFU2.Name = "labelDiffFU2";
            this.labelDiffFU2.Size = new System.Drawing.Size(58,24);
            this.labelDiffFU2.TabIndex = 69;
            this.labelDiffFU2.Text = "N/Kg";
            this.labelDiffFU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffRU2
            // 
            this.labelDiffRU2.AutoSize = true;
            this.labelDiffRU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffRU2.ForeColor = System.Drawing.Color.White;
            this.labelDiffRU2.Location = new System.Drawing.Point(783,495);
            this.labelDiffRU2.Name = "labelDiffRU2";
            this.labelDiffRU2.Size = new System.Drawing.Size(58,24);
            this.labelDiffRU2.TabIndex = 68;
            this.labelDiffRU2.Text = "N/Kg";
            this.labelDiffRU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDiffRV2
            // 
            this.labelDiffRV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelDiffRV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelDiffRV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelDiffRV2.ForeColor = System.Drawing.Color.White;
            this.labelDiffRV2.Location = new System.Drawing.Point(580,460);
            this.labelDiffRV2.Name = "labelDiffRV2";
            this.labelDiffRV2.Size = new System.Drawing.Size(200,61);
            this.labelDiffRV2.TabIndex = 67;
            this.labelDiffRV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelSumFV2
            // 
            this.labelSumFV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelSumFV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelSumFV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSumFV2.ForeColor = System.Drawing.Color.White;
            this.labelSumFV2.Location = new System.Drawing.Point(580,175);
            this.labelSumFV2.Name = "labelSumFV2";
            this.labelSumFV2.Size = new System.Drawing.Size(200,61);
            this.labelSumFV2.TabIndex = 66;
            this.labelSumFV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelSumFU2
            // 
            this.labelSumFU2.AutoSize = true;
            this.labelSumFU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSumFU2.ForeColor = System.Drawing.Color.White;
            this.labelSumFU2.Location = new System.Drawing.Point(783,210);
            this.labelSumFU2.Name = "labelSumFU2";
            this.labelSumFU2.Size = new System.Drawing.Size(58,24);
            this.labelSumFU2.TabIndex = 65;
            this.labelSumFU2.Text = "N/Kg";
            this.labelSumFU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSumRU2
            // 
            this.labelSumRU2.AutoSize = true;
            this.labelSumRU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSumRU2.ForeColor = System.Drawing.Color.White;
            this.labelSumRU2.Location = new System.Drawing.Point(783,305);
            this.labelSumRU2.Name = "labelSumRU2";
            this.labelSumRU2.Size = new System.Drawing.Size(58,24);
            this.labelSumRU2.TabIndex = 64;
            this.labelSumRU2.Text = "N/Kg";
            this.labelSumRU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSumRV2
            // 
            this.labelSumRV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelSumRV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelSumRV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSumRV2.ForeColor = System.Drawing.Color.White;
            this.labelSumRV2.Location = new System.Drawing.Point(580,270);
            this.labelSumRV2.Name = "labelSumRV2";
            this.labelSumRV2.Size = new System.Drawing.Size(200,61);
            this.labelSumRV2.TabIndex = 63;
            this.labelSumRV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelTrlDryV2
            // 
            this.labelTrlDryV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelTrlDryV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelTrlDryV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelTrlDryV2.ForeColor = System.Drawing.Color.White;
            this.labelTrlDryV2.Location = new System.Drawing.Point(1375,365);
            this.labelTrlDryV2.Name = "labelTrlDryV2";
            this.labelTrlDryV2.Size = new System.Drawing.Size(200,61);
            this.labelTrlDryV2.TabIndex = 99;
            this.labelTrlDryV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelTrlDryU2
            // 
            this.labelTrlDryU2.AutoSize = true;
            this.labelTrlDryU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlDryU2.ForeColor = System.Drawing.Color.White;
            this.labelTrlDryU2.Location = new System.Drawing.Point(1578,400);
            this.labelTrlDryU2.Name = "labelTrlDryU2";
            this.labelTrlDryU2.Size = new System.Drawing.Size(58,24);
            this.labelTrlDryU2.TabIndex = 98;
            this.labelTrlDryU2.Text = "N/Kg";
            this.labelTrlDryU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelTrlWetU2
            // 
            this.labelTrlWetU2.AutoSize = true;
            this.labelTrlWetU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlWetU2.ForeColor = System.Drawing.Color.White;
            this.labelTrlWetU2.Location = new System.Drawing.Point(1578,495);
            this.labelTrlWetU2.Name = "labelTrlWetU2";
            this.labelTrlWetU2.Size = new System.Drawing.Size(58,24);
            this.labelTrlWetU2.TabIndex = 97;
            this.labelTrlWetU2.Text = "N/Kg";
            this.labelTrlWetU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelTrlWetV2
            // 
            this.labelTrlWetV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelTrlWetV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelTrlWetV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelTrlWetV2.ForeColor = System.Drawing.Color.White;
            this.labelTrlWetV2.Location = new System.Drawing.Point(1375,460);
            this.labelTrlWetV2.Name = "labelTrlWetV2";
            this.labelTrlWetV2.Size = new System.Drawing.Size(200,61);
            this.labelTrlWetV2.TabIndex = 96;
            this.labelTrlWetV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelParkV2
            // 
            this.labelParkV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelParkV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelParkV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelParkV2.ForeColor = System.Drawing.Color.White;
            this.labelParkV2.Location = new System.Drawing.Point(1375,175);
            this.labelParkV2.Name = "labelParkV2";
            this.labelParkV2.Size = new System.Drawing.Size(200,61);
            this.labelParkV2.TabIndex = 95;
            this.labelParkV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelParkU2
            // 
            this.labelParkU2.AutoSize = true;
            this.labelParkU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelParkU2.ForeColor = System.Drawing.Color.White;
            this.labelParkU2.Location = new System.Drawing.Point(1578,210);
            this.labelParkU2.Name = "labelParkU2";
            this.labelParkU2.Size = new System.Drawing.Size(58,24);
            this.labelParkU2.TabIndex = 94;
            this.labelParkU2.Text = "N/Kg";
            this.labelParkU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSeparateU2
            // 
            this.labelSeparateU2.AutoSize = true;
            this.labelSeparateU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSeparateU2.ForeColor = System.Drawing.Color.White;
            this.labelSeparateU2.Location = new System.Drawing.Point(1578,305);
            this.labelSeparateU2.Name = "labelSeparateU2";
            this.labelSeparateU2.Size = new System.Drawing.Size(58,24);
            this.labelSeparateU2.TabIndex = 93;
            this.labelSeparateU2.Text = "N/Kg";
            this.labelSeparateU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSeparateV2
            // 
            this.labelSeparateV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelSeparateV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelSeparateV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSeparateV2.ForeColor = System.Drawing.Color.White;
            this.labelSeparateV2.Location = new System.Drawing.Point(1375,270);
            this.labelSeparateV2.Name = "labelSeparateV2";
            this.labelSeparateV2.Size = new System.Drawing.Size(200,61);
            this.labelSeparateV2.TabIndex = 92;
            this.labelSeparateV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelTrlT
            // 
            this.labelTrlT.AutoSize = true;
            this.labelTrlT.BackColor = System.Drawing.Color.Transparent;
            this.labelTrlT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlT.ForeColor = System.Drawing.Color.White;
            this.labelTrlT.Location = new System.Drawing.Point(870,365);
            this.labelTrlT.Name = "labelTrlT";
            this.labelTrlT.Size = new System.Drawing.Size(50,164);
            this.labelTrlT.TabIndex = 91;
            this.labelTrlT.Text = "ト\r\nレ\r\n｜\r\nラ";
            this.labelTrlT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelTrlWetT
            // 
            this.labelTrlWetT.BackColor = System.Drawing.Color.Transparent;
            this.labelTrlWetT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlWetT.ForeColor = System.Drawing.Color.White;
            this.labelTrlWetT.Location = new System.Drawing.Point(985,470);
            this.labelTrlWetT.Name = "labelTrlWetT";
            this.labelTrlWetT.Size = new System.Drawing.Size(82,41);
            this.labelTrlWetT.TabIndex = 90;
            this.labelTrlWetT.Text = "湿潤";
            this.labelTrlWetT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelTrlDryV1
            // 
            this.labelTrlDryV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelTrlDryV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelTrlDryV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelTrlDryV1.ForeColor = System.Drawing.Color.White;
            this.labelTrlDryV1.Location = new System.Drawing.Point(1085,365);
            this.labelTrlDryV1.Name = "labelTrlDryV1";
            this.labelTrlDryV1.Size = new System.Drawing.Size(200,61);
            this.labelTrlDryV1.TabIndex = 89;
            this.labelTrlDryV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelTrlDryU1
            // 
            this.labelTrlDryU1.AutoSize = true;
            this.labelTrlDryU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlDryU1.ForeColor = System.Drawing.Color.White;
            this.labelTrlDryU1.Location = new System.Drawing.Point(1288,400);
            this.labelTrlDryU1.Name = "labelTrlDryU1";
            this.labelTrlDryU1.Size = new System.Drawing.Size(58,24);
            this.labelTrlDryU1.TabIndex = 88;
            this.labelTrlDryU1.Text = "N/Kg";
            this.labelTrlDryU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelTrlDryT
            // 
            this.labelTrlDryT.BackColor = System.Drawing.Color.Transparent;
            this.labelTrlDryT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlDryT.ForeColor = System.Drawing.Color.White;
            this.labelTrlDryT.Location = new System.Drawing.Point(985,375);
            this.labelTrlDryT.Name = "labelTrlDryT";
            this.labelTrlDryT.Size = new System.Drawing.Size(82,41);
            this.labelTrlDryT.TabIndex = 87;
            this.labelTrlDryT.Text = "乾燥";
            this.labelTrlDryT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSeparateT
            // 
            this.labelSeparateT.BackColor = System.Drawing.Color.Transparent;
            this.labelSeparateT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSeparateT.ForeColor = System.Drawing.Color.White;
            this.labelSeparateT.Location = new System.Drawing.Point(880,280);
            this.labelSeparateT.Name = "labelSeparateT";
            this.labelSeparateT.Size = new System.Drawing.Size(82,41);
            this.labelSeparateT.TabIndex = 86;
            this.labelSeparateT.Text = "分離";
            this.labelSeparateT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelTrlWetU1
            // 
            this.labelTrlWetU1.AutoSize = true;
            this.labelTrlWetU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlWetU1.ForeColor = System.Drawing.Color.White;
            this.labelTrlWetU1.Location = new System.Drawing.Point(1288,495);
            this.labelTrlWetU1.Name = "labelTrlWetU1";
            this.labelTrlWetU1.Size = new System.Drawing.Size(58,24);
            this.labelTrlWetU1.TabIndex = 85;
            this.labelTrlWetU1.Text = "N/Kg";
            this.labelTrlWetU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelTrlWetV1
            // 
            this.labelTrlWetV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelTrlWetV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelTrlWetV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelTrlWetV1.ForeColor = System.Drawing.Color.White;
            this.labelTrlWetV1.Location = new System.Drawing.Point(1085,460);
            this.labelTrlWetV1.Name = "labelTrlWetV1";
            this.labelTrlWetV1.Size = new System.Drawing.Size(200,61);
            this.labelTrlWetV1.TabIndex = 84;
            this.labelTrlWetV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelSeparateAllT
            // 
            this.labelSeparateAllT.BackColor = System.Drawing.Color.Transparent;
            this.labelSeparateAllT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSeparateAllT.ForeColor = System.Drawing.Color.White;
            this.labelSeparateAllT.Location = new System.Drawing.Point(985,280);
            this.labelSeparateAllT.Name = "labelSeparateAllT";
            this.labelSeparateAllT.Size = new System.Drawing.Size(82,41);
            this.labelSeparateAllT.TabIndex = 83;
            this.labelSeparateAllT.Text = "総和";
            this.labelSeparateAllT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelParkV1
            // 
            this.labelParkV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelParkV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelParkV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelParkV1.ForeColor = System.Drawing.Color.White;
            this.labelParkV1.Location = new System.Drawing.Point(1085,175);
            this.labelParkV1.Name = "labelParkV1";
            this.labelParkV1.Size = new System.Drawing.Size(200,61);
            this.labelParkV1.TabIndex = 82;
            this.labelParkV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelParkU1
            // 
            this.labelParkU1.AutoSize = true;
            this.labelParkU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelParkU1.ForeColor = System.Drawing.Color.White;
            this.labelParkU1.Location = new System.Drawing.Point(1288,210);
            this.labelParkU1.Name = "labelParkU1";
            this.labelParkU1.Size = new System.Drawing.Size(58,24);
            this.labelParkU1.TabIndex = 81;
            this.labelParkU1.Text = "N/Kg";
            this.labelParkU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelParkAllT
            // 
            this.labelParkAllT.BackColor = System.Drawing.Color.Transparent;
            this.labelParkAllT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelParkAllT.ForeColor = System.Drawing.Color.White;
            this.labelParkAllT.Location = new System.Drawing.Point(985,185);
            this.labelParkAllT.Name = "labelParkAllT";
            this.labelParkAllT.Size = new System.Drawing.Size(82,41);
            this.labelParkAllT.TabIndex = 80;
            this.labelParkAllT.Text = "総和";
            this.labelParkAllT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelParkT
            // 
            this.labelParkT.BackColor = System.Drawing.Color.Transparent;
            this.labelParkT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelParkT.ForeColor = System.Drawing.Color.White;
            this.labelParkT.Location = new System.Drawing.Point(880,185);
            this.labelParkT.Name = "labelParkT";
            this.labelParkT.Size = new System.Drawing.Size(82,41);
            this.labelParkT.TabIndex = 79;
            this.labelParkT.Text = "駐車";
            this.labelParkT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT2
            // 
            this.labelHouseStdT2.AutoSize = true;
            this.labelHouseStdT2.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT2.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT2.Location = new System.Drawing.Point(1395,105);
            this.labelHouseStdT2.Name = "labelHouseStdT2";
            this.labelHouseStdT2.Size = new System.Drawing.Size(146,41);
            this.labelHouseStdT2.TabIndex = 78;
            this.labelHouseStdT2.Text = "社内基準";
            this.labelHouseStdT2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT2
            // 
            this.labelSafetyStdT2.AutoSize = true;
            this.labelSafetyStdT2.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT2.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT2.Location = new System.Drawing.Point(1110,105);
            this.labelSafetyStdT2.Name = "labelSafetyStdT2";
            this.labelSafetyStdT2.Size = new System.Drawing.Size(146,41);
            this.labelSafetyStdT2.TabIndex = 77;
            this.labelSafetyStdT2.Text = "保安基準";
            this.labelSafetyStdT2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSeparateU1
            // 
            this.labelSeparateU1.AutoSize = true;
            this.labelSeparateU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelSeparateU1.ForeColor = System.Drawing.Color.White;
            this.labelSeparateU1.Location = new System.Drawing.Point(1288,305);
            this.labelSeparateU1.Name = "labelSeparateU1";
            this.labelSeparateU1.Size = new System.Drawing.Size(58,24);
            this.labelSeparateU1.TabIndex = 76;
            this.labelSeparateU1.Text = "N/Kg";
            this.labelSeparateU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSeparateV1
            // 
            this.labelSeparateV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelSeparateV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelSeparateV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSeparateV1.ForeColor = System.Drawing.Color.White;
            this.labelSeparateV1.Location = new System.Drawing.Point(1085,270);
            this.labelSeparateV1.Name = "labelSeparateV1";
            this.labelSeparateV1.Size = new System.Drawing.Size(200,61);
            this.labelSeparateV1.TabIndex = 75;
            this.labelSeparateV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelTrlAxleSum
            // 
            this.labelTrlAxleSum.BackColor = System.Drawing.Color.Transparent;
            this.labelTrlAxleSum.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlAxleSum.ForeColor = System.Drawing.Color.White;
            this.labelTrlAxleSum.Location = new System.Drawing.Point(930,395);
            this.labelTrlAxleSum.Name = "labelTrlAxleSum";
            this.labelTrlAxleSum.Size = new System.Drawing.Size(50,82);
            this.labelTrlAxleSum.TabIndex = 100;
            this.labelTrlAxleSum.Text = "軸\r\n和";
            this.labelTrlAxleSum.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLowSpdAllV2
            // 
            this.labelLowSpdAllV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelLowSpdAllV2.BorderStyle = BorderStyle.FixedSingle;
            this.labelLowSpdAllV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowSpdAllV2.ForeColor = System.Drawing.Color.White;
            this.labelLowSpdAllV2.Location = new System.Drawing.Point(1375,555);
            this.labelLowSpdAllV2.Name = "labelLowSpdAllV2";
            this.labelLowSpdAllV2.Size = new System.Drawing.Size(200,61);
            this.labelLowSpdAllV2.TabIndex = 106;
            this.labelLowSpdAllV2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelLowSpdAllU2
            // 
            this.labelLowSpdAllU2.AutoSize = true;
            this.labelLowSpdAllU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelLowSpdAllU2.ForeColor = System.Drawing.Color.White;
            this.labelLowSpdAllU2.Location = new System.Drawing.Point(1578,590);
            this.labelLowSpdAllU2.Name = "labelLowSpdAllU2";
            this.labelLowSpdAllU2.Size = new System.Drawing.Size(58,24);
            this.labelLowSpdAllU2.TabIndex = 105;
            this.labelLowSpdAllU2.Text = "N/Kg";
            this.labelLowSpdAllU2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLowSpdAllV1
            // 
            this.labelLowSpdAllV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelLowSpdAllV1.BorderStyle = BorderStyle.FixedSingle;
            this.labelLowSpdAllV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLowSpdAllV1.ForeColor = System.Drawing.Color.White;
            this.labelLowSpdAllV1.Location = new System.Drawing.Point(1085,555);
            this.labelLowSpdAllV1.Name = "labelLowSpdAllV1";
            this.labelLowSpdAllV1.Size = new System.Drawing.Size(200,61);
            this.labelLowSpdAllV1.TabIndex = 104;
            this.labelLowSpdAllV1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelLowSpdAllU1
            // 
            this.labelLowSpdAllU1.AutoSize = true;
            this.labelLowSpdAllU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelLowSpdAllU1.ForeColor = System.Drawing.Color.White;
            this.labelLowSpdAllU1.Location = new System.Drawing.Point(1288,590);
            this.labelLowSpdAllU1.Name = "labelLowSpdAllU1";
            this.labelLowSpdAllU1.Size = new System.Drawing.Size(58,24);
            this.labelLowSpdAllU1.TabIndex = 103;
            this.labelLowSpdAllU1.Text = "N/Kg";
            this.labelLowSpdAllU1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLowSpdAllT
            // 
            this.labelLowSpdAllT.BackColor = System.Drawing.Color.Transparent;
            this.labelLowSpdAllT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelLowSpdAllT.ForeColor = System.Drawing.Color.White;
            this.labelLowSpdAllT.Location = new System.Drawing.Point(985,565);
            this.labelLowSpdAllT.Name = "labelLowSpdAllT";
            this.labelLowSpdAllT.Size = new System.Drawing.Size(82,41);
            this.labelLowSpdAllT.TabIndex = 102;
            this.labelLowSpdAllT.Text = "総和";
            this.labelLowSpdAllT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLowSpdT
            // 
            this.labelLowSpdT.BackColor = System.Drawing.Color.Transparent;
            this.labelLowSpdT.Font = new System.Drawing.Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelLowSpdT.ForeColor = System.Drawing.Color.White;
            this.labelLowSpdT.Location = new System.Drawing.Point(870,565);
            this.labelLowSpdT.Name = "labelLowSpdT";
            this.labelLowSpdT.Size = new System.Drawing.Size(114,41);
            this.labelLowSpdT.TabIndex = 101;
            this.labelLowSpdT.Text = "低速車";
            this.labelLowSpdT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(285,155);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(210,2);
            this.labelLine14.TabIndex = 386;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(575,155);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(210,2);
            this.labelLine15.TabIndex = 387;
            // 
            // labelLine28
            // 
            this.labelLine28.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine28.ForeColor = System.Drawing.Color.White;
            this.labelLine28.Location = new System.Drawing.Point(1370,155);
            this.labelLine28.Name = "labelLine28";
            this.labelLine28.Size = new System.Drawing.Size(210,2);
            this.labelLine28.TabIndex = 389;
            // 
            // labelLine27
            // 
            this.labelLine27.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine27.ForeColor = System.Drawing.Color.White;
            this.labelLine27.Location = new System.Drawing.Point(1080,155);
            this.labelLine27.Name = "labelLine27";
            this.labelLine27.Size = new System.Drawing.Size(210,2);
            this.labelLine27.TabIndex = 388;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(195,250);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(75,2);
            this.labelLine8.TabIndex = 390;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(195,345);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(75,2);
            this.labelLine9.TabIndex = 391;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(195,441);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(75,2);
            this.labelLine10.TabIndex = 392;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(195,535);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(75,2);
            this.labelLine11.TabIndex = 393;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(195,630);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(75,2);
            this.labelLine12.TabIndex = 394;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(125,535);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(60,2);
            this.labelLine5.TabIndex = 395;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(125,345);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(60,2);
            this.labelLine4.TabIndex = 396;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(875,250);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(105,2);
            this.labelLine17.TabIndex = 397;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(875,345);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(105,2);
            this.labelLine18.TabIndex = 398;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(875,535);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(105,2);
            this.labelLine19.TabIndex = 399;
            // 
            // labelLine25
            // 
            this.labelLine25.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine25.ForeColor = System.Drawing.Color.White;
            this.labelLine25.Location = new System.Drawing.Point(990,535);
            this.labelLine25.Name = "labelLine25";
            this.labelLine25.Size = new System.Drawing.Size(75,2);
            this.labelLine25.TabIndex = 400;
            // 
            // labelLine124
            // 
            this.labelLine124.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine124.ForeColor = System.Drawing.Color.White;
            this.labelLine124.Location = new System.Drawing.Point(990,440);
            this.labelLine124.Name = "labelLine124";
            this.labelLine124.Size = new System.Drawing.Size(75,2);
            this.labelLine124.TabIndex = 401;
            // 
            // labelLine23
            // 
            this.labelLine23.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine23.ForeColor = System.Drawing.Color.White;
            this.labelLine23.Location = new System.Drawing.Point(990,345);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(75,2);
            this.labelLine23.TabIndex = 402;
            // 
            // labelLine22
            // 
            this.labelLine22.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine22.ForeColor = System.Drawing.Color.White;
            this.labelLine22.Location = new System.Drawing.Point(990,250);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(75,2);
            this.labelLine22.TabIndex = 403;
            // 
            // labelLine26
            // 
            this.labelLine26.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine26.ForeColor = System.Drawing.Color.White;
            this.labelLine26.Location = new System.Drawing.Point(990,630);
            this.labelLine26.Name = "labelLine26";
            this.labelLine26.Size = new System.Drawing.Size(75,2);
            this.labelLine26.TabIndex = 404;
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(875,630);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(105,2);
            this.labelLine20.TabIndex = 405;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(875,155);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(105,2);
            this.labelLine16.TabIndex = 406;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(990,155);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(75,2);
            this.labelLine21.TabIndex = 407;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(195,725);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(75,2);
            this.labelLine13.TabIndex = 408;
            // 
            // label7
            // 
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(195,155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75,2);
            this.label7.TabIndex = 409;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(125,725);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(60,2);
            this.labelLine6.TabIndex = 410;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(125,155);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(60,2);
            this.labelLine3.TabIndex = 411;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(65,725);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(50,2);
            this.labelLine2.TabIndex = 412;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(65,155);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(50,2);
            this.labelLine1.TabIndex = 413;
            // 
            // BrakeStd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine26);
            this.Controls.Add(this.labelLine22);
            this.Controls.Add(this.labelLine23);
            this.Controls.Add(this.labelLine124);
            this.Controls.Add(this.labelLine25);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine28);
            this.Controls.Add(this.labelLine27);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLowSpdAllV2);
            this.Controls.Add(this.labelLowSpdAllU2);
            this.Controls.Add(this.labelLowSpdAllV1);
            this.Controls.Add(this.labelLowSpdAllU1);
            this.Controls.Add(this.labelLowSpdAllT);
            this.Controls.Add(this.labelLowSpdT);
            this.Controls.Add(this.labelTrlAxleSum);
            this.Controls.Add(this.labelTrlDryV2);
            this.Controls.Add(this.labelTrlDryU2);
            this.Controls.Add(this.labelTrlWetU2);
            this.Controls.Add(this.labelTrlWetV2);
            this.Controls.Add(this.labelParkV2);
            this.Controls.Add(this.labelParkU2);
            this.Controls.Add(this.labelSeparateU2);
            this.Controls.Add(this.labelSeparateV2);
            this.Controls.Add(this.labelTrlT);
            this.Controls.Add(this.labelTrlWetT);
            this.Controls.Add(this.labelTrlDryV1);
            this.Controls.Add(this.labelTrlDryU1);
            this.Controls.Add(this.labelTrlDryT);
            this.Controls.Add(this.labelSeparateT);
            this.Controls.Add(this.labelTrlWetU1);
            this.Controls.Add(this.labelTrlWetV1);
            this.Controls.Add(this.labelSeparateAllT);
            this.Controls.Add(this.labelParkV1);
            this.Controls.Add(this.labelParkU1);
            this.Controls.Add(this.labelParkAllT);
            this.Controls.Add(this.labelParkT);
            this.Controls.Add(this.labelHouseStdT2);
            this.Controls.Add(this.labelSafetyStdT2);
            this.Controls.Add(this.labelSeparateU1);
            this.Controls.Add(this.labelSeparateV1);
            this.Controls.Add(this.labelDryV2);
            this.Controls.Add(this.labelDryU2);
            this.Controls.Add(this.labelWetU2);
            this.Controls.Add(this.labelWetV2);
            this.Controls.Add(this.labelDiffFV2);
            this.Controls.Add(this.labelDiffFU2);
            this.Controls.Add(this.labelDiffRU2);
            this.Controls.Add(this.labelDiffRV2);
            this.Controls.Add(this.labelSumFV2);
            this.Controls.Add(this.labelSumFU2);
            this.Controls.Add(this.labelSumRU2);
            this.Controls.Add(this.labelSumRV2);
            this.Controls.Add(this.labelWetT);
            this.Controls.Add(this.labelDryV1);
            this.Controls.Add(this.labelDryU1);
            this.Controls.Add(this.labelDryT);
            this.Controls.Add(this.labelAllT);
            this.Controls.Add(this.labelWetU1);
            this.Controls.Add(this.labelWetV1);
            this.Controls.Add(this.labelDiffRT);
            this.Controls.Add(this.labelDiffFV1);
            this.Controls.Add(this.labelDiffFU1);
            this.Controls.Add(this.labelDiffFT);
            this.Controls.Add(this.labelDiffT);
            this.Controls.Add(this.labelDiffRU1);
            this.Controls.Add(this.labelDiffRV1);
            this.Controls.Add(this.labelSumRT);
            this.Controls.Add(this.labelSubT);
            this.Controls.Add(this.labelSumFV1);
            this.Controls.Add(this.labelSumFU1);
            this.Controls.Add(this.labelSumFT);
            this.Controls.Add(this.labelSumT);
            this.Controls.Add(this.labelHouseStdT1);
            this.Controls.Add(this.labelSafetyStdT1);
            this.Controls.Add(this.labelSumRU1);
            this.Controls.Add(this.labelSumRV1);
            this.Name = "BrakeStd";
            this.Size = new System.Drawing.Size(1720,860);
            this.Load += new EventHandler(this.BrakeStd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region メソッド

        /// <summary>
        /// 基準値ブレーキ画面の表示を行う
        /// </summary>
        public override void View()
        {
            // Sets the title bar text to ブレーキ, restores the standard background and selects image
            // 1 before the grid size is declared.
            pForm.MTitleBar.TitleChange("ブレーキ");
            pForm.MTitleBar.StandardBackSet();
            pForm.MTitleBar.ImageSet(1);
            // Four columns and six rows match the keys "00" to "35" in the action tables; changing
            // either count needs matching entries in SetActionCreate, ClearActionCreate and
            // InputActionCreate.
            xCount = 4;
            yCount = 6;
        }

        /// <summary>
        /// 基準値ブレーキ画面の表示を行う
        /// </summary>
        public override void View(bool easy)
        {
            // The base call runs first, before the icon and message calls that follow it.
            base.View(easy);
            // Passes the field this.easy rather than the parameter, so the icon state follows
            // whatever value the field holds after the base call.
            pForm.SSelecter.IconEnable(1, 1, this.easy);
            // Shows the plain display message; Disable restores this same message when editing
            // ends.
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
        }

        /// <summary>
        /// 基準値ブレーキ画面のコンプライアンスの表示を行う
        /// </summary>
        public void ComplianceView()
        {
            // Always uses non-easy mode, so inputAction updates both the 保安基準 and the 社内基準 cells
            // while this view is shown.
            base.View(false);
            // Switches icon 1,1 to its compliance form in place of the IconEnable call that
            // View(bool) makes.
            pForm.SSelecter.IconCompliance(1, 1);
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
        }

        /// <summary>
        /// ブレーキ画面を有効にする
        /// </summary>
        public override void Enable()
        {
            // Resets the cursor to column 0, row 0 (key "00", labelSumFV1) before the base Enable,
            // so each editing session starts at the top-left cell.
            this.xPoint = 0;
            this.yPoint = 0;
            // Shows the registration message before the base Enable runs.
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
            base.Enable();
        }

        /// <summary>
        /// ブレーキ画面を無効にする
        /// </summary>
        public override void Disable()
        {
            // Puts back the display message that was replaced when Enable started editing.
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
            base.Disable();
        }

        #region オーバーライドメソッド

        /// <summary>
        /// アクションを登録する
        /// </summary>
        protected override void SetActionCreate()
        {
            // Cleared first so the table is rebuilt from scratch each time this runs instead of
            // keeping earlier entries.
            this.setArrowAction.Clear();
            // The first argument to CursorOn is false for every cell in columns 0 and 2 (保安基準) and
            // true for every cell in columns 1 and 3 (社内基準).
            this.setArrowAction.Add("00", () => { CursorOn(false, labelSumFV1); });
            this.setArrowAction.Add("01", () => { CursorOn(false, labelSumRV1); });
            this.setArrowAction.Add("02", () => { CursorOn(false, labelDiffFV1); });
            this.setArrowAction.Add("03", () => { CursorOn(false, labelDiffRV1); });
            this.setArrowAction.Add("04", () => { CursorOn(false, labelDryV1); });
            this.setArrowAction.Add("05", () => { CursorOn(false, labelWetV1); });
            // Column 1 repeats the six rows of column 0 for the 社内基準 value boxes.
            this.setArrowAction.Add("10", () => { CursorOn(true, labelSumFV2); });
            this.setArrowAction.Add("11", () => { CursorOn(true, labelSumRV2); });
            this.setArrowAction.Add("12", () => { CursorOn(true, labelDiffFV2); });
            this.setArrowAction.Add("13", () => { CursorOn(true, labelDiffRV2); });
            this.setArrowAction.Add("14", () => { CursorOn(true, labelDryV2); });
            this.setArrowAction.Add("15", () => { CursorOn(true, labelWetV2); });
            // Column 2 starts the right-hand block and holds only five value rows.
            this.setArrowAction.Add("20", () => { CursorOn(false, labelParkV1); });
            this.setArrowAction.Add("21", () => { CursorOn(false, labelSeparateV1); });
            this.setArrowAction.Add("22", () => { CursorOn(false, labelTrlDryV1); });
            this.setArrowAction.Add("23", () => { CursorOn(false, labelTrlWetV1); });
            this.setArrowAction.Add("24", () => { CursorOn(false, labelLowSpdAllV1); });
            // Row 5 of column 2 has no label, so selecting it does nothing visible.
            this.setArrowAction.Add("25", () => { BlankAction(); });
            this.setArrowAction.Add("30", () => { CursorOn(true, labelParkV2); });
            this.setArrowAction.Add("31", () => { CursorOn(true, labelSeparateV2); });
            this.setArrowAction.Add("32", () => { CursorOn(true, labelTrlDryV2); });
            this.setArrowAction.Add("33", () => { CursorOn(true, labelTrlWetV2); });
            this.setArrowAction.Add("34", () => { CursorOn(true, labelLowSpdAllV2); });
            this.setArrowAction.Add("35", () => { BlankAction(); });
        }

        /// <summary>
        /// Mirrors SetActionCreate cell for cell, using the same keys, labels and flags, but calls
        /// CursorOff to remove the highlight.
        /// </summary>
        protected override void ClearActionCreate()
        {
            // Cleared for the same reason as setArrowAction, so rebuilding does not mix old and
            // new entries.
            this.clearArrowAction.Clear();
            // StringFormat reformats all value labels, not only this one, before the highlight is
            // removed, so a value just entered is rounded to the digit count as the cursor leaves
            // the cell.
            this.clearArrowAction.Add("00", () => { StringFormat(); CursorOff(false, labelSumFV1); });
            this.clearArrowAction.Add("01", () => { StringFormat(); CursorOff(false, labelSumRV1); });
            this.clearArrowAction.Add("02", () => { StringFormat(); CursorOff(false, labelDiffFV1); });
            this.clearArrowAction.Add("03", () => { StringFormat(); CursorOff(false, labelDiffRV1); });
            this.clearArrowAction.Add("04", () => { StringFormat(); CursorOff(false, labelDryV1); });
            this.clearArrowAction.Add("05", () => { StringFormat(); CursorOff(false, labelWetV1); });
            this.clearArrowAction.Add("10", () => { StringFormat(); CursorOff(true, labelSumFV2); });
            this.clearArrowAction.Add("11", () => { StringFormat(); CursorOff(true, labelSumRV2); });
            this.clearArrowAction.Add("12", () => { StringFormat(); CursorOff(true, labelDiffFV2); });
            this.clearArrowAction.Add("13", () => { StringFormat(); CursorOff(true, labelDiffRV2); });
            this.clearArrowAction.Add("14", () => { StringFormat(); CursorOff(true, labelDryV2); });
            this.clearArrowAction.Add("15", () => { StringFormat(); CursorOff(true, labelWetV2); });
            this.clearArrowAction.Add("20", () => { StringFormat(); CursorOff(false, labelParkV1); });
            this.clearArrowAction.Add("21", () => { StringFormat(); CursorOff(false, labelSeparateV1); });
            this.clearArrowAction.Add("22", () => { StringFormat(); CursorOff(false, labelTrlDryV1); });
            this.clearArrowAction.Add("23", () => { StringFormat(); CursorOff(false, labelTrlWetV1); });
            this.clearArrowAction.Add("24", () => { StringFormat(); CursorOff(false, labelLowSpdAllV1); });
            // Empty cell: no reformatting and no cursor change, matching the BlankAction used when
            // entering it.
            this.clearArrowAction.Add("25", () => { });
            this.clearArrowAction.Add("30", () => { StringFormat(); CursorOff(true, labelParkV2); });
            this.clearArrowAction.Add("31", () => { StringFormat(); CursorOff(true, labelSeparateV2); });
            this.clearArrowAction.Add("32", () => { StringFormat(); CursorOff(true, labelTrlDryV2); });
            this.clearArrowAction.Add("33", () => { StringFormat(); CursorOff(true, labelTrlWetV2); });
            this.clearArrowAction.Add("34", () => { StringFormat(); CursorOff(true, labelLowSpdAllV2); });
            this.clearArrowAction.Add("35", () => { });
        }

        /// <summary>
        /// リモートデータからラベルのテキストに表示をセットする
        /// </summary>
        protected override void InputActionCreate()
        {
            // Unlike the cursor tables, this one has no "25" or "35" entries, because those cells
            // hold no value.
            this.inputAction.Clear();
            // In easy mode each 保安基準 entry returns early and leaves its label unchanged. The
            // label's current text and the cell key go into StringSet, and its return value
            // becomes the new label text.
            this.inputAction.Add("00", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelSumFV1.Text = StringSet(rData, "00", labelSumFV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("01", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelSumRV1.Text = StringSet(rData, "01", labelSumRV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("02", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelDiffFV1.Text = StringSet(rData, "02", labelDiffFV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("03", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelDiffRV1.Text = StringSet(rData, "03", labelDiffRV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("04", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelDryV1.Text = StringSet(rData, "04", labelDryV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("05", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelWetV1.Text = StringSet(rData, "05", labelWetV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            // 社内基準 entries have no easy check, so remote input still updates them in easy mode.
            this.inputAction.Add("10", (CommunicationData.Remote.RemoteData rData) =>
            { labelSumFV2.Text = StringSet(rData, "10", labelSumFV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("11", (CommunicationData.Remote.RemoteData rData) =>
            { labelSumRV2.Text = StringSet(rData, "11", labelSumRV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("12", (CommunicationData.Remote.RemoteData rData) =>
            { labelDiffFV2.Text = StringSet(rData, "12", labelDiffFV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("13", (CommunicationData.Remote.RemoteData rData) =>
            { labelDiffRV2.Text = StringSet(rData, "13", labelDiffRV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("14", (CommunicationData.Remote.RemoteData rData) =>
            { labelDryV2.Text = StringSet(rData, "14", labelDryV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("15", (CommunicationData.Remote.RemoteData rData) =>
            { labelWetV2.Text = StringSet(rData, "15", labelWetV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            // The right-hand 保安基準 cells follow the same easy-mode rule as the left-hand ones.
            this.inputAction.Add("20", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelParkV1.Text = StringSet(rData, "20", labelParkV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("21", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelSeparateV1.Text = StringSet(rData, "21", labelSeparateV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("22", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelTrlDryV1.Text = StringSet(rData, "22", labelTrlDryV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("23", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelTrlWetV1.Text = StringSet(rData, "23", labelTrlWetV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("24", (CommunicationData.Remote.RemoteData rData) =>
            { if (easy) { return; }; labelLowSpdAllV1.Text = StringSet(rData, "24", labelLowSpdAllV1.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            // Right-hand 社内基準 cells, updated in every mode.
            this.inputAction.Add("30", (CommunicationData.Remote.RemoteData rData) =>
            { labelParkV2.Text = StringSet(rData, "30", labelParkV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("31", (CommunicationData.Remote.RemoteData rData) =>
            { labelSeparateV2.Text = StringSet(rData, "31", labelSeparateV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("32", (CommunicationData.Remote.RemoteData rData) =>
            { labelTrlDryV2.Text = StringSet(rData, "32", labelTrlDryV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("33", (CommunicationData.Remote.RemoteData rData) =>
            { labelTrlWetV2.Text = StringSet(rData, "33", labelTrlWetV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
            this.inputAction.Add("34", (CommunicationData.Remote.RemoteData rData) =>
            { labelLowSpdAllV2.Text = StringSet(rData, "34", labelLowSpdAllV2.Text, 1, pForm.Info.BrakeSet.有効桁数.値); });
        }

        /// <summary>
        /// ラベルのテキストの書式を指定小数点数に変換
        /// </summary>
        protected override void StringFormat()
        {
            // Every one of the 22 value labels is rewritten on each call, using the current 有効桁数
            // setting, whichever cell was being edited.
            labelSumFV1.Text = 画面.FormatString(labelSumFV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelSumRV1.Text = 画面.FormatString(labelSumRV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelDiffFV1.Text = 画面.FormatString(labelDiffFV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelDiffRV1.Text = 画面.FormatString(labelDiffRV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelDryV1.Text = 画面.FormatString(labelDryV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelWetV1.Text = 画面.FormatString(labelWetV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelSumFV2.Text = 画面.FormatString(labelSumFV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelSumRV2.Text = 画面.FormatString(labelSumRV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelDiffFV2.Text = 画面.FormatString(labelDiffFV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelDiffRV2.Text = 画面.FormatString(labelDiffRV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelDryV2.Text = 画面.FormatString(labelDryV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelWetV2.Text = 画面.FormatString(labelWetV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelParkV1.Text = 画面.FormatString(labelParkV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelSeparateV1.Text = 画面.FormatString(labelSeparateV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelTrlDryV1.Text = 画面.FormatString(labelTrlDryV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelTrlWetV1.Text = 画面.FormatString(labelTrlWetV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelLowSpdAllV1.Text = 画面.FormatString(labelLowSpdAllV1.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelParkV2.Text = 画面.FormatString(labelParkV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelSeparateV2.Text = 画面.FormatString(labelSeparateV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelTrlDryV2.Text = 画面.FormatString(labelTrlDryV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelTrlWetV2.Text = 画面.FormatString(labelTrlWetV2.Text, pForm.Info.BrakeSet.有効桁数.値);
            labelLowSpdAllV2.Text = 画面.FormatString(labelLowSpdAllV2.Text, pForm.Info.BrakeSet.有効桁数.値);
        }

        /// <summary>
        /// ラベルの入力値を検証する
        /// </summary>
        protected override bool ValCheck()
        {
            // The checks are joined with &&, so the first pair that fails makes the result false
            // and the remaining pairs are not checked. Most rows pass the 保安基準 text first, the
            // literal "9.99" second and the 社内基準 text third.
            return InpValCheck(labelSumFV1.Text, "9.99", labelSumFV2.Text) &&
                    InpValCheck(labelSumRV1.Text, "9.99", labelSumRV2.Text) &&
                    InpValCheck("", labelDiffFV1.Text, labelDiffFV2.Text) &&
                    InpValCheck("", labelDiffRV1.Text, labelDiffRV2.Text) &&
                    InpValCheck(labelDryV1.Text, "9.99", labelDryV2.Text) &&
                    InpValCheck(labelWetV1.Text, "9.99", labelWetV2.Text) &&
                    InpValCheck(labelParkV1.Text, "9.99", labelParkV2.Text) &&
                    InpValCheck(labelSeparateV1.Text, "9.99", labelSeparateV2.Text) &&
                    InpValCheck(labelTrlDryV1.Text, "9.99", labelTrlDryV2.Text) &&
                    InpValCheck(labelTrlWetV1.Text, "9.99", labelTrlWetV2.Text) &&
                    InpValCheck(labelLowSpdAllV1.Text, "9.99", labelLowSpdAllV2.Text);
        }

        /// <summary>
        /// ラベルの各値をセットする
        /// </summary>
        protected override void ControlValueSet()
        {
            // Reads the settings object already held in pForm.Info; nothing is written back to it
            // here.
            XmlFileControl.BrakeStandard st = pForm.Info.BrakeSd;
            // Each stored decimal is turned into a string and then formatted with 有効桁数, so the
            // labels start out in the same format that StringFormat produces.
            labelSumFV1.Text = 画面.FormatString(st.左右和.前輪.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelSumRV1.Text = 画面.FormatString(st.左右和.後輪.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelDiffFV1.Text = 画面.FormatString(st.左右差.前輪.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelDiffRV1.Text = 画面.FormatString(st.左右差.後輪.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelDryV1.Text = 画面.FormatString(st.一般総和.乾燥.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelWetV1.Text = 画面.FormatString(st.一般総和.湿潤.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            // From here the right-hand block is loaded: 駐車総和, 分離総和, the two 非牽引左右和 values and
            // 低速総和.
            labelParkV1.Text = 画面.FormatString(st.駐車総和.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelSeparateV1.Text = 画面.FormatString(st.分離総和.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelTrlDryV1.Text = 画面.FormatString(st.非牽引左右和.乾燥.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelTrlWetV1.Text = 画面.FormatString(st.非牽引左右和.湿潤.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelLowSpdAllV1.Text = 画面.FormatString(st.低速総和.保安基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            // Same fields as above, now taking the 社内基準 member for the second column of labels.
            labelSumFV2.Text = 画面.FormatString(st.左右和.前輪.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelSumRV2.Text = 画面.FormatString(st.左右和.後輪.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelDiffFV2.Text = 画面.FormatString(st.左右差.前輪.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelDiffRV2.Text = 画面.FormatString(st.左右差.後輪.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelDryV2.Text = 画面.FormatString(st.一般総和.乾燥.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelWetV2.Text = 画面.FormatString(st.一般総和.湿潤.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelParkV2.Text = 画面.FormatString(st.駐車総和.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelSeparateV2.Text = 画面.FormatString(st.分離総和.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelTrlDryV2.Text = 画面.FormatString(st.非牽引左右和.乾燥.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelTrlWetV2.Text = 画面.FormatString(st.非牽引左右和.湿潤.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            labelLowSpdAllV2.Text = 画面.FormatString(st.低速総和.社内基準.ToString(), pForm.Info.BrakeSet.有効桁数.値);
            // The base step runs only after every label holds its loaded value.
            base.ControlValueSet();
        }

        /// <summary>
        /// ラベルのテキストの値をファイルにセットする
        /// </summary>
        protected override void FileValueSet()
        {
            // A new BrakeStandard is built from StandardDataPath instead of editing the BrakeSd
            // object in place, and every field shown on this screen is then overwritten from the
            // labels.
            XmlFileControl.BrakeStandard st = new XmlFileControl.BrakeStandard(pForm.Info.StandardDataPath);
            // Convert.ToDecimal parses with the current culture and throws FormatException for
            // text that is not a number, including an empty string; this method itself does no
            // parsing check.
            st.左右和.前輪.保安基準 = Convert.ToDecimal(labelSumFV1.Text);
            st.左右和.後輪.保安基準 = Convert.ToDecimal(labelSumRV1.Text);
            st.左右差.前輪.保安基準 = Convert.ToDecimal(labelDiffFV1.Text);
            st.左右差.後輪.保安基準 = Convert.ToDecimal(labelDiffRV1.Text);
            st.一般総和.乾燥.保安基準 = Convert.ToDecimal(labelDryV1.Text);
            st.一般総和.湿潤.保安基準 = Convert.ToDecimal(labelWetV1.Text);
            st.駐車総和.保安基準 = Convert.ToDecimal(labelParkV1.Text);
            st.分離総和.保安基準 = Convert.ToDecimal(labelSeparateV1.Text);
            st.非牽引左右和.乾燥.保安基準 = Convert.ToDecimal(labelTrlDryV1.Text);
            st.非牽引左右和.湿潤.保安基準 = Convert.ToDecimal(labelTrlWetV1.Text);
            st.低速総和.保安基準 = Convert.ToDecimal(labelLowSpdAllV1.Text);
            // The 社内基準 fields are filled from the V2 labels in the same order as the 保安基準 fields
            // above.
            st.左右和.前輪.社内基準 = Convert.ToDecimal(labelSumFV2.Text);
            st.左右和.後輪.社内基準 = Convert.ToDecimal(labelSumRV2.Text);
            st.左右差.前輪.社内基準 = Convert.ToDecimal(labelDiffFV2.Text);
            st.左右差.後輪.社内基準 = Convert.ToDecimal(labelDiffRV2.Text);
            st.一般総和.乾燥.社内基準 = Convert.ToDecimal(labelDryV2.Text);
            st.一般総和.湿潤.社内基準 = Convert.ToDecimal(labelWetV2.Text);
            st.駐車総和.社内基準 = Convert.ToDecimal(labelParkV2.Text);
            st.分離総和.社内基準 = Convert.ToDecimal(labelSeparateV2.Text);
            st.非牽引左右和.乾燥.社内基準 = Convert.ToDecimal(labelTrlDryV2.Text);
            st.非牽引左右和.湿潤.社内基準 = Convert.ToDecimal(labelTrlWetV2.Text);
            st.低速総和.社内基準 = Convert.ToDecimal(labelLowSpdAllV2.Text);
            // BrakeSd is replaced before Serialize runs, so the in-memory settings and the saved
            // file come from the same object; the cast reaches Serialize on the base type
            // clsXmlBaseObject.
            pForm.Info.BrakeSd = st;
            ((clsXmlBaseObject)pForm.Info.BrakeSd).Serialize();
        }

        #endregion

        #endregion
    }
}
