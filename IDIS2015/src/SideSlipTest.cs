/*
 * A live side-slip test screen built on hooks that SideSlipBase overrides. A measurement is shown
 * as a direction label plus its absolute value, and as a horizontal bar anchored at
 * barStartPosition. The bar is scaled at 30 px per unit and clamped to ±15, and the reference
 * IN/OUT markers use the same scale. A judgment index from the car data picks the value and bar
 * colors and is passed to the buzzer. Readings beyond ±15 start rangeOverTimer. ZEROFunc stores
 * the current right-side AD value as a zero calibration after confirmation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XmlFileControl;
using CommunicationData;

namespace IDIS2015
{
    public class SideSlipTest : SideSlipBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelStandardVal;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.PictureBox pictureBoxRefIN;
        private System.Windows.Forms.PictureBox pictureBoxRefOUT;
        private System.Windows.Forms.Panel panelBar;
        private System.Windows.Forms.Label labelInOut;

        #region コンストラクタ
        public SideSlipTest()
        {
            InitializeComponent();
        }

        public SideSlipTest(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }
        #endregion

        #region 方法
        protected override void StandardClear(string text)
        {
            labelStandardVal.Text = text;

            pictureBoxRefIN.Visible = false;
            pictureBoxRefOUT.Visible = false;
        }
        protected override void StandardSet()
        {
            string sign = pForm.Info.CarD.サイドスリップ.基準.GetMainSign();

            // The sign comes from GetMainSign, so the start value is shown as an absolute number.
            // For example, a start of -2.5 and a range of 5 gives the sign followed by "2.5 ± 5.0
            // mm/m".
            labelStandardVal.Text = sign + Math.Abs(pForm.Info.CarD.サイドスリップ.基準.起点.保安基準).ToString("0.0") + " ± " + pForm.Info.CarD.サイドスリップ.基準.範囲.保安基準.ToString("0.0") + " mm/m";

            pictureBoxRefIN.Visible = true;
            decimal inVal = pForm.Info.CarD.サイドスリップ.基準.GetMainIn();
            // Positive values sit left of barStartPosition, matching the bar. For inVal 3.0 the
            // offset is 90 px, and half the 30 px marker width (15) centres it, so Left =
            // barStartPosition - 105.
            pictureBoxRefIN.Left = barStartPosition - Convert.ToInt32(inVal * 30) - pictureBoxRefIN.Width / 2;

            pictureBoxRefOUT.Visible = true;
            decimal outVal = pForm.Info.CarD.サイドスリップ.基準.GetMainOut();
            pictureBoxRefOUT.Left = barStartPosition - Convert.ToInt32(outVal * 30) - pictureBoxRefOUT.Width / 2;
        }

        protected override void ValueSet(XmlFileControl.AxisSideSlipResult tVal)
        {
            // The sign goes to its own label and the magnitude to labelValue, the same split
            // StandardSet uses.
            labelInOut.Text = サイスリ.GetSign(tVal.測定値Ex(false));
            labelValue.Text = Math.Abs(tVal.測定値Ex(false)).ToString("0.0");
        }

        protected override void ValueColorSet(XmlFileControl.AxisSideSlipResult tVal)
        {
            // The single judgment index selects both the value and bar colors from 測定文字色 and
            // drives the buzzer, so all three stay in step.
            int a = pForm.Info.CarD.サイドスリップ.各軸判定(tVal);

            labelValue.ForeColor = 画面.測定文字色[a];
            panelBar.BackColor = 画面.測定文字色[a];

            BuzzerSet(a);
        }

        protected override void ValueBarSet(XmlFileControl.AxisSideSlipResult tVal)
        {
            // Width and Left change together inside Suspend/ResumeLayout so they are applied in
            // one layout pass.
            panelBar.SuspendLayout();

            decimal barValue;

            // Positive readings grow leftward from barStartPosition. For example, 7.3 gives Width
            // 219 and Left = barStartPosition - 219, and 20 is clamped to 15, giving 450 px.
            // Negative readings grow rightward: -4 gives Width 120 with Left at barStartPosition.
            // Zero collapses the bar.
            if (tVal.測定値Ex(false) > 0)
            {
                barValue = (tVal.測定値Ex(false) > 15) ? 15 : tVal.測定値Ex(false);
                panelBar.Width = Convert.ToInt32(barValue * 30);
                panelBar.Left = barStartPosition - panelBar.Width;
            }
            else if (tVal.測定値Ex(false) < 0)
            {
                barValue = (tVal.測定値Ex(false) < -15) ? -15 : tVal.測定値Ex(false);
                panelBar.Width = Convert.ToInt32(Math.Abs(barValue * 30));
                panelBar.Left = barStartPosition;
            }
            else
            {
                panelBar.Width = 0;
                panelBar.Left = barStartPosition;
            }

            panelBar.ResumeLayout();
        }

        protected override void RangeOverSet(XmlFileControl.AxisSideSlipResult tVal)
        {
            bool flag = false;

            // The limit is the same ±15 as the bar clamp. Exactly 15 or -15 is not over range, and
            // zero leaves flag false.
            if (tVal.測定値Ex(false) > 0)
            {
                flag = (tVal.測定値Ex(false) > 15) ? true : false;
            }
            else if (tVal.測定値Ex(false) < 0)
            {
                flag = (tVal.測定値Ex(false) < -15) ? true : false;
            }

            if (flag)
            {
                rangeOverTimer.Start();
            }
            else
            {
                // Once back in range the timer stops and the bar and value are forced visible, so
                // they are not left hidden.
                rangeOverTimer.Stop();
                VisibleSet(true);
            }
        }

        /// <summary>
        /// In the judgment state the value and bar turn white, and the whole control's background
        /// carries the judgment color.
        /// </summary>
        protected override void JudgeColorSet(XmlFileControl.AxisSideSlipResult tVal)
        {
            //判定色
            labelValue.ForeColor = 画面.色.白;
            panelBar.BackColor = 画面.色.白;
            this.BackColor = 画面.判定色[pForm.Info.CarD.サイドスリップ.各軸判定(tVal)];
            base.JudgeColorSet(tVal);
        }

        public override void ZEROFunc(BaseControl bc)
        {
            // The AD value is captured before the dialog opens, so OK saves the reading taken when
            // ZERO was pressed, not a later one.
            int adR = calZeroR.ADValue;

            if (calZeroR.RnageJuge())
            {
                // RemoteDataReceive is detached while either dialog is shown and re-attached in
                // its callback whatever the answer, so remote input does not reach this screen
                // during the dialog.
                pForm.MessageD2.Indicate(ダイアログ.小, () =>
                {
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    return "ゼロを合わせますか？";
                }, (string r) =>
                {
                    if (r == "OK")
                    {
                        // Only an "OK" answer writes the zero entry and persists the calibration
                        // set with Serialize. Any other answer leaves the calibration unchanged.
                        pForm.Info.CalibrationSet.SideSlip.LeftRightGet(1).ZeroSpanGet(0).Value = adR;
                        pForm.Info.CalibrationSet.Serialize();
                    }
                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                });
            }
            else
            {
                pForm.MessageD1.Indicate(ダイアログ.小, () =>
                {
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    return "登録範囲外です!";
                }, (string r) =>
                {
                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                });
            }
        }

        protected override void VisibleSet(bool flg)
        {
            panelBar.Visible = flg;
            labelValue.Visible = flg;
        }
        #endregion

        #region イベント
        private void SideSlipTest_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = pForm.SideSlipI.TestBack;
            
            pictureBoxRefIN.Image = pForm.AllI.RefValueH;
            pictureBoxRefOUT.Image = pForm.AllI.RefValueH;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelBar starts at width 0 until ValueBarSet sizes it. Each SetChildIndex(…, 0) moves a
        /// control to the front, so the last one called, labelInOut, ends frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelStandardVal = new System.Windows.Forms.Label();
            this.labelValue = new System.Windows.Forms.Label();
            this.pictureBoxRefIN = new System.Windows.Forms.PictureBox();
            this.pictureBoxRefOUT = new System.Windows.Forms.PictureBox();
            this.panelBar = new System.Windows.Forms.Panel();
            this.labelInOut = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefOUT)).BeginInit();
            this.SuspendLayout();
            // 
            // labelStandardVal
            // 
            this.labelStandardVal.BackColor = System.Drawing.Color.Transparent;
            this.labelStandardVal.Font = new System.Drawing.Font("Arial", 50.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStandardVal.ForeColor = System.Drawing.Color.White;
            this.labelStandardVal.Location = new System.Drawing.Point(82, 28);
            this.labelStandardVal.Name = "labelStandardVal";
            this.labelStandardVal.Size = new System.Drawing.Size(700, 80);
            this.labelStandardVal.TabIndex = 0;
            this.labelStandardVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelValue
            // 
            this.labelValue.BackColor = System.Drawing.Color.Transparent;
            this.labelValue.Font = new System.Drawing.Font("Arial", 300F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue.ForeColor = System.Drawing.Color.White;
            this.labelValue.Location = new System.Drawing.Point(370, 176);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(966, 394);
            this.labelValue.TabIndex = 0;
            this.labelValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBoxRefIN
            // 
            this.pictureBoxRefIN.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefIN.Location = new System.Drawing.Point(475, 669);
            this.pictureBoxRefIN.Name = "pictureBoxRefIN";
            this.pictureBoxRefIN.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefIN.TabIndex = 3;
            this.pictureBoxRefIN.TabStop = false;
            // 
            // pictureBoxRefOUT
            // 
            this.pictureBoxRefOUT.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefOUT.Location = new System.Drawing.Point(513, 669);
            this.pictureBoxRefOUT.Name = "pictureBoxRefOUT";
            this.pictureBoxRefOUT.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefOUT.TabIndex = 3;
            this.pictureBoxRefOUT.TabStop = false;
            // 
            // panelBar
            // 
            this.panelBar.BackColor = System.Drawing.Color.White;
            this.panelBar.Location = new System.Drawing.Point(313, 702);
            this.panelBar.Name = "panelBar";
            this.panelBar.Size = new System.Drawing.Size(0, 34);
            this.panelBar.TabIndex = 4;
            // 
            // labelInOut
            // 
            this.labelInOut.BackColor = System.Drawing.Color.Transparent;
            this.labelInOut.Font = new System.Drawing.Font("Arial", 105.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInOut.ForeColor = System.Drawing.Color.White;
            this.labelInOut.Location = new System.Drawing.Point(43, 414);
            this.labelInOut.Name = "labelInOut";
            this.labelInOut.Size = new System.Drawing.Size(373, 146);
            this.labelInOut.TabIndex = 0;
            this.labelInOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SideSlipTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelInOut);
            this.Controls.Add(this.panelBar);
            this.Controls.Add(this.pictureBoxRefOUT);
            this.Controls.Add(this.pictureBoxRefIN);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.labelStandardVal);
            this.Name = "SideSlipTest";
            this.Load += new System.EventHandler(this.SideSlipTest_Load);
            this.Controls.SetChildIndex(this.pictureBoxState4, 0);
            this.Controls.SetChildIndex(this.labelStandardVal, 0);
            this.Controls.SetChildIndex(this.labelValue, 0);
            this.Controls.SetChildIndex(this.pictureBoxState1, 0);
            this.Controls.SetChildIndex(this.pictureBoxState2, 0);
            this.Controls.SetChildIndex(this.pictureBoxState3, 0);
            this.Controls.SetChildIndex(this.pictureBoxRefIN, 0);
            this.Controls.SetChildIndex(this.pictureBoxRefOUT, 0);
            this.Controls.SetChildIndex(this.panelBar, 0);
            this.Controls.SetChildIndex(this.labelInOut, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefOUT)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
