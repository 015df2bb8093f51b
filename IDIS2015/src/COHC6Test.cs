/*
 * Drives a six-value gas readout screen for CO, HC, CO2, O2, AFR and λ, built on COHCBase. The
 * base class owns a 4×2 cursor grid, and this class fills its per-cell dictionaries
 * (setArrowAction, clearArrowAction, inputAction) with highlight, un-highlight and keypad-entry
 * handlers keyed by a two-character cell code. Keyed entry is committed through InputDataSet,
 * which parses the label texts into testValue and passes it to TestValueSet. Measured results come
 * in through ValueSet, ValueColorSet, ValueBarSet and RangeOverSet. These set the texts, colours,
 * bar widths and range-over blinking for the CO and HC gauges, and StandardSet places the limit
 * markers on the same bar scale.
 */
using System;
using XmlFileControl;

namespace IDIS2015
{
    using CommunicationData.Remote;

    public partial class COHC6Test : COHCBase
    {
        /// <summary>
        /// Left pixel edge where the CO bar and its marker scale start; it matches panelBarCO's
        /// designer position.
        /// </summary>
        private const int barCOStartPosition = 163;
        private const int barHCStartPosition = 825;
        /// <summary>
        /// Pixel width of a full-scale bar, reached at the clamp values of 10 for CO and 10000 for
        /// HC.
        /// </summary>
        private const int barMaxSize = 502;

        /// <summary>
        /// Builds the controls only, leaving xCount and yCount unset.
        /// </summary>
        public COHC6Test()
        {
            InitializeComponent();
        }

        public COHC6Test(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            // The grid is 4 columns by 2 rows, which matches the eight cell codes "00" to "31"
            // registered below.
            xCount = 4;
            yCount = 2;
        }

        /// <summary>
        /// Images come from the owning MainForm, so pForm must be set, which means this form must
        /// be created with the MainForm constructor before it loads.
        /// </summary>
        private void COHC6Test_Load(object sender, EventArgs e)
        {
            BackgroundImage = pForm.GasI.COHC6Back;
            pictureBoxRefCO.Image = pForm.AllI.RefValueH;
            pictureBoxRefHC.Image = pForm.AllI.RefValueH;
        }

        /// <summary>
        /// The first digit of each key is the column (0-3) and the second the row (0-1). A
        /// highlighted value cell becomes white with black text.
        /// </summary>
        protected override void SetActionCreate()
        {
            base.SetActionCreate();

            setArrowAction.Add("00", (rData) =>
            {
                labelCO.BackColor = 画面.色.白;
                labelCO.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("01", (rData) =>
            {
                labelCO2.BackColor = 画面.色.白;
                labelCO2.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("10", (rData) =>
            {
                labelHC.BackColor = 画面.色.白;
                labelHC.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("11", (rData) =>
            {
                labelO2.BackColor = 画面.色.白;
                labelO2.ForeColor = 画面.色.黒;
            });

            // Cells "20" and "30" hold no value label; highlighting them hands the data to
            // RemoteAction, and their clear and input handlers do nothing.
            setArrowAction.Add("20", (rData) =>
            {
                RemoteAction(rData);
            });

            setArrowAction.Add("21", (rData) =>
            {
                labelAFR.BackColor = 画面.色.白;
                labelAFR.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("30", (rData) =>
            {
                RemoteAction(rData);
            });

            setArrowAction.Add("31", (rData) =>
            {
                labelLamda.BackColor = 画面.色.白;
                labelLamda.ForeColor = 画面.色.黒;
            });
        }
        /// <summary>
        /// Undoes the highlight. CO and HC get back their judgement colour for the current
        /// testValue, and the other four get plain white text.
        /// </summary>
        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();

            clearArrowAction.Add("00", (rData) =>
            {
                labelCO.BackColor = 画面.色.透明;
                labelCO.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.CO判定(testValue)];
            });

            clearArrowAction.Add("01", (rData) =>
            {
                labelCO2.BackColor = 画面.色.透明;
                labelCO2.ForeColor = 画面.色.白;
            });

            clearArrowAction.Add("10", (rData) =>
            {
                labelHC.BackColor = 画面.色.透明;
                labelHC.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.HC判定(testValue)];
            });

            clearArrowAction.Add("11", (rData) =>
            {
                labelO2.BackColor = 画面.色.透明;
                labelO2.ForeColor = 画面.色.白;
            });

            clearArrowAction.Add("20", (rData) =>
            {
            });

            clearArrowAction.Add("21", (rData) =>
            {
                labelAFR.BackColor = 画面.色.透明;
                labelAFR.ForeColor = 画面.色.白;
            });

            clearArrowAction.Add("30", (rData) =>
            {
            });

            clearArrowAction.Add("31", (rData) =>
            {
                labelLamda.BackColor = 画面.色.透明;
                labelLamda.ForeColor = 画面.色.白;
            });
        }
        /// <summary>
        /// Entry walks CO → HC → CO2 → O2 → AFR → λ → CO. Each "OK" commits every field through
        /// InputDataSet and moves to the next cell. Any other key edits the current label, and
        /// while newCorsol is true the edit starts from an empty string instead of the shown text,
        /// so the first keystroke replaces the old value.
        /// </summary>
        protected override void InputActionCreate()
        {
            base.InputActionCreate();

            inputAction.Add("00", (rData) =>
            {
                if (rData.Key == "OK")
                {
                    InputDataSet();
                    CursorMove("10");
                }
                else
                {
                    string lSetStr = newCorsol ? "" : labelCO.Text;
                    labelCO.Text = 画面.InputString(rData, lSetStr, 2, 2);
                    newCorsol = false;
                }
            });

            inputAction.Add("01", (rData) =>
            {
                if (rData.Key == "OK")
                {
                    InputDataSet();
                    CursorMove("11");
                }
                else
                {
                    string lSetStr = newCorsol ? "" : labelCO2.Text;
                    labelCO2.Text = 画面.InputString(rData, lSetStr, 2, 2);
                    newCorsol = false;
                }
            });

            inputAction.Add("10", (rData) =>
            {
                if (rData.Key == "OK")
                {
                    InputDataSet();
                    CursorMove("01");
                }
                else
                {
                    string lSetStr = newCorsol ? "" : labelHC.Text;
                    // HC is entered as an integer of up to 5 digits, while the other fields go
                    // through InputString with the arguments 2, 2.
                    labelHC.Text = 画面.InputInt(rData, lSetStr, 5).ToString();
                    newCorsol = false;
                }
            });

            inputAction.Add("11", (rData) =>
            {
                if (rData.Key == "OK")
                {
                    InputDataSet();
                    CursorMove("21");
                }
                else
                {
                    string lSetStr = newCorsol ? "" : labelO2.Text;
                    labelO2.Text = 画面.InputString(rData, lSetStr, 2, 2);
                    newCorsol = false;
                }
            });

            inputAction.Add("20", (rData) =>
            {
            });

            inputAction.Add("21", (rData) =>
            {
                if (rData.Key == "OK")
                {
                    InputDataSet();
                    CursorMove("31");
                }
                else
                {
                    string lSetStr = newCorsol ? "" : labelAFR.Text;
                    labelAFR.Text = 画面.InputString(rData, lSetStr, 2, 2);
                    newCorsol = false;
                }
            });

            inputAction.Add("30", (rData) =>
            {
            });

            inputAction.Add("31", (rData) =>
            {
                if (rData.Key == "OK")
                {
                    InputDataSet();
                    CursorMove("00");
                }
                else
                {
                    string lSetStr = newCorsol ? "" : labelLamda.Text;
                    labelLamda.Text = 画面.InputString(rData, lSetStr, 2, 2);
                    newCorsol = false;
                }
            });
        }
        /// <summary>
        /// Re-reads all six labels, not just the edited one, and reformats them before parsing. CO
        /// and HC are always parsed. A label containing "-.-" sets its optional value to null
        /// instead of being parsed. The filled testValue is then passed to TestValueSet.
        /// </summary>
        protected override void InputDataSet()
        {
            base.InputDataSet();
            
            labelCO.Text = 画面.FormatString(labelCO.Text, 2);
            testValue.CO = 画面.FormatDecimal(labelCO.Text);
            labelHC.Text = 画面.FormatString(labelHC.Text);
            testValue.HC = 画面.FormatInt(labelHC.Text);

            if (labelCO2.Text.Contains("-.-"))
            {
                testValue.CO2 = null;
            }
            else
            {
                labelCO2.Text = 画面.FormatString(labelCO2.Text, 2);
                testValue.CO2 = 画面.FormatDecimal(labelCO2.Text);
            }

            if (labelO2.Text.Contains("-.-"))
            {
                testValue.O2 = null;
            }
            else
            {
                labelO2.Text = 画面.FormatString(labelO2.Text, 2);
                testValue.O2 = 画面.FormatDecimal(labelO2.Text);
            }

            if (labelAFR.Text.Contains("-.-"))
            {
                testValue.AFR = null;
            }
            else
            {
                labelAFR.Text = 画面.FormatString(labelAFR.Text, 2);
                testValue.AFR = 画面.FormatDecimal(labelAFR.Text);
            }

            if (labelLamda.Text.Contains("-.-"))
            {
                testValue.λ = null;
            }
            else
            {
                labelLamda.Text = 画面.FormatString(labelLamda.Text, 2);
                testValue.λ = 画面.FormatDecimal(labelLamda.Text);
            }

            TestValueSet(testValue);
        }

        /// <summary>
        /// Hides both limit markers and shows the same text in both standard labels.
        /// </summary>
        protected override void StandardClear(string text)
        {
            pictureBoxRefCO.Visible = false;
            pictureBoxRefHC.Visible = false;
            labelCOStanderd.Text = text;
            labelHCStanderd.Text = text;
        }
        /// <summary>
        /// Positions each 30-pixel marker so its centre sits where a bar of the limit value would
        /// end. For example, a CO limit of 1.00 gives 1.00*502/10 = 50.2, which rounds to 50, so
        /// Left = 163 + 50 - 15 = 198. HC uses a scale of 10000, so a limit of 1000 gives 50
        /// pixels.
        /// </summary>
        protected override void StandardSet()
        {
            pictureBoxRefCO.Visible = true;
            pictureBoxRefHC.Visible = true;
            var lStandard = pForm.Info.CarD.排出ガス.基準.COHC;
            labelCOStanderd.Text = lStandard.CO.保安基準.ToString("0.00") + " %Vol";
            labelHCStanderd.Text = lStandard.HC.保安基準.ToString() + " ppmVol";
            pictureBoxRefCO.Left = barCOStartPosition + Convert.ToInt32(lStandard.CO.保安基準 * barMaxSize / 10) - pictureBoxRefCO.Width / 2;
            pictureBoxRefHC.Left = barHCStartPosition + Convert.ToInt32(lStandard.HC.保安基準 * barMaxSize / 10000) - pictureBoxRefHC.Width / 2;
        }

        /// <summary>
        /// AFR is shown with one decimal place and CO2, O2 and λ with two. CO always shows two
        /// decimals, and HC is shown as a plain integer.
        /// </summary>
        protected override void ValueSet(XmlFileControl.COHCResult tVal)
        {
            labelCO.Text = tVal.CO.ToString("0.00");
            labelHC.Text = tVal.HC.ToString();
            labelCO2.Text = tVal.CO2.ToCOHCStringEx(2);
            labelO2.Text = tVal.O2.ToCOHCStringEx(2);
            labelAFR.Text = tVal.AFR.ToCOHCStringEx(1);
            labelLamda.Text = tVal.λ.ToCOHCStringEx(2);
        }

        /// <summary>
        /// The bar takes the same colour as its number, chosen from 測定文字色 by the CO or HC judgement
        /// code.
        /// </summary>
        protected override void ValueColorSet(XmlFileControl.COHCResult tVal)
        {
            var lCode = pForm.Info.CarD.排出ガス.CO判定(tVal);
            labelCO.ForeColor = 画面.測定文字色[lCode];
            panelBarCO.BackColor = 画面.測定文字色[lCode];
            lCode = pForm.Info.CarD.排出ガス.HC判定(tVal);
            labelHC.ForeColor = 画面.測定文字色[lCode];
            panelBarHC.BackColor = 画面.測定文字色[lCode];
        }

        /// <summary>
        /// Values are clamped to full scale before scaling, so a bar never grows past 502 pixels.
        /// CO is decimal, so 2.5 gives 125.5, which Convert.ToInt32 rounds to the even 126. HC uses
        /// integer maths, so 1234*502/10000 truncates to 61. The clamp also keeps the HC product at
        /// or below 5,020,000, well inside int.
        /// </summary>
        protected override void ValueBarSet(XmlFileControl.COHCResult tVal)
        {
            decimal lTVal = tVal.CO > 10 ? 10 : tVal.CO;
            panelBarCO.SuspendLayout();
            panelBarCO.Left = barCOStartPosition;
            panelBarCO.Width = Convert.ToInt32((lTVal) * barMaxSize / 10);
            panelBarCO.ResumeLayout();

            int lITVal = tVal.HC > 10000 ? 10000 : tVal.HC;
            panelBarHC.SuspendLayout();
            panelBarHC.Left = barHCStartPosition;
            panelBarHC.Width = Convert.ToInt32(lITVal * barMaxSize / 10000);
            panelBarHC.ResumeLayout();
        }

        /// <summary>
        /// The range-over flags use the same limits as the bar clamps. While either is set,
        /// rangeOverTimer runs. Once both clear, the timer stops and VisibleSet(true) makes sure a
        /// gauge left hidden mid-toggle shows again.
        /// </summary>
        protected override void RangeOverSet(XmlFileControl.COHCResult tVal)
        {
            coRangeOver = tVal.CO > 10;
            hcRangeOver = tVal.HC > 10000;
            if (coRangeOver || hcRangeOver)
            {
                 rangeOverTimer.Start();
            }
            else
            {
                rangeOverTimer.Stop();
                VisibleSet(true);
            }
        }

        /// <summary>
        /// Only a gauge flagged as range-over follows flg. The other is forced visible, so toggling
        /// flg blinks just the CO or HC gauge that is out of range.
        /// </summary>
        protected override void VisibleSet(bool flg)
        {
            if (coRangeOver)
            {
                panelBarCO.Visible = flg;
                labelCO.Visible = flg;
            }
            else
            {
                panelBarCO.Visible = true;
                labelCO.Visible = true;
            }
            if (hcRangeOver)
            {
                panelBarHC.Visible = flg;
                labelHC.Visible = flg;
            }
            else
            {
                panelBarHC.Visible = true;
                labelHC.Visible = true;
            }
        }

        /// <summary>
        /// For the final judgement, the CO and HC numbers and bars go white, and the whole form
        /// background takes the overall COHC judgement colour before the base class runs its own
        /// handling.
        /// </summary>
        protected override void JudgeColorSet(XmlFileControl.COHCResult tVal)
        {
            labelCO.ForeColor = 画面.色.白;
            panelBarCO.BackColor = 画面.色.白;
            labelHC.ForeColor = 画面.色.白;
            panelBarHC.BackColor = 画面.色.白;
            BackColor = 画面.判定色[pForm.Info.CarD.排出ガス.COHC判定(tVal)];
            base.JudgeColorSet(tVal);
        }
    }
}
