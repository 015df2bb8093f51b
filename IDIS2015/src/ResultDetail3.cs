/*
 * Fills a fixed-layout result panel from a ResultContents record, writing each inspection value's
 * text into a label and colouring it through 画面.判定文字色, indexed by that value's judgement code.
 * ResultSet calls the base first, then fills the side slip, speedometer, headlight, gas and
 * remaining sections in that order. The gas section shows one of three detail controls, chosen by
 * the 測定種別 string in the gas data. The fog label is the one field that Enable, Disable, Input and
 * Entry work on: they highlight it, route remote input into it, and copy its text back into rData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData;
using CommunicationData.Remote;
using XmlFileControl;
using EmbeddedPC;

namespace IDIS2015
{
    /// <summary>
    /// Panel variant built on ResultDetail whose overrides decide which labels receive each part of
    /// a ResultContents record.
    /// </summary>
    public class ResultDetail3 : ResultDetail
    {
        /// <summary>
        /// Gas detail controls for the three measurement kinds. GasSet attaches at most one of them
        /// to this panel at a time. Only the MainForm constructor creates them, so GasSet needs
        /// that constructor to have run.
        /// </summary>
        private COHCDetail3 cohcD3;
        private OpashiDetail3 opashiD3;
        private CarbonDetail3 carbonD3;

        /// <summary>
        /// Builds only the designer layout and leaves the three gas detail controls null.
        /// </summary>
        public ResultDetail3()
        {
            InitializeComponent();
        }

        public ResultDetail3(MainForm mf)
            : base(mf)
        {
            InitializeComponent();
            // These controls are created once here and reused for every later record, so each one
            // keeps whatever values its last ResultSet gave it.
            cohcD3 = new COHCDetail3();
            opashiD3 = new OpashiDetail3();
            carbonD3 = new CarbonDetail3();
        }

        private void ResultDetail3_Load(object sender, EventArgs e)
        {
        }

        #region External methods

        /// <summary>
        /// Each Set helper overwrites text and colour on its labels, so calling this again with a
        /// new record repaints the whole panel without clearing it first.
        /// </summary>
        public override void ResultSet(ResultContents rc)
        {
            base.ResultSet(rc);
            this.SideSlipSet(rc.SideSlip);
            this.SpeedSet(rc.Speed);
            this.HeadLightSet(rc.HeadLight);
            this.GasSet(rc.Gas);
            this.OtherSet(rc.Other);
        }
        /// <summary>
        /// Marks the fog entry as active by setting newCorsol and inverting the fog label to black
        /// on white. Always returns true.
        /// </summary>
        public override bool Enable()
        {
            this.newCorsol = true;
            this.labelHLT_Fog.ForeColor = 画面.色.黒;
            this.labelHLT_Fog.BackColor = 画面.色.白;
            return true;
        }
        /// <summary>
        /// Restores the fog label to white on dark grey. It leaves newCorsol unchanged and always
        /// returns true.
        /// </summary>
        public override bool Disable()
        {
            this.labelHLT_Fog.ForeColor = 画面.色.白;
            this.labelHLT_Fog.BackColor = 画面.色.濃灰;
            return true;
        }
        /// <summary>
        /// Sends remote input only to the fog label, through InputFog.
        /// </summary>
        public override void Input(RemoteData rData)
        {
            this.InputFog(rData, this.labelHLT_Fog);
        }
        /// <summary>
        /// Writes the fog label's current text into rData.HeadLight.FText and returns that same
        /// rData object, so any edit made through Input is carried back to the caller.
        /// </summary>
        public override ResultContents Entry()
        {
            this.rData.HeadLight.FText = this.labelHLT_Fog.Text;
            return this.rData;
        }
        #endregion

        #region Internal methods
        /// <summary>
        /// FRJudge of 0 shows a single reading. Otherwise a second reading appears in labelSST2. In
        /// the single case labelSST1 spans 728 to 791 (height 63) and the unit label spans 767 to
        /// 791, so their bottom edges line up. In the two-value case labelSST2 ends at 846 (791+55)
        /// and the unit at 821+24=845.
        /// </summary>
        private void SideSlipSet(RSideSlipContents ssc)
        {
            this.labelSST1.Text = ssc.FFText;
            this.labelSST1.ForeColor = 画面.判定文字色[ssc.FFJudge];
            if (ssc.FRJudge == 0)
            {
                this.labelSST1.Height = 63;
                this.labelUnit42.Top = 767;
                // When hidden, labelSST2 keeps its previous text and colour. It is simply not
                // shown.
                this.labelSST2.Visible = false;
            }
            else
            {
                this.labelSST1.Height = 55;
                this.labelUnit42.Top = 821;
                this.labelSST2.Visible = true;
                this.labelSST2.Text = ssc.FRText;
                this.labelSST2.ForeColor = 画面.判定文字色[ssc.FRJudge];
            }
        }
        /// <summary>
        /// Meter and lamp values are independent: each gets its own text and its own judgement
        /// colour.
        /// </summary>
        private void SpeedSet(RSpeedContents sc)
        {
            this.labelSMT_Meter.Text = sc.MText;
            this.labelSMT_Meter.ForeColor = 画面.判定文字色[sc.MJudge];
            this.labelSMT_Lamp.Text = sc.LText;
            this.labelSMT_Lamp.ForeColor = 画面.判定文字色[sc.LJudge];
        }
        /// <summary>
        /// Values prefixed L go to the *_L labels at x=464, under the 左 heading. Values prefixed R
        /// go to the *_R labels at x=161, under 右. Each direction marker shows Circle35 when its
        /// flag is true. Otherwise it is set to null, which removes any circle left by an earlier
        /// record.
        /// </summary>
        private void HeadLightSet(RHeadLightContents hc)
        {
            //左側
            this.labelHLT_Kind.Text = hc.TestKind;
            this.labelHLT_Height_L.Text = hc.LHText;
            // labelUp2, labelDown2, labelRight2 and labelLeft2 follow the L flags, and the …1
            // labels follow the R flags. The markers are 45x45 labels whose direction character
            // sits under the image.
            this.labelUp2.Image = hc.LUDU ? mForm.ResultI.Circle35 : null;
            this.labelDown2.Image = hc.LUDD ? mForm.ResultI.Circle35 : null;
            this.labelHLT_UD_L.Text = hc.LUDText;
            this.labelRight2.Image = hc.LLRR ? mForm.ResultI.Circle35 : null;
            this.labelLeft2.Image = hc.LLRL ? mForm.ResultI.Circle35 : null;
            this.labelHLT_LR_L.Text = hc.LLRText;
            this.labelHLT_LumMain_L.Text = hc.LMText;
            this.labelHLT_LumSub_L.Text = hc.LSText;
            this.labelHLT_UD_L.ForeColor = 画面.判定文字色[hc.LUDJudge];
            this.labelHLT_LR_L.ForeColor = 画面.判定文字色[hc.LLRJudge];
            this.labelHLT_LumMain_L.ForeColor = 画面.判定文字色[hc.LMJudge];
            this.labelHLT_LumSub_L.ForeColor = 画面.判定文字色[hc.LSJudge];
            //右側
            this.labelHLT_Height_R.Text = hc.RHText;
            this.labelUp1.Image = hc.RUDU ? mForm.ResultI.Circle35 : null;
            this.labelDown1.Image = hc.RUDD ? mForm.ResultI.Circle35 : null;
            this.labelHLT_UD_R.Text = hc.RUDText;
            this.labelRight1.Image = hc.RLRR ? mForm.ResultI.Circle35 : null;
            this.labelLeft1.Image = hc.RLRL ? mForm.ResultI.Circle35 : null;
            this.labelHLT_LR_R.Text = hc.RLRText;
            this.labelHLT_LumMain_R.Text = hc.RMText;
            this.labelHLT_LumSub_R.Text = hc.RSText;
            this.labelHLT_UD_R.ForeColor = 画面.判定文字色[hc.RUDJudge];
            this.labelHLT_LR_R.ForeColor = 画面.判定文字色[hc.RLRJudge];
            this.labelHLT_LumMain_R.ForeColor = 画面.判定文字色[hc.RMJudge];
            this.labelHLT_LumSub_R.ForeColor = 画面.判定文字色[hc.RSJudge];
            //前部霧灯
            this.labelHLT_Fog.Text = hc.FText;
            this.labelHLT_Fog.ForeColor = 画面.判定文字色[hc.FJudge];
        }
        /// <summary>
        /// The switch compares the string exactly and is case-sensitive. Each case fills one detail
        /// control, adds it, and removes the other two, so the gas control from the previous record
        /// is taken off the panel. Any other value removes all three and leaves the gas area empty.
        /// </summary>
        private void GasSet(RGasContents gc)
        {
            switch (gc.Data.諸元.測定種別)
            {
                case "COHC":
                    cohcD3.ResultSet(gc.Data);
                    this.Controls.Add(cohcD3);
                    this.Controls.Remove(opashiD3);
                    this.Controls.Remove(carbonD3);
                    break;
                case "Opashi":
                    opashiD3.ResultSet(gc.Data);
                    this.Controls.Remove(cohcD3);
                    this.Controls.Add(opashiD3);
                    this.Controls.Remove(carbonD3);
                    break;
                case "Carbon":
                    carbonD3.ResultSet(gc.Data);
                    this.Controls.Remove(cohcD3);
                    this.Controls.Remove(opashiD3);
                    this.Controls.Add(carbonD3);
                    break;
                default:
                    this.Controls.Remove(cohcD3);
                    this.Controls.Remove(opashiD3);
                    this.Controls.Remove(carbonD3);
                    break;
            }
        }
        /// <summary>
        /// Meter, tire, horn, run and muffler each receive their text and judgement colour from the
        /// matching pair of fields in ROtherContents.
        /// </summary>
        private void OtherSet(ROtherContents oc)
        {
            this.labelOther_Meter.Text = oc.MText;
            this.labelOther_Meter.ForeColor = 画面.判定文字色[oc.MJugde];
            this.labelOther_Tire.Text = oc.TText;
            this.labelOther_Tire.ForeColor = 画面.判定文字色[oc.TJugde];
            this.labelOther_Horn.Text = oc.HText;
            this.labelOther_Horn.ForeColor = 画面.判定文字色[oc.HJugde];
            this.labelOther_Run.Text = oc.RText;
            this.labelOther_Run.ForeColor = 画面.判定文字色[oc.RJugde];
            this.labelOther_Muffler.Text = oc.MFText;
            this.labelOther_Muffler.ForeColor = 画面.判定文字色[oc.MFJugde];
        }
        #endregion

        /// <summary>
        /// Designer component container. InitializeComponent never assigns it, so Dispose skips the
        /// components branch and relies on base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container if present, then always defers to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component designer generated code

        /// <summary>
        /// Creates and places every label on a 1496x860 black panel between SuspendLayout and
        /// ResumeLayout. The value boxes share one style: 240 wide, dark grey background, single
        /// border, centred text. The other Set methods later change only their text, colour, image,
        /// height, top or visibility.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelUnit45 = new System.Windows.Forms.Label();
            this.labelUnit44 = new System.Windows.Forms.Label();
            this.labelUnit43 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.labelName48 = new System.Windows.Forms.Label();
            this.labelOther_Horn = new System.Windows.Forms.Label();
            this.labelName47 = new System.Windows.Forms.Label();
            this.labelName49 = new System.Windows.Forms.Label();
            this.labelName2 = new System.Windows.Forms.Label();
            this.labelUnit37 = new System.Windows.Forms.Label();
            this.labelUnit32 = new System.Windows.Forms.Label();
            this.labelUnit42 = new System.Windows.Forms.Label();
            this.labelUnit41 = new System.Windows.Forms.Label();
            this.labelUnit40 = new System.Windows.Forms.Label();
            this.labelUnit39 = new System.Windows.Forms.Label();
            this.labelUnit38 = new System.Windows.Forms.Label();
            this.labelUnit36 = new System.Windows.Forms.Label();
            this.labelUnit31 = new System.Windows.Forms.Label();
            this.labelUnit35 = new System.Windows.Forms.Label();
            this.labelUnit30 = new System.Windows.Forms.Label();
            this.labelUnit34 = new System.Windows.Forms.Label();
            this.labelUnit29 = new System.Windows.Forms.Label();
            this.labelUnit33 = new System.Windows.Forms.Label();
            this.labelUnit28 = new System.Windows.Forms.Label();
            this.labelName30 = new System.Windows.Forms.Label();
            this.labelName29 = new System.Windows.Forms.Label();
            this.labelName38 = new System.Windows.Forms.Label();
            this.labelName40 = new System.Windows.Forms.Label();
            this.labelName39 = new System.Windows.Forms.Label();
            this.labelName37 = new System.Windows.Forms.Label();
            this.labelName42 = new System.Windows.Forms.Label();
            this.labelName44 = new System.Windows.Forms.Label();
            this.labelName46 = new System.Windows.Forms.Label();
            this.labelName45 = new System.Windows.Forms.Label();
            this.labelName43 = new System.Windows.Forms.Label();
            this.labelName41 = new System.Windows.Forms.Label();
            this.labelName32 = new System.Windows.Forms.Label();
            this.labelUp1 = new System.Windows.Forms.Label();
            this.labelName31 = new System.Windows.Forms.Label();
            this.labelName28 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.labelSST1 = new System.Windows.Forms.Label();
            this.labelOther_Tire = new System.Windows.Forms.Label();
            this.labelOther_Muffler = new System.Windows.Forms.Label();
            this.labelSMT_Lamp = new System.Windows.Forms.Label();
            this.labelOther_Meter = new System.Windows.Forms.Label();
            this.labelOther_Run = new System.Windows.Forms.Label();
            this.labelSMT_Meter = new System.Windows.Forms.Label();
            this.labelHLT_Fog = new System.Windows.Forms.Label();
            this.labelHLT_LumSub_L = new System.Windows.Forms.Label();
            this.labelHLT_LumSub_R = new System.Windows.Forms.Label();
            this.labelHLT_LumMain_L = new System.Windows.Forms.Label();
            this.labelHLT_LumMain_R = new System.Windows.Forms.Label();
            this.labelHLT_LR_L = new System.Windows.Forms.Label();
            this.labelHLT_LR_R = new System.Windows.Forms.Label();
            this.labelHLT_UD_L = new System.Windows.Forms.Label();
            this.labelHLT_UD_R = new System.Windows.Forms.Label();
            this.labelHLT_Height_L = new System.Windows.Forms.Label();
            this.labelHLT_Height_R = new System.Windows.Forms.Label();
            this.labelDot1 = new System.Windows.Forms.Label();
            this.labelDown1 = new System.Windows.Forms.Label();
            this.labelDot2 = new System.Windows.Forms.Label();
            this.labelUp2 = new System.Windows.Forms.Label();
            this.labelDown2 = new System.Windows.Forms.Label();
            this.labelDot3 = new System.Windows.Forms.Label();
            this.labelLeft1 = new System.Windows.Forms.Label();
            this.labelRight1 = new System.Windows.Forms.Label();
            this.labelDot4 = new System.Windows.Forms.Label();
            this.labelLeft2 = new System.Windows.Forms.Label();
            this.labelRight2 = new System.Windows.Forms.Label();
            this.labelSST2 = new System.Windows.Forms.Label();
            this.labelHLT_Kind = new System.Windows.Forms.Label();
            this.labelName50 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelUnit45
            // 
            this.labelUnit45.AutoSize = true;
            this.labelUnit45.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit45.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit45.ForeColor = System.Drawing.Color.White;
            this.labelUnit45.Location = new System.Drawing.Point(1368, 413);
            this.labelUnit45.Name = "labelUnit45";
            this.labelUnit45.Size = new System.Drawing.Size(35, 24);
            this.labelUnit45.TabIndex = 165;
            this.labelUnit45.Text = "dB";
            // 
            // labelUnit44
            // 
            this.labelUnit44.AutoSize = true;
            this.labelUnit44.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit44.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit44.ForeColor = System.Drawing.Color.White;
            this.labelUnit44.Location = new System.Drawing.Point(1368, 294);
            this.labelUnit44.Name = "labelUnit44";
            this.labelUnit44.Size = new System.Drawing.Size(35, 24);
            this.labelUnit44.TabIndex = 167;
            this.labelUnit44.Text = "dB";
            // 
            // labelUnit43
            // 
            this.labelUnit43.AutoSize = true;
            this.labelUnit43.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit43.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit43.ForeColor = System.Drawing.Color.White;
            this.labelUnit43.Location = new System.Drawing.Point(1368, 175);
            this.labelUnit43.Name = "labelUnit43";
            this.labelUnit43.Size = new System.Drawing.Size(35, 24);
            this.labelUnit43.TabIndex = 166;
            this.labelUnit43.Text = "dB";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(809, 82);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(551, 2);
            this.label43.TabIndex = 113;
            // 
            // labelName48
            // 
            this.labelName48.AutoSize = true;
            this.labelName48.BackColor = System.Drawing.Color.Transparent;
            this.labelName48.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName48.ForeColor = System.Drawing.Color.White;
            this.labelName48.Location = new System.Drawing.Point(1157, 215);
            this.labelName48.Name = "labelName48";
            this.labelName48.Size = new System.Drawing.Size(177, 35);
            this.labelName48.TabIndex = 159;
            this.labelName48.Text = "定常走行騒音";
            // 
            // labelOther_Horn
            // 
            this.labelOther_Horn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOther_Horn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOther_Horn.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOther_Horn.ForeColor = System.Drawing.Color.White;
            this.labelOther_Horn.Location = new System.Drawing.Point(1122, 136);
            this.labelOther_Horn.Name = "labelOther_Horn";
            this.labelOther_Horn.Size = new System.Drawing.Size(240, 63);
            this.labelOther_Horn.TabIndex = 92;
            this.labelOther_Horn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelName47
            // 
            this.labelName47.AutoSize = true;
            this.labelName47.BackColor = System.Drawing.Color.Transparent;
            this.labelName47.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName47.ForeColor = System.Drawing.Color.White;
            this.labelName47.Location = new System.Drawing.Point(1189, 98);
            this.labelName47.Name = "labelName47";
            this.labelName47.Size = new System.Drawing.Size(96, 35);
            this.labelName47.TabIndex = 158;
            this.labelName47.Text = "警音器";
            // 
            // labelName49
            // 
            this.labelName49.AutoSize = true;
            this.labelName49.BackColor = System.Drawing.Color.Transparent;
            this.labelName49.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName49.ForeColor = System.Drawing.Color.White;
            this.labelName49.Location = new System.Drawing.Point(1180, 334);
            this.labelName49.Name = "labelName49";
            this.labelName49.Size = new System.Drawing.Size(123, 35);
            this.labelName49.TabIndex = 161;
            this.labelName49.Text = "排気騒音";
            // 
            // labelName2
            // 
            this.labelName2.AutoSize = true;
            this.labelName2.BackColor = System.Drawing.Color.Transparent;
            this.labelName2.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName2.ForeColor = System.Drawing.Color.White;
            this.labelName2.Location = new System.Drawing.Point(344, 29);
            this.labelName2.Name = "labelName2";
            this.labelName2.Size = new System.Drawing.Size(131, 47);
            this.labelName2.TabIndex = 174;
            this.labelName2.Text = "前照灯";
            // 
            // labelUnit37
            // 
            this.labelUnit37.AutoSize = true;
            this.labelUnit37.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit37.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit37.ForeColor = System.Drawing.Color.White;
            this.labelUnit37.Location = new System.Drawing.Point(710, 765);
            this.labelUnit37.Name = "labelUnit37";
            this.labelUnit37.Size = new System.Drawing.Size(32, 24);
            this.labelUnit37.TabIndex = 201;
            this.labelUnit37.Text = "cd";
            // 
            // labelUnit32
            // 
            this.labelUnit32.AutoSize = true;
            this.labelUnit32.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit32.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit32.ForeColor = System.Drawing.Color.White;
            this.labelUnit32.Location = new System.Drawing.Point(407, 765);
            this.labelUnit32.Name = "labelUnit32";
            this.labelUnit32.Size = new System.Drawing.Size(32, 24);
            this.labelUnit32.TabIndex = 214;
            this.labelUnit32.Text = "cd";
            // 
            // labelUnit42
            // 
            this.labelUnit42.AutoSize = true;
            this.labelUnit42.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit42.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit42.ForeColor = System.Drawing.Color.White;
            this.labelUnit42.Location = new System.Drawing.Point(1055, 821);
            this.labelUnit42.Name = "labelUnit42";
            this.labelUnit42.Size = new System.Drawing.Size(46, 24);
            this.labelUnit42.TabIndex = 213;
            this.labelUnit42.Text = "mm";
            // 
            // labelUnit41
            // 
            this.labelUnit41.AutoSize = true;
            this.labelUnit41.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit41.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit41.ForeColor = System.Drawing.Color.White;
            this.labelUnit41.Location = new System.Drawing.Point(1055, 530);
            this.labelUnit41.Name = "labelUnit41";
            this.labelUnit41.Size = new System.Drawing.Size(60, 24);
            this.labelUnit41.TabIndex = 215;
            this.labelUnit41.Text = "km/h";
            // 
            // labelUnit40
            // 
            this.labelUnit40.AutoSize = true;
            this.labelUnit40.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit40.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit40.ForeColor = System.Drawing.Color.White;
            this.labelUnit40.Location = new System.Drawing.Point(1055, 413);
            this.labelUnit40.Name = "labelUnit40";
            this.labelUnit40.Size = new System.Drawing.Size(60, 24);
            this.labelUnit40.TabIndex = 217;
            this.labelUnit40.Text = "km/h";
            // 
            // labelUnit39
            // 
            this.labelUnit39.AutoSize = true;
            this.labelUnit39.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit39.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit39.ForeColor = System.Drawing.Color.White;
            this.labelUnit39.Location = new System.Drawing.Point(1055, 294);
            this.labelUnit39.Name = "labelUnit39";
            this.labelUnit39.Size = new System.Drawing.Size(60, 24);
            this.labelUnit39.TabIndex = 216;
            this.labelUnit39.Text = "km/h";
            // 
            // labelUnit38
            // 
            this.labelUnit38.AutoSize = true;
            this.labelUnit38.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit38.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit38.ForeColor = System.Drawing.Color.White;
            this.labelUnit38.Location = new System.Drawing.Point(1055, 175);
            this.labelUnit38.Name = "labelUnit38";
            this.labelUnit38.Size = new System.Drawing.Size(32, 24);
            this.labelUnit38.TabIndex = 209;
            this.labelUnit38.Text = "cd";
            // 
            // labelUnit36
            // 
            this.labelUnit36.AutoSize = true;
            this.labelUnit36.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit36.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit36.ForeColor = System.Drawing.Color.White;
            this.labelUnit36.Location = new System.Drawing.Point(710, 649);
            this.labelUnit36.Name = "labelUnit36";
            this.labelUnit36.Size = new System.Drawing.Size(32, 24);
            this.labelUnit36.TabIndex = 208;
            this.labelUnit36.Text = "cd";
            // 
            // labelUnit31
            // 
            this.labelUnit31.AutoSize = true;
            this.labelUnit31.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit31.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit31.ForeColor = System.Drawing.Color.White;
            this.labelUnit31.Location = new System.Drawing.Point(407, 649);
            this.labelUnit31.Name = "labelUnit31";
            this.labelUnit31.Size = new System.Drawing.Size(32, 24);
            this.labelUnit31.TabIndex = 210;
            this.labelUnit31.Text = "cd";
            // 
            // labelUnit35
            // 
            this.labelUnit35.AutoSize = true;
            this.labelUnit35.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit35.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit35.ForeColor = System.Drawing.Color.White;
            this.labelUnit35.Location = new System.Drawing.Point(710, 531);
            this.labelUnit35.Name = "labelUnit35";
            this.labelUnit35.Size = new System.Drawing.Size(38, 24);
            this.labelUnit35.TabIndex = 212;
            this.labelUnit35.Text = "cm";
            // 
            // labelUnit30
            // 
            this.labelUnit30.AutoSize = true;
            this.labelUnit30.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit30.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit30.ForeColor = System.Drawing.Color.White;
            this.labelUnit30.Location = new System.Drawing.Point(407, 530);
            this.labelUnit30.Name = "labelUnit30";
            this.labelUnit30.Size = new System.Drawing.Size(38, 24);
            this.labelUnit30.TabIndex = 211;
            this.labelUnit30.Text = "cm";
            // 
            // labelUnit34
            // 
            this.labelUnit34.AutoSize = true;
            this.labelUnit34.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit34.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit34.ForeColor = System.Drawing.Color.White;
            this.labelUnit34.Location = new System.Drawing.Point(710, 414);
            this.labelUnit34.Name = "labelUnit34";
            this.labelUnit34.Size = new System.Drawing.Size(38, 24);
            this.labelUnit34.TabIndex = 184;
            this.labelUnit34.Text = "cm";
            // 
            // labelUnit29
            // 
            this.labelUnit29.AutoSize = true;
            this.labelUnit29.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit29.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit29.ForeColor = System.Drawing.Color.White;
            this.labelUnit29.Location = new System.Drawing.Point(407, 413);
            this.labelUnit29.Name = "labelUnit29";
            this.labelUnit29.Size = new System.Drawing.Size(38, 24);
            this.labelUnit29.TabIndex = 183;
            this.labelUnit29.Text = "cm";
            // 
            // labelUnit33
            // 
            this.labelUnit33.AutoSize = true;
            this.labelUnit33.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit33.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit33.ForeColor = System.Drawing.Color.White;
            this.labelUnit33.Location = new System.Drawing.Point(710, 294);
            this.labelUnit33.Name = "labelUnit33";
            this.labelUnit33.Size = new System.Drawing.Size(38, 24);
            this.labelUnit33.TabIndex = 185;
            this.labelUnit33.Text = "cm";
            // 
            // labelUnit28
            // 
            this.labelUnit28.AutoSize = true;
            this.labelUnit28.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit28.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit28.ForeColor = System.Drawing.Color.White;
            this.labelUnit28.Location = new System.Drawing.Point(407, 294);
            this.labelUnit28.Name = "labelUnit28";
            this.labelUnit28.Size = new System.Drawing.Size(38, 24);
            this.labelUnit28.TabIndex = 187;
            this.labelUnit28.Text = "cm";
            // 
            // labelName30
            // 
            this.labelName30.AutoSize = true;
            this.labelName30.BackColor = System.Drawing.Color.Transparent;
            this.labelName30.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName30.ForeColor = System.Drawing.Color.White;
            this.labelName30.Location = new System.Drawing.Point(108, 669);
            this.labelName30.Name = "labelName30";
            this.labelName30.Size = new System.Drawing.Size(37, 60);
            this.labelName30.TabIndex = 189;
            this.labelName30.Text = "光\r\n度";
            // 
            // labelName29
            // 
            this.labelName29.AutoSize = true;
            this.labelName29.BackColor = System.Drawing.Color.Transparent;
            this.labelName29.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName29.ForeColor = System.Drawing.Color.White;
            this.labelName29.Location = new System.Drawing.Point(107, 433);
            this.labelName29.Name = "labelName29";
            this.labelName29.Size = new System.Drawing.Size(37, 60);
            this.labelName29.TabIndex = 188;
            this.labelName29.Text = "光\r\n軸";
            // 
            // labelName38
            // 
            this.labelName38.AutoSize = true;
            this.labelName38.BackColor = System.Drawing.Color.Transparent;
            this.labelName38.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName38.ForeColor = System.Drawing.Color.White;
            this.labelName38.Location = new System.Drawing.Point(533, 570);
            this.labelName38.Name = "labelName38";
            this.labelName38.Size = new System.Drawing.Size(115, 35);
            this.labelName38.TabIndex = 190;
            this.labelName38.Text = "主×100";
            // 
            // labelName40
            // 
            this.labelName40.AutoSize = true;
            this.labelName40.BackColor = System.Drawing.Color.Transparent;
            this.labelName40.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName40.ForeColor = System.Drawing.Color.White;
            this.labelName40.Location = new System.Drawing.Point(533, 689);
            this.labelName40.Name = "labelName40";
            this.labelName40.Size = new System.Drawing.Size(115, 35);
            this.labelName40.TabIndex = 192;
            this.labelName40.Text = "副×100";
            // 
            // labelName39
            // 
            this.labelName39.AutoSize = true;
            this.labelName39.BackColor = System.Drawing.Color.Transparent;
            this.labelName39.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName39.ForeColor = System.Drawing.Color.White;
            this.labelName39.Location = new System.Drawing.Point(226, 689);
            this.labelName39.Name = "labelName39";
            this.labelName39.Size = new System.Drawing.Size(115, 35);
            this.labelName39.TabIndex = 191;
            this.labelName39.Text = "副×100";
            // 
            // labelName37
            // 
            this.labelName37.AutoSize = true;
            this.labelName37.BackColor = System.Drawing.Color.Transparent;
            this.labelName37.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName37.ForeColor = System.Drawing.Color.White;
            this.labelName37.Location = new System.Drawing.Point(226, 570);
            this.labelName37.Name = "labelName37";
            this.labelName37.Size = new System.Drawing.Size(115, 35);
            this.labelName37.TabIndex = 137;
            this.labelName37.Text = "主×100";
            // 
            // labelName42
            // 
            this.labelName42.AutoSize = true;
            this.labelName42.BackColor = System.Drawing.Color.Transparent;
            this.labelName42.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName42.ForeColor = System.Drawing.Color.White;
            this.labelName42.Location = new System.Drawing.Point(846, 215);
            this.labelName42.Name = "labelName42";
            this.labelName42.Size = new System.Drawing.Size(172, 35);
            this.labelName42.TabIndex = 126;
            this.labelName42.Text = "速度計の誤差";
            // 
            // labelName44
            // 
            this.labelName44.AutoSize = true;
            this.labelName44.BackColor = System.Drawing.Color.Transparent;
            this.labelName44.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName44.ForeColor = System.Drawing.Color.White;
            this.labelName44.Location = new System.Drawing.Point(823, 453);
            this.labelName44.Name = "labelName44";
            this.labelName44.Size = new System.Drawing.Size(226, 35);
            this.labelName44.TabIndex = 125;
            this.labelName44.Text = "速度表示灯の誤差";
            // 
            // labelName46
            // 
            this.labelName46.AutoSize = true;
            this.labelName46.BackColor = System.Drawing.Color.Transparent;
            this.labelName46.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName46.ForeColor = System.Drawing.Color.White;
            this.labelName46.Location = new System.Drawing.Point(853, 689);
            this.labelName46.Name = "labelName46";
            this.labelName46.Size = new System.Drawing.Size(163, 35);
            this.labelName46.TabIndex = 119;
            this.labelName46.Text = "サイド・スリップ";
            // 
            // labelName45
            // 
            this.labelName45.AutoSize = true;
            this.labelName45.BackColor = System.Drawing.Color.Transparent;
            this.labelName45.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName45.ForeColor = System.Drawing.Color.White;
            this.labelName45.Location = new System.Drawing.Point(853, 570);
            this.labelName45.Name = "labelName45";
            this.labelName45.Size = new System.Drawing.Size(149, 35);
            this.labelName45.TabIndex = 118;
            this.labelName45.Text = "タイヤの振れ";
            // 
            // labelName43
            // 
            this.labelName43.AutoSize = true;
            this.labelName43.BackColor = System.Drawing.Color.Transparent;
            this.labelName43.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName43.ForeColor = System.Drawing.Color.White;
            this.labelName43.Location = new System.Drawing.Point(846, 334);
            this.labelName43.Name = "labelName43";
            this.labelName43.Size = new System.Drawing.Size(169, 35);
            this.labelName43.TabIndex = 121;
            this.labelName43.Text = "指示針の振れ";
            // 
            // labelName41
            // 
            this.labelName41.AutoSize = true;
            this.labelName41.BackColor = System.Drawing.Color.Transparent;
            this.labelName41.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName41.ForeColor = System.Drawing.Color.White;
            this.labelName41.Location = new System.Drawing.Point(832, 98);
            this.labelName41.Name = "labelName41";
            this.labelName41.Size = new System.Drawing.Size(196, 35);
            this.labelName41.TabIndex = 120;
            this.labelName41.Text = "前部霧灯×100";
            // 
            // labelName32
            // 
            this.labelName32.AutoSize = true;
            this.labelName32.BackColor = System.Drawing.Color.Transparent;
            this.labelName32.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName32.ForeColor = System.Drawing.Color.White;
            this.labelName32.Location = new System.Drawing.Point(567, 162);
            this.labelName32.Name = "labelName32";
            this.labelName32.Size = new System.Drawing.Size(42, 35);
            this.labelName32.TabIndex = 127;
            this.labelName32.Text = "左";
            // 
            // labelUp1
            // 
            this.labelUp1.BackColor = System.Drawing.Color.Transparent;
            this.labelUp1.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUp1.ForeColor = System.Drawing.Color.White;
            this.labelUp1.Location = new System.Drawing.Point(233, 329);
            this.labelUp1.Name = "labelUp1";
            this.labelUp1.Size = new System.Drawing.Size(45, 45);
            this.labelUp1.TabIndex = 133;
            this.labelUp1.Text = "上";
            this.labelUp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelName31
            // 
            this.labelName31.AutoSize = true;
            this.labelName31.BackColor = System.Drawing.Color.Transparent;
            this.labelName31.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName31.ForeColor = System.Drawing.Color.White;
            this.labelName31.Location = new System.Drawing.Point(258, 162);
            this.labelName31.Name = "labelName31";
            this.labelName31.Size = new System.Drawing.Size(42, 35);
            this.labelName31.TabIndex = 136;
            this.labelName31.Text = "右";
            // 
            // labelName28
            // 
            this.labelName28.AutoSize = true;
            this.labelName28.BackColor = System.Drawing.Color.Transparent;
            this.labelName28.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName28.ForeColor = System.Drawing.Color.White;
            this.labelName28.Location = new System.Drawing.Point(107, 201);
            this.labelName28.Name = "labelName28";
            this.labelName28.Size = new System.Drawing.Size(37, 120);
            this.labelName28.TabIndex = 135;
            this.labelName28.Text = "取\r\n付\r\n高\r\nさ";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(103, 82);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(599, 2);
            this.label42.TabIndex = 107;
            // 
            // label67
            // 
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.ForeColor = System.Drawing.Color.White;
            this.label67.Location = new System.Drawing.Point(104, 791);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(43, 2);
            this.label67.TabIndex = 104;
            // 
            // label66
            // 
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.ForeColor = System.Drawing.Color.White;
            this.label66.Location = new System.Drawing.Point(104, 603);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(43, 2);
            this.label66.TabIndex = 105;
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.ForeColor = System.Drawing.Color.White;
            this.label64.Location = new System.Drawing.Point(104, 372);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(43, 2);
            this.label64.TabIndex = 106;
            // 
            // label65
            // 
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.ForeColor = System.Drawing.Color.White;
            this.label65.Location = new System.Drawing.Point(104, 559);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(43, 2);
            this.label65.TabIndex = 115;
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.ForeColor = System.Drawing.Color.White;
            this.label63.Location = new System.Drawing.Point(104, 322);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(43, 2);
            this.label63.TabIndex = 116;
            // 
            // label52
            // 
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(104, 198);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(43, 2);
            this.label52.TabIndex = 117;
            // 
            // labelSST1
            // 
            this.labelSST1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSST1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSST1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSST1.ForeColor = System.Drawing.Color.White;
            this.labelSST1.Location = new System.Drawing.Point(809, 728);
            this.labelSST1.Name = "labelSST1";
            this.labelSST1.Size = new System.Drawing.Size(240, 55);
            this.labelSST1.TabIndex = 101;
            this.labelSST1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOther_Tire
            // 
            this.labelOther_Tire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOther_Tire.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOther_Tire.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOther_Tire.ForeColor = System.Drawing.Color.White;
            this.labelOther_Tire.Location = new System.Drawing.Point(809, 610);
            this.labelOther_Tire.Name = "labelOther_Tire";
            this.labelOther_Tire.Size = new System.Drawing.Size(240, 63);
            this.labelOther_Tire.TabIndex = 99;
            this.labelOther_Tire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOther_Muffler
            // 
            this.labelOther_Muffler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOther_Muffler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOther_Muffler.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOther_Muffler.ForeColor = System.Drawing.Color.White;
            this.labelOther_Muffler.Location = new System.Drawing.Point(1122, 374);
            this.labelOther_Muffler.Name = "labelOther_Muffler";
            this.labelOther_Muffler.Size = new System.Drawing.Size(240, 63);
            this.labelOther_Muffler.TabIndex = 97;
            this.labelOther_Muffler.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSMT_Lamp
            // 
            this.labelSMT_Lamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSMT_Lamp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSMT_Lamp.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSMT_Lamp.ForeColor = System.Drawing.Color.White;
            this.labelSMT_Lamp.Location = new System.Drawing.Point(809, 492);
            this.labelSMT_Lamp.Name = "labelSMT_Lamp";
            this.labelSMT_Lamp.Size = new System.Drawing.Size(240, 63);
            this.labelSMT_Lamp.TabIndex = 96;
            this.labelSMT_Lamp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOther_Meter
            // 
            this.labelOther_Meter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOther_Meter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOther_Meter.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOther_Meter.ForeColor = System.Drawing.Color.White;
            this.labelOther_Meter.Location = new System.Drawing.Point(809, 374);
            this.labelOther_Meter.Name = "labelOther_Meter";
            this.labelOther_Meter.Size = new System.Drawing.Size(240, 63);
            this.labelOther_Meter.TabIndex = 95;
            this.labelOther_Meter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOther_Run
            // 
            this.labelOther_Run.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOther_Run.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOther_Run.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOther_Run.ForeColor = System.Drawing.Color.White;
            this.labelOther_Run.Location = new System.Drawing.Point(1122, 255);
            this.labelOther_Run.Name = "labelOther_Run";
            this.labelOther_Run.Size = new System.Drawing.Size(240, 63);
            this.labelOther_Run.TabIndex = 94;
            this.labelOther_Run.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSMT_Meter
            // 
            this.labelSMT_Meter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSMT_Meter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSMT_Meter.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSMT_Meter.ForeColor = System.Drawing.Color.White;
            this.labelSMT_Meter.Location = new System.Drawing.Point(809, 255);
            this.labelSMT_Meter.Name = "labelSMT_Meter";
            this.labelSMT_Meter.Size = new System.Drawing.Size(240, 63);
            this.labelSMT_Meter.TabIndex = 93;
            this.labelSMT_Meter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Fog
            // 
            this.labelHLT_Fog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_Fog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_Fog.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_Fog.ForeColor = System.Drawing.Color.White;
            this.labelHLT_Fog.Location = new System.Drawing.Point(809, 136);
            this.labelHLT_Fog.Name = "labelHLT_Fog";
            this.labelHLT_Fog.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_Fog.TabIndex = 91;
            this.labelHLT_Fog.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumSub_L
            // 
            this.labelHLT_LumSub_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_LumSub_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_LumSub_L.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_LumSub_L.ForeColor = System.Drawing.Color.White;
            this.labelHLT_LumSub_L.Location = new System.Drawing.Point(464, 728);
            this.labelHLT_LumSub_L.Name = "labelHLT_LumSub_L";
            this.labelHLT_LumSub_L.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_LumSub_L.TabIndex = 90;
            this.labelHLT_LumSub_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumSub_R
            // 
            this.labelHLT_LumSub_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_LumSub_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_LumSub_R.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_LumSub_R.ForeColor = System.Drawing.Color.White;
            this.labelHLT_LumSub_R.Location = new System.Drawing.Point(161, 728);
            this.labelHLT_LumSub_R.Name = "labelHLT_LumSub_R";
            this.labelHLT_LumSub_R.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_LumSub_R.TabIndex = 89;
            this.labelHLT_LumSub_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumMain_L
            // 
            this.labelHLT_LumMain_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_LumMain_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_LumMain_L.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_LumMain_L.ForeColor = System.Drawing.Color.White;
            this.labelHLT_LumMain_L.Location = new System.Drawing.Point(464, 610);
            this.labelHLT_LumMain_L.Name = "labelHLT_LumMain_L";
            this.labelHLT_LumMain_L.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_LumMain_L.TabIndex = 88;
            this.labelHLT_LumMain_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumMain_R
            // 
            this.labelHLT_LumMain_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_LumMain_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_LumMain_R.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_LumMain_R.ForeColor = System.Drawing.Color.White;
            this.labelHLT_LumMain_R.Location = new System.Drawing.Point(161, 610);
            this.labelHLT_LumMain_R.Name = "labelHLT_LumMain_R";
            this.labelHLT_LumMain_R.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_LumMain_R.TabIndex = 87;
            this.labelHLT_LumMain_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LR_L
            // 
            this.labelHLT_LR_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_LR_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_LR_L.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_LR_L.ForeColor = System.Drawing.Color.White;
            this.labelHLT_LR_L.Location = new System.Drawing.Point(464, 492);
            this.labelHLT_LR_L.Name = "labelHLT_LR_L";
            this.labelHLT_LR_L.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_LR_L.TabIndex = 86;
            this.labelHLT_LR_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LR_R
            // 
            this.labelHLT_LR_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_LR_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_LR_R.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_LR_R.ForeColor = System.Drawing.Color.White;
            this.labelHLT_LR_R.Location = new System.Drawing.Point(161, 492);
            this.labelHLT_LR_R.Name = "labelHLT_LR_R";
            this.labelHLT_LR_R.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_LR_R.TabIndex = 85;
            this.labelHLT_LR_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_UD_L
            // 
            this.labelHLT_UD_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_UD_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_UD_L.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_UD_L.ForeColor = System.Drawing.Color.White;
            this.labelHLT_UD_L.Location = new System.Drawing.Point(464, 374);
            this.labelHLT_UD_L.Name = "labelHLT_UD_L";
            this.labelHLT_UD_L.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_UD_L.TabIndex = 84;
            this.labelHLT_UD_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_UD_R
            // 
            this.labelHLT_UD_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_UD_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_UD_R.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_UD_R.ForeColor = System.Drawing.Color.White;
            this.labelHLT_UD_R.Location = new System.Drawing.Point(161, 374);
            this.labelHLT_UD_R.Name = "labelHLT_UD_R";
            this.labelHLT_UD_R.Size = new System.Drawing.Size(240, 63);
            this.labelHLT_UD_R.TabIndex = 83;
            this.labelHLT_UD_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Height_L
            // 
            this.labelHLT_Height_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_Height_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_Height_L.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_Height_L.ForeColor = System.Drawing.Color.White;
            this.labelHLT_Height_L.Location = new System.Drawing.Point(464, 200);
            this.labelHLT_Height_L.Name = "labelHLT_Height_L";
            this.labelHLT_Height_L.Size = new System.Drawing.Size(240, 118);
            this.labelHLT_Height_L.TabIndex = 82;
            this.labelHLT_Height_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Height_R
            // 
            this.labelHLT_Height_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_Height_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_Height_R.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_Height_R.ForeColor = System.Drawing.Color.White;
            this.labelHLT_Height_R.Location = new System.Drawing.Point(161, 200);
            this.labelHLT_Height_R.Name = "labelHLT_Height_R";
            this.labelHLT_Height_R.Size = new System.Drawing.Size(240, 118);
            this.labelHLT_Height_R.TabIndex = 81;
            this.labelHLT_Height_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDot1
            // 
            this.labelDot1.AutoSize = true;
            this.labelDot1.BackColor = System.Drawing.Color.Transparent;
            this.labelDot1.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDot1.ForeColor = System.Drawing.Color.White;
            this.labelDot1.Location = new System.Drawing.Point(268, 334);
            this.labelDot1.Name = "labelDot1";
            this.labelDot1.Size = new System.Drawing.Size(29, 35);
            this.labelDot1.TabIndex = 133;
            this.labelDot1.Text = "・";
            // 
            // labelDown1
            // 
            this.labelDown1.BackColor = System.Drawing.Color.Transparent;
            this.labelDown1.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDown1.ForeColor = System.Drawing.Color.White;
            this.labelDown1.Location = new System.Drawing.Point(283, 329);
            this.labelDown1.Name = "labelDown1";
            this.labelDown1.Size = new System.Drawing.Size(45, 45);
            this.labelDown1.TabIndex = 133;
            this.labelDown1.Text = "下";
            this.labelDown1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDot2
            // 
            this.labelDot2.AutoSize = true;
            this.labelDot2.BackColor = System.Drawing.Color.Transparent;
            this.labelDot2.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDot2.ForeColor = System.Drawing.Color.White;
            this.labelDot2.Location = new System.Drawing.Point(571, 334);
            this.labelDot2.Name = "labelDot2";
            this.labelDot2.Size = new System.Drawing.Size(29, 35);
            this.labelDot2.TabIndex = 133;
            this.labelDot2.Text = "・";
            // 
            // labelUp2
            // 
            this.labelUp2.BackColor = System.Drawing.Color.Transparent;
            this.labelUp2.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUp2.ForeColor = System.Drawing.Color.White;
            this.labelUp2.Location = new System.Drawing.Point(536, 329);
            this.labelUp2.Name = "labelUp2";
            this.labelUp2.Size = new System.Drawing.Size(45, 45);
            this.labelUp2.TabIndex = 133;
            this.labelUp2.Text = "上";
            this.labelUp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDown2
            // 
            this.labelDown2.BackColor = System.Drawing.Color.Transparent;
            this.labelDown2.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDown2.ForeColor = System.Drawing.Color.White;
            this.labelDown2.Location = new System.Drawing.Point(586, 329);
            this.labelDown2.Name = "labelDown2";
            this.labelDown2.Size = new System.Drawing.Size(45, 45);
            this.labelDown2.TabIndex = 133;
            this.labelDown2.Text = "下";
            this.labelDown2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDot3
            // 
            this.labelDot3.AutoSize = true;
            this.labelDot3.BackColor = System.Drawing.Color.Transparent;
            this.labelDot3.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDot3.ForeColor = System.Drawing.Color.White;
            this.labelDot3.Location = new System.Drawing.Point(268, 452);
            this.labelDot3.Name = "labelDot3";
            this.labelDot3.Size = new System.Drawing.Size(29, 35);
            this.labelDot3.TabIndex = 133;
            this.labelDot3.Text = "・";
            // 
            // labelLeft1
            // 
            this.labelLeft1.BackColor = System.Drawing.Color.Transparent;
            this.labelLeft1.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeft1.ForeColor = System.Drawing.Color.White;
            this.labelLeft1.Location = new System.Drawing.Point(233, 447);
            this.labelLeft1.Name = "labelLeft1";
            this.labelLeft1.Size = new System.Drawing.Size(45, 45);
            this.labelLeft1.TabIndex = 133;
            this.labelLeft1.Text = "左";
            this.labelLeft1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRight1
            // 
            this.labelRight1.BackColor = System.Drawing.Color.Transparent;
            this.labelRight1.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRight1.ForeColor = System.Drawing.Color.White;
            this.labelRight1.Location = new System.Drawing.Point(283, 447);
            this.labelRight1.Name = "labelRight1";
            this.labelRight1.Size = new System.Drawing.Size(45, 45);
            this.labelRight1.TabIndex = 133;
            this.labelRight1.Text = "右";
            this.labelRight1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDot4
            // 
            this.labelDot4.AutoSize = true;
            this.labelDot4.BackColor = System.Drawing.Color.Transparent;
            this.labelDot4.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDot4.ForeColor = System.Drawing.Color.White;
            this.labelDot4.Location = new System.Drawing.Point(571, 452);
            this.labelDot4.Name = "labelDot4";
            this.labelDot4.Size = new System.Drawing.Size(29, 35);
            this.labelDot4.TabIndex = 133;
            this.labelDot4.Text = "・";
            // 
            // labelLeft2
            // 
            this.labelLeft2.BackColor = System.Drawing.Color.Transparent;
            this.labelLeft2.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLeft2.ForeColor = System.Drawing.Color.White;
            this.labelLeft2.Location = new System.Drawing.Point(536, 447);
            this.labelLeft2.Name = "labelLeft2";
            this.labelLeft2.Size = new System.Drawing.Size(45, 45);
            this.labelLeft2.TabIndex = 133;
            this.labelLeft2.Text = "左";
            this.labelLeft2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRight2
            // 
            this.labelRight2.BackColor = System.Drawing.Color.Transparent;
            this.labelRight2.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRight2.ForeColor = System.Drawing.Color.White;
            this.labelRight2.Location = new System.Drawing.Point(586, 447);
            this.labelRight2.Name = "labelRight2";
            this.labelRight2.Size = new System.Drawing.Size(45, 45);
            this.labelRight2.TabIndex = 133;
            this.labelRight2.Text = "右";
            this.labelRight2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSST2
            // 
            this.labelSST2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSST2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSST2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSST2.ForeColor = System.Drawing.Color.White;
            this.labelSST2.Location = new System.Drawing.Point(809, 791);
            this.labelSST2.Name = "labelSST2";
            this.labelSST2.Size = new System.Drawing.Size(240, 55);
            this.labelSST2.TabIndex = 101;
            this.labelSST2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Kind
            // 
            this.labelHLT_Kind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHLT_Kind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHLT_Kind.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHLT_Kind.ForeColor = System.Drawing.Color.White;
            this.labelHLT_Kind.Location = new System.Drawing.Point(161, 98);
            this.labelHLT_Kind.Name = "labelHLT_Kind";
            this.labelHLT_Kind.Size = new System.Drawing.Size(541, 55);
            this.labelHLT_Kind.TabIndex = 84;
            this.labelHLT_Kind.Text = "すれ違い灯 カットなし";
            this.labelHLT_Kind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelName50
            // 
            this.labelName50.AutoSize = true;
            this.labelName50.BackColor = System.Drawing.Color.Transparent;
            this.labelName50.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName50.ForeColor = System.Drawing.Color.White;
            this.labelName50.Location = new System.Drawing.Point(97, 110);
            this.labelName50.Name = "labelName50";
            this.labelName50.Size = new System.Drawing.Size(61, 30);
            this.labelName50.TabIndex = 135;
            this.labelName50.Text = "種類";
            // 
            // ResultDetail3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelUnit45);
            this.Controls.Add(this.labelUnit44);
            this.Controls.Add(this.labelUnit43);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.labelName48);
            this.Controls.Add(this.labelOther_Horn);
            this.Controls.Add(this.labelName47);
            this.Controls.Add(this.labelName49);
            this.Controls.Add(this.labelName2);
            this.Controls.Add(this.labelUnit37);
            this.Controls.Add(this.labelUnit32);
            this.Controls.Add(this.labelUnit42);
            this.Controls.Add(this.labelUnit41);
            this.Controls.Add(this.labelUnit40);
            this.Controls.Add(this.labelUnit39);
            this.Controls.Add(this.labelUnit38);
            this.Controls.Add(this.labelUnit36);
            this.Controls.Add(this.labelUnit31);
            this.Controls.Add(this.labelUnit35);
            this.Controls.Add(this.labelUnit30);
            this.Controls.Add(this.labelUnit34);
            this.Controls.Add(this.labelUnit29);
            this.Controls.Add(this.labelUnit33);
            this.Controls.Add(this.labelUnit28);
            this.Controls.Add(this.labelName30);
            this.Controls.Add(this.labelName29);
            this.Controls.Add(this.labelName38);
            this.Controls.Add(this.labelName40);
            this.Controls.Add(this.labelName39);
            this.Controls.Add(this.labelName37);
            this.Controls.Add(this.labelName42);
            this.Controls.Add(this.labelName44);
            this.Controls.Add(this.labelName46);
            this.Controls.Add(this.labelName45);
            this.Controls.Add(this.labelName43);
            this.Controls.Add(this.labelName41);
            this.Controls.Add(this.labelName32);
            this.Controls.Add(this.labelDown2);
            this.Controls.Add(this.labelRight2);
            this.Controls.Add(this.labelRight1);
            this.Controls.Add(this.labelDown1);
            this.Controls.Add(this.labelUp2);
            this.Controls.Add(this.labelLeft2);
            this.Controls.Add(this.labelLeft1);
            this.Controls.Add(this.labelUp1);
            this.Controls.Add(this.labelName31);
            this.Controls.Add(this.labelName50);
            this.Controls.Add(this.labelName28);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.labelSST2);
            this.Controls.Add(this.labelSST1);
            this.Controls.Add(this.labelOther_Tire);
            this.Controls.Add(this.labelOther_Muffler);
            this.Controls.Add(this.labelSMT_Lamp);
            this.Controls.Add(this.labelOther_Meter);
            this.Controls.Add(this.labelOther_Run);
            this.Controls.Add(this.labelSMT_Meter);
            this.Controls.Add(this.labelHLT_Fog);
            this.Controls.Add(this.labelHLT_LumSub_L);
            this.Controls.Add(this.labelHLT_LumSub_R);
            this.Controls.Add(this.labelHLT_LumMain_L);
            this.Controls.Add(this.labelHLT_LumMain_R);
            this.Controls.Add(this.labelHLT_LR_L);
            this.Controls.Add(this.labelHLT_LR_R);
            this.Controls.Add(this.labelHLT_Kind);
            this.Controls.Add(this.labelHLT_UD_L);
            this.Controls.Add(this.labelHLT_UD_R);
            this.Controls.Add(this.labelHLT_Height_L);
            this.Controls.Add(this.labelDot4);
            this.Controls.Add(this.labelDot2);
            this.Controls.Add(this.labelDot3);
            this.Controls.Add(this.labelHLT_Height_R);
            this.Controls.Add(this.labelDot1);
            this.Name = "ResultDetail3";
            this.Size = new System.Drawing.Size(1496, 860);
            this.Load += new System.EventHandler(this.ResultDetail3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelUnit45;
        private System.Windows.Forms.Label labelUnit44;
        private System.Windows.Forms.Label labelUnit43;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label labelName48;
        private System.Windows.Forms.Label labelOther_Horn;
        private System.Windows.Forms.Label labelName47;
        private System.Windows.Forms.Label labelName49;
        private System.Windows.Forms.Label labelName2;
        private System.Windows.Forms.Label labelUnit37;
        private System.Windows.Forms.Label labelUnit32;
        /// <summary>
        /// SideSlipSet moves this unit label's Top between 767 and 821, so its designer position of
        /// 821 matches the two-value layout.
        /// </summary>
        private System.Windows.Forms.Label labelUnit42;
        private System.Windows.Forms.Label labelUnit41;
        private System.Windows.Forms.Label labelUnit40;
        private System.Windows.Forms.Label labelUnit39;
        private System.Windows.Forms.Label labelUnit38;
        private System.Windows.Forms.Label labelUnit36;
        private System.Windows.Forms.Label labelUnit31;
        private System.Windows.Forms.Label labelUnit35;
        private System.Windows.Forms.Label labelUnit30;
        private System.Windows.Forms.Label labelUnit34;
        private System.Windows.Forms.Label labelUnit29;
        private System.Windows.Forms.Label labelUnit33;
        private System.Windows.Forms.Label labelUnit28;
        private System.Windows.Forms.Label labelName30;
        private System.Windows.Forms.Label labelName29;
        private System.Windows.Forms.Label labelName38;
        private System.Windows.Forms.Label labelName40;
        private System.Windows.Forms.Label labelName39;
        private System.Windows.Forms.Label labelName37;
        private System.Windows.Forms.Label labelName42;
        private System.Windows.Forms.Label labelName44;
        private System.Windows.Forms.Label labelName46;
        private System.Windows.Forms.Label labelName45;
        private System.Windows.Forms.Label labelName43;
        private System.Windows.Forms.Label labelName41;
        private System.Windows.Forms.Label labelName32;
        /// <summary>
        /// The Up, Down, Left and Right labels get Circle35 as their Image in HeadLightSet. Their
        /// designer text is the direction character.
        /// </summary>
        private System.Windows.Forms.Label labelUp1;
        private System.Windows.Forms.Label labelName31;
        private System.Windows.Forms.Label labelName28;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label52;
        /// <summary>
        /// First side slip box. SideSlipSet switches its height between 63 and 55.
        /// </summary>
        private System.Windows.Forms.Label labelSST1;
        private System.Windows.Forms.Label labelOther_Tire;
        private System.Windows.Forms.Label labelOther_Muffler;
        private System.Windows.Forms.Label labelSMT_Lamp;
        private System.Windows.Forms.Label labelOther_Meter;
        private System.Windows.Forms.Label labelOther_Run;
        private System.Windows.Forms.Label labelSMT_Meter;
        /// <summary>
        /// The only label that Enable, Disable, Input and Entry touch.
        /// </summary>
        private System.Windows.Forms.Label labelHLT_Fog;
        private System.Windows.Forms.Label labelHLT_LumSub_L;
        private System.Windows.Forms.Label labelHLT_LumSub_R;
        private System.Windows.Forms.Label labelHLT_LumMain_L;
        private System.Windows.Forms.Label labelHLT_LumMain_R;
        private System.Windows.Forms.Label labelHLT_LR_L;
        private System.Windows.Forms.Label labelHLT_LR_R;
        private System.Windows.Forms.Label labelHLT_UD_L;
        private System.Windows.Forms.Label labelHLT_UD_R;
        private System.Windows.Forms.Label labelHLT_Height_L;
        private System.Windows.Forms.Label labelHLT_Height_R;
        private System.Windows.Forms.Label labelDot1;
        private System.Windows.Forms.Label labelDown1;
        private System.Windows.Forms.Label labelDot2;
        private System.Windows.Forms.Label labelUp2;
        private System.Windows.Forms.Label labelDown2;
        private System.Windows.Forms.Label labelDot3;
        private System.Windows.Forms.Label labelLeft1;
        private System.Windows.Forms.Label labelRight1;
        private System.Windows.Forms.Label labelDot4;
        private System.Windows.Forms.Label labelLeft2;
        private System.Windows.Forms.Label labelRight2;
        /// <summary>
        /// Second side slip box, shown only when FRJudge is not 0.
        /// </summary>
        private System.Windows.Forms.Label labelSST2;
        private System.Windows.Forms.Label labelHLT_Kind;
        private System.Windows.Forms.Label labelName50;
    }
}
