/*
 * Brake specification entry screen. For each axle (front-front, front-rear, rear-front, rear-rear)
 * it shows whether the main, parking and separate brakes are inspected and the axle weight, plus
 * the vehicle weight and, when enabled, a low-speed flag and the gross vehicle weight.
 * ControlValueSet loads the stored brake spec into the controls and lays out the panels for the
 * axis mode. Remote keys then move a cursor over a 4-column by 7-row grid of cells keyed "xy",
 * each with its own set, clear and input delegates. The 確定 key runs WeightCheck before EntryCheck,
 * and FileValueSet reads the controls back into a new spec and writes the car record.
 */
using CommunicationData;
using CommunicationData.Remote;
using System;

namespace IDIS2015
{
    public partial class BrakeElement : ElementControl
    {
        /// <summary>
        /// Only builds the controls; the form reference and grid size stay unset, so the navigation
        /// code depends on the other constructor.
        /// </summary>
        public BrakeElement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the cursor grid to 4 columns by 7 rows. Column 0 holds main-brake checks, column 1
        /// parking, column 2 separate, and column 3 the weights; rows 0 to 3 are the axles in the
        /// order FF, FR, RF, RR.
        /// </summary>
        public BrakeElement(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
            // The x digit of a cell key runs 0 to 3 and the y digit 0 to 6, matching the "00" to
            // "36" keys registered in the action tables below.
            this.xCount = 4;
            this.yCount = 7;
        }

        private void BrakeElement_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds the screen title ブレーキ to whatever the base View shows.
        /// </summary>
        public override void View()
        {
            base.View();
            this.pForm.STitleBar.TitleChange("ブレーキ");
        }

        public override void TestView()
        {
            base.TestView();
        }

        /// <summary>
        /// Decides between the test view and the skip view from the brake setting's 諸元確認 flag. If
        /// that flag is off, the specification step is bypassed through SkipView.
        /// </summary>
        public override void TestViewEx()
        {
            base.TestViewEx();
            if (this.pForm.Info.BrakeSet.諸元確認.有無)
            {
                this.TestView();
            }
            else
            {
                this.SkipView();
            }
        }

        public override void SkipView()
        {
            base.SkipView();
        }

        public override void ElementView()
        {
            base.ElementView();
        }

        /// <summary>
        /// Rebuilds checkList and repositions the panels for the given axis mode. Only "2軸" is
        /// treated specially; any other string gets the four-axle layout. checkList always ends up
        /// ordered FF, then FR and RF when four axles are shown, then RR.
        /// </summary>
        protected override void AxisModeChange(string mode)
        {
            // Cleared first so that repeated mode changes do not pile up duplicate entries.
            this.checkList.Clear();
            this.checkList.Add(this.pictureBoxFFMain);
            this.checkList.Add(this.pictureBoxFFParking);
            this.checkList.Add(this.pictureBoxFFSeparate);
            // In two-axle mode the middle panel with the FR and RF rows is hidden, and its
            // checkboxes stay out of checkList.
            if (mode == "2軸")
            {
                this.panel2.Visible = false;
                // The panel tops are spaced by panel height plus 3 pixels. For example, panel1 at
                // 110 with height 220 puts panel3 at 333, and panel3's height of 200 puts panel4
                // at 536.
                if (this.pForm.Info.BrakeSet.低速車.有無)
                {
                    this.panel1.Top = 110;
                    this.panel3.Top = 333;
                    this.panel4.Visible = true;
                    this.panel4.Top = 536;
                }
                else
                {
                    // Without the low-speed panel the remaining two panels shift down by 110 (220
                    // and 443 instead of 110 and 333). This keeps the pair nearer the vertical
                    // middle of the 860-pixel control.
                    this.panel1.Top = 220;
                    this.panel3.Top = 443;
                    this.panel4.Visible = false;
                }
            }
            else
            {
                // The four-axle FR and RF checkboxes are added between FF and RR, so checkList
                // follows the on-screen top-to-bottom order.
                this.panel2.Visible = true;
                this.checkList.Add(this.pictureBoxFRMain);
                this.checkList.Add(this.pictureBoxFRParking);
                this.checkList.Add(this.pictureBoxFRSeparate);
                this.checkList.Add(this.pictureBoxRFMain);
                this.checkList.Add(this.pictureBoxRFParking);
                this.checkList.Add(this.pictureBoxRFSeparate);
                if (this.pForm.Info.BrakeSet.低速車.有無)
                {
                    // These match the designer positions. 27 + 220 + 3 = 250 for panel2, 250 + 163
                    // + 3 = 416 for panel3, and 416 + 200 + 3 = 619 for panel4.
                    this.panel1.Top = 27;
                    this.panel2.Top = 250;
                    this.panel3.Top = 416;
                    this.panel4.Visible = true;
                    this.panel4.Top = 619;
                }
                else
                {
                    // Without the low-speed panel, each of the three panels moves down by the same
                    // 110 pixels.
                    this.panel1.Top = 137;
                    this.panel2.Top = 360;
                    this.panel3.Top = 526;
                    this.panel4.Visible = false;
                }
            }
            // The RR row is present in every axis mode, so it is always the last group in
            // checkList.
            this.checkList.Add(this.pictureBoxRRMain);
            this.checkList.Add(this.pictureBoxRRParking);
            this.checkList.Add(this.pictureBoxRRSeparate);
        }

        /// <summary>
        /// Entering edit mode disables selector icon 2 and shows the input message. It then puts
        /// the cursor on "00", the FF main-brake check, so editing always starts at the top-left
        /// cell.
        /// </summary>
        public override void Enable()
        {
            base.Enable();
            this.pForm.ActivateSelecter.IconDisable(2);
            this.pForm.SMessageBar.MessageChange(車両諸元.メッセージ.入力);
            base.CursorMove("00");
        }

        /// <summary>
        /// Reverses Enable: the selector icon is re-enabled and the message bar returns to the
        /// display message.
        /// </summary>
        public override void Disable()
        {
            base.Disable();
            this.pForm.ActivateSelecter.IconEnable(2);
            this.pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }

        /// <summary>
        /// After the base entry, statusMode 0 leaves edit mode. Any other mode moves on to the
        /// brake test through TestIndicate.
        /// </summary>
        protected override void Entry(bool wrightFlg)
        {
            base.Entry(wrightFlg);
            if (this.statusMode == 0)
            {
                this.Disable();
            }
            else
            {
                this.TestIndicate();
            }
        }

        /// <summary>
        /// Where cancel returns depends on statusMode: 0 just leaves edit mode, 1 reopens the brake
        /// view on BrakeIc, and any other value goes to AllTestC.ViewEx(0).
        /// </summary>
        protected override void Cancel()
        {
            base.Cancel();
            if (this.statusMode == 0)
            {
                this.Disable();
            }
            else if (this.statusMode == 1)
            {
                this.pForm.BrakeIc.TestView();
            }
            else
            {
                this.pForm.AllTestC.ViewEx(0);
            }
        }

        /// <summary>
        /// Opens the brake test only when the BsType connection check passes. Both JudgeNoConnect
        /// must be false and Connect must be true.
        /// </summary>
        protected override void TestIndicate()
        {
            // statusMode 1 opens the single test view; every other mode opens the all-tests view.
            if (!this.pForm.Info.BsType.JudgeNoConnect() && this.pForm.Info.BsType.Connect)
            {
                if (this.statusMode == 1)
                {
                    this.pForm.BrakeT.TestView();
                }
                else
                {
                    this.pForm.BrakeT.AllTestView();
                }
                // selectTestC remembers which test screen was opened, and it is set to null when
                // nothing was opened.
                this.selectTestC = this.pForm.BrakeT;
            }
            else
            {
                this.selectTestC = null;
            }
        }

        /// <summary>
        /// Loads the stored brake specification into the controls. When the car's own axis mode is
        /// empty, the system default axis mode is used instead.
        /// </summary>
        protected override void ControlValueSet()
        {
            base.ControlValueSet();
            if (string.IsNullOrEmpty(this.pForm.Info.CarD.ブレーキ.諸元.軸モード))
            {
                this.axisMode = this.pForm.Info.System2Set.軸モード.設定;
            }
            else
            {
                this.axisMode = this.pForm.Info.CarD.ブレーキ.諸元.軸モード;
            }
            // The axis mode is applied before the values are loaded, so checkList and the visible
            // panels match the data shown.
            this.AxisModeChange(this.axisMode);
            XmlFileControl.BrakeFactor 諸元 = this.pForm.Info.CarD.ブレーキ.諸元;
            // Each check box holds the CheckON image when its 検査有無 flag is true and null
            // otherwise. FileValueSet and the input actions treat any non-null Image as checked.
            this.pictureBoxFFMain.Image = 諸元.主ブレーキ.前前軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxFFParking.Image = 諸元.駐車ブレーキ.前前軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxFFSeparate.Image = 諸元.分離ブレーキ.前前軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            // All four axle weights are loaded even in two-axle mode. The FR and RF values then
            // sit in the hidden panel.
            this.labelFFWeight.Text = 諸元.重量.前前軸.ToString();
            this.pictureBoxFRMain.Image = 諸元.主ブレーキ.前後軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxFRParking.Image = 諸元.駐車ブレーキ.前後軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxFRSeparate.Image = 諸元.分離ブレーキ.前後軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.labelFRWeight.Text = 諸元.重量.前後軸.ToString();
            this.pictureBoxRFMain.Image = 諸元.主ブレーキ.後前軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxRFParking.Image = 諸元.駐車ブレーキ.後前軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxRFSeparate.Image = 諸元.分離ブレーキ.後前軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.labelRFWeight.Text = 諸元.重量.後前軸.ToString();
            this.pictureBoxRRMain.Image = 諸元.主ブレーキ.後後軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxRRParking.Image = 諸元.駐車ブレーキ.後後軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.pictureBoxRRSeparate.Image = 諸元.分離ブレーキ.後後軸.検査有無 ? this.pForm.ElementI.CheckON : null;
            this.labelRRWeight.Text = 諸元.重量.後後軸.ToString();
            this.labelAllWeightValue.Text = 諸元.重量.車両重量.ToString();
            // The low-speed check and gross weight are loaded even when the low-speed panel is
            // hidden. FileValueSet writes them as false and 0 in that case.
            this.pictureBoxLowSpeed.Image = 諸元.低速車 ? this.pForm.ElementI.CheckON : null;
            this.labelTotalWeightValue.Text = 諸元.重量.車両総重量.ToString();
            // The "(+55kg)" note is shown only when the car is not judged a trailer and the brake
            // setting's ドライバ加重 flag is on.
            this.labelAdd.Visible = (!this.pForm.Info.CarD.車両情報.JugeTrailer() && this.pForm.Info.BrakeSet.ドライバ加重.有無);
        }

        /// <summary>
        /// Rebuilds the brake spec from scratch from the current controls rather than editing the
        /// stored one. Empty weight labels become 0, and any other text goes through
        /// Convert.ToInt32.
        /// </summary>
        protected override void FileValueSet()
        {
            XmlFileControl.BrakeFactor 諸元 = new XmlFileControl.BrakeFactor();
            諸元.主ブレーキ.前前軸.検査有無 = (this.pictureBoxFFMain.Image != null);
            諸元.駐車ブレーキ.前前軸.検査有無 = (this.pictureBoxFFParking.Image != null);
            諸元.分離ブレーキ.前前軸.検査有無 = (this.pictureBoxFFSeparate.Image != null);
            諸元.重量.前前軸 = ((string.IsNullOrEmpty(this.labelFFWeight.Text) ? 0 : Convert.ToInt32(this.labelFFWeight.Text)));
            // In two-axle mode the FR and RF brakes are stored as not inspected with weight 0,
            // whatever the hidden controls still hold.
            if (this.axisMode == "2軸")
            {
                諸元.主ブレーキ.前後軸.検査有無 = false;
                諸元.駐車ブレーキ.前後軸.検査有無 = false;
                諸元.分離ブレーキ.前後軸.検査有無 = false;
                諸元.重量.前後軸 = 0;
                諸元.主ブレーキ.後前軸.検査有無 = false;
                諸元.駐車ブレーキ.後前軸.検査有無 = false;
                諸元.分離ブレーキ.後前軸.検査有無 = false;
                諸元.重量.後前軸 = 0;
            }
            else
            {
                諸元.主ブレーキ.前後軸.検査有無 = (this.pictureBoxFRMain.Image != null);
                諸元.駐車ブレーキ.前後軸.検査有無 = (this.pictureBoxFRParking.Image != null);
                諸元.分離ブレーキ.前後軸.検査有無 = (this.pictureBoxFRSeparate.Image != null);
                諸元.重量.前後軸 = ((string.IsNullOrEmpty(this.labelFRWeight.Text) ? 0 : Convert.ToInt32(this.labelFRWeight.Text)));
                諸元.主ブレーキ.後前軸.検査有無 = (this.pictureBoxRFMain.Image != null);
                諸元.駐車ブレーキ.後前軸.検査有無 = (this.pictureBoxRFParking.Image != null);
                諸元.分離ブレーキ.後前軸.検査有無 = (this.pictureBoxRFSeparate.Image != null);
                諸元.重量.後前軸 = ((string.IsNullOrEmpty(this.labelRFWeight.Text) ? 0 : Convert.ToInt32(this.labelRFWeight.Text)));
            }
            諸元.主ブレーキ.後後軸.検査有無 = (this.pictureBoxRRMain.Image != null);
            諸元.駐車ブレーキ.後後軸.検査有無 = (this.pictureBoxRRParking.Image != null);
            諸元.分離ブレーキ.後後軸.検査有無 = (this.pictureBoxRRSeparate.Image != null);
            諸元.重量.後後軸 = ((string.IsNullOrEmpty(this.labelRRWeight.Text) ? 0 : Convert.ToInt32(this.labelRRWeight.Text)));
            諸元.重量.車両重量 = ((string.IsNullOrEmpty(this.labelAllWeightValue.Text) ? 0 : Convert.ToInt32(this.labelAllWeightValue.Text)));
            // With the low-speed option off, the low-speed flag is forced false and the gross
            // weight to 0. The option setting therefore decides what is persisted, not just what
            // is visible.
            if (this.pForm.Info.BrakeSet.低速車.有無)
            {
                諸元.低速車 = (this.pictureBoxLowSpeed.Image != null);
                諸元.重量.車両総重量 = ((string.IsNullOrEmpty(this.labelTotalWeightValue.Text) ? 0 : Convert.ToInt32(this.labelTotalWeightValue.Text)));
            }
            else
            {
                諸元.低速車 = false;
                諸元.重量.車両総重量 = 0;
            }
            // The same axis mode is copied into the side-slip and speed specs. This keeps the
            // three tests' axle settings consistent after a brake entry.
            this.pForm.Info.CarD.サイドスリップ.諸元.軸モード = this.axisMode;
            諸元.軸モード = this.axisMode;
            this.pForm.Info.CarD.スピード.諸元.軸モード = this.axisMode;
            this.pForm.Info.CarD.ブレーキ.諸元 = 諸元;
            // The brake standard stored with the car is taken from the current BrakeSd setting at
            // the moment of saving.
            this.pForm.Info.CarD.ブレーキ.基準 = this.pForm.Info.BrakeSd;
            // Writes the whole car record, including the side-slip and speed axis modes changed
            // above.
            this.pForm.VehicleC.UserCarMstWrite(this.pForm.Info.CarD);
        }

        /// <summary>
        /// Sums the axle weights shown on screen, treating an empty label as 0. For example, in
        /// two-axle mode FF 3000 and RR 2500 give 5500, and any FR or RF text is ignored.
        /// </summary>
        private int CarWeightSum()
        {
            int num = string.IsNullOrEmpty(this.labelFFWeight.Text) ? 0 : Convert.ToInt32(this.labelFFWeight.Text);
            int num2 = string.IsNullOrEmpty(this.labelFRWeight.Text) ? 0 : Convert.ToInt32(this.labelFRWeight.Text);
            int num3 = string.IsNullOrEmpty(this.labelRFWeight.Text) ? 0 : Convert.ToInt32(this.labelRFWeight.Text);
            int num4 = string.IsNullOrEmpty(this.labelRRWeight.Text) ? 0 : Convert.ToInt32(this.labelRRWeight.Text);
            int result;
            // Only "2軸" drops the middle axles; every other mode adds all four values.
            if (this.axisMode == "2軸")
            {
                result = num + num4;
            }
            else
            {
                result = num + num2 + num3 + num4;
            }
            return result;
        }

        /// <summary>
        /// Handles one remote key for the current cell. Data with State 2 is ignored entirely, and
        /// keys not handled here fall through to the base handler.
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State != 2)
            {
                // クリア clears newCorsol before dispatch. The clear then edits the label's existing
                // text instead of starting from an empty string.
                if (rData.Key == "クリア")
                {
                    this.newCorsol = false;
                }
                string key = rData.Key;
                switch (key)
                {
                    case "OK":
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                    case "クリア":
                        // Digits, OK and クリア go to the input delegate of the cell under the
                        // cursor, looked up by the "xy" key built from xPoint and yPoint.
                        this.inputAction[this.KeyGenerate(this.xPoint, this.yPoint)](rData);
                        return;
                    case "Fn1":
                        base.Function1(this);
                        return;
                    // The confirm key validates the axle-weight sum against the vehicle weight
                    // before any entry is made.
                    case "確定":
                        this.WeightCheck();
                        return;
                    // The brake key is swallowed here, so it does nothing on this screen.
                    case "ブレーキ":
                        return;
                }
                base.RemoteAction(rData);
            }
        }

        /// <summary>
        /// Registers what happens when the cursor lands on each cell. The cell turns white, and a
        /// checked box swaps CheckON for the Check image.
        /// </summary>
        protected override void SetActionCreate()
        {
            base.SetActionCreate();
            this.setArrowAction.Add("00", delegate (RemoteData rData)
            {
                this.pictureBoxFFMain.BackColor = 画面.色.白;
                if (this.pictureBoxFFMain.Image != null)
                {
                    this.pictureBoxFFMain.Image = this.pForm.ElementI.Check;
                }
            });
            // In two-axle mode the FR cells are hidden, so the key is handed to the base handler
            // instead of highlighting a control the user cannot see. The same pattern repeats for
            // every FR and RF cell.
            this.setArrowAction.Add("01", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.pictureBoxFRMain.BackColor = 画面.色.白;
                    if (this.pictureBoxFRMain.Image != null)
                    {
                        this.pictureBoxFRMain.Image = this.pForm.ElementI.Check;
                    }
                }
            });
            this.setArrowAction.Add("02", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.pictureBoxRFMain.BackColor = 画面.色.白;
                    if (this.pictureBoxRFMain.Image != null)
                    {
                        this.pictureBoxRFMain.Image = this.pForm.ElementI.Check;
                    }
                }
            });
            this.setArrowAction.Add("03", delegate (RemoteData rData)
            {
                this.pictureBoxRRMain.BackColor = 画面.色.白;
                if (this.pictureBoxRRMain.Image != null)
                {
                    this.pictureBoxRRMain.Image = this.pForm.ElementI.Check;
                }
            });
            // Rows 4 to 6 of columns 0 to 2 hold no control, so landing there only passes the key
            // to the base handler.
            this.setArrowAction.Add("04", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("05", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("06", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("10", delegate (RemoteData rData)
            {
                this.pictureBoxFFParking.BackColor = 画面.色.白;
                if (this.pictureBoxFFParking.Image != null)
                {
                    this.pictureBoxFFParking.Image = this.pForm.ElementI.Check;
                }
            });
            this.setArrowAction.Add("11", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.pictureBoxFRParking.BackColor = 画面.色.白;
                    if (this.pictureBoxFRParking.Image != null)
                    {
                        this.pictureBoxFRParking.Image = this.pForm.ElementI.Check;
                    }
                }
            });
            this.setArrowAction.Add("12", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.pictureBoxRFParking.BackColor = 画面.色.白;
                    if (this.pictureBoxRFParking.Image != null)
                    {
                        this.pictureBoxRFParking.Image = this.pForm.ElementI.Check;
                    }
                }
            });
            this.setArrowAction.Add("13", delegate (RemoteData rData)
            {
                this.pictureBoxRRParking.BackColor = 画面.色.白;
                if (this.pictureBoxRRParking.Image != null)
                {
                    this.pictureBoxRRParking.Image = this.pForm.ElementI.Check;
                }
            });
            this.setArrowAction.Add("14", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("15", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("16", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("20", delegate (RemoteData rData)
            {
                this.pictureBoxFFSeparate.BackColor = 画面.色.白;
                if (this.pictureBoxFFSeparate.Image != null)
                {
                    this.pictureBoxFFSeparate.Image = this.pForm.ElementI.Check;
                }
            });
            this.setArrowAction.Add("21", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.pictureBoxFRSeparate.BackColor = 画面.色.白;
                    if (this.pictureBoxFRSeparate.Image != null)
                    {
                        this.pictureBoxFRSeparate.Image = this.pForm.ElementI.Check;
                    }
                }
            });
            this.setArrowAction.Add("22", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.pictureBoxRFSeparate.BackColor = 画面.色.白;
                    if (this.pictureBoxRFSeparate.Image != null)
                    {
                        this.pictureBoxRFSeparate.Image = this.pForm.ElementI.Check;
                    }
                }
            });
            this.setArrowAction.Add("23", delegate (RemoteData rData)
            {
                this.pictureBoxRRSeparate.BackColor = 画面.色.白;
                if (this.pictureBoxRRSeparate.Image != null)
                {
                    this.pictureBoxRRSeparate.Image = this.pForm.ElementI.Check;
                }
            });
            this.setArrowAction.Add("24", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("25", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            this.setArrowAction.Add("26", delegate (RemoteData rData)
            {
                base.RemoteAction(rData);
            });
            // Weight cells are highlighted by inverting the colours to black text on white.
            this.setArrowAction.Add("30", delegate (RemoteData rData)
            {
                this.labelFFWeight.BackColor = 画面.色.白;
                this.labelFFWeight.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("31", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.labelFRWeight.BackColor = 画面.色.白;
                    this.labelFRWeight.ForeColor = 画面.色.黒;
                }
            });
            this.setArrowAction.Add("32", delegate (RemoteData rData)
            {
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    this.labelRFWeight.BackColor = 画面.色.白;
                    this.labelRFWeight.ForeColor = 画面.色.黒;
                }
            });
            this.setArrowAction.Add("33", delegate (RemoteData rData)
            {
                this.labelRRWeight.BackColor = 画面.色.白;
                this.labelRRWeight.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("34", delegate (RemoteData rData)
            {
                this.labelAllWeightValue.BackColor = 画面.色.白;
                this.labelAllWeightValue.ForeColor = 画面.色.黒;
            });
            // The low-speed cells highlight only when the low-speed option is on; otherwise the
            // key goes to the base handler as for an empty cell.
            this.setArrowAction.Add("35", delegate (RemoteData rData)
            {
                if (this.pForm.Info.BrakeSet.低速車.有無)
                {
                    this.pictureBoxLowSpeed.BackColor = 画面.色.白;
                    if (this.pictureBoxLowSpeed.Image != null)
                    {
                        this.pictureBoxLowSpeed.Image = this.pForm.ElementI.Check;
                    }
                }
                else
                {
                    base.RemoteAction(rData);
                }
            });
            this.setArrowAction.Add("36", delegate (RemoteData rData)
            {
                if (this.pForm.Info.BrakeSet.低速車.有無)
                {
                    this.labelTotalWeightValue.BackColor = 画面.色.白;
                    this.labelTotalWeightValue.ForeColor = 画面.色.黒;
                }
                else
                {
                    base.RemoteAction(rData);
                }
            });
        }

        /// <summary>
        /// Registers how each cell is restored when the cursor leaves. It sets a dark grey
        /// background and white text, and puts back CheckON for checked boxes, undoing the matching
        /// set action.
        /// </summary>
        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();
            // Clear actions have no axis-mode or low-speed test, so they also run on hidden cells.
            // Restoring colours there has no visible effect.
            this.clearArrowAction.Add("00", delegate (RemoteData rData)
            {
                this.pictureBoxFFMain.BackColor = 画面.色.濃灰;
                if (this.pictureBoxFFMain.Image != null)
                {
                    this.pictureBoxFFMain.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("01", delegate (RemoteData rData)
            {
                this.pictureBoxFRMain.BackColor = 画面.色.濃灰;
                if (this.pictureBoxFRMain.Image != null)
                {
                    this.pictureBoxFRMain.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("02", delegate (RemoteData rData)
            {
                this.pictureBoxRFMain.BackColor = 画面.色.濃灰;
                if (this.pictureBoxRFMain.Image != null)
                {
                    this.pictureBoxRFMain.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("03", delegate (RemoteData rData)
            {
                this.pictureBoxRRMain.BackColor = 画面.色.濃灰;
                if (this.pictureBoxRRMain.Image != null)
                {
                    this.pictureBoxRRMain.Image = this.pForm.ElementI.CheckON;
                }
            });
            // Cells without a control have nothing to restore.
            this.clearArrowAction.Add("04", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("05", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("06", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("10", delegate (RemoteData rData)
            {
                this.pictureBoxFFParking.BackColor = 画面.色.濃灰;
                if (this.pictureBoxFFParking.Image != null)
                {
                    this.pictureBoxFFParking.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("11", delegate (RemoteData rData)
            {
                this.pictureBoxFRParking.BackColor = 画面.色.濃灰;
                if (this.pictureBoxFRParking.Image != null)
                {
                    this.pictureBoxFRParking.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("12", delegate (RemoteData rData)
            {
                this.pictureBoxRFParking.BackColor = 画面.色.濃灰;
                if (this.pictureBoxRFParking.Image != null)
                {
                    this.pictureBoxRFParking.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("13", delegate (RemoteData rData)
            {
                this.pictureBoxRRParking.BackColor = 画面.色.濃灰;
                if (this.pictureBoxRRParking.Image != null)
                {
                    this.pictureBoxRRParking.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("14", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("15", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("16", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("20", delegate (RemoteData rData)
            {
                this.pictureBoxFFSeparate.BackColor = 画面.色.濃灰;
                if (this.pictureBoxFFSeparate.Image != null)
                {
                    this.pictureBoxFFSeparate.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("21", delegate (RemoteData rData)
            {
                this.pictureBoxFRSeparate.BackColor = 画面.色.濃灰;
                if (this.pictureBoxFRSeparate.Image != null)
                {
                    this.pictureBoxFRSeparate.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("22", delegate (RemoteData rData)
            {
                this.pictureBoxRFSeparate.BackColor = 画面.色.濃灰;
                if (this.pictureBoxRFSeparate.Image != null)
                {
                    this.pictureBoxRFSeparate.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("23", delegate (RemoteData rData)
            {
                this.pictureBoxRRSeparate.BackColor = 画面.色.濃灰;
                if (this.pictureBoxRRSeparate.Image != null)
                {
                    this.pictureBoxRRSeparate.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("24", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("25", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("26", delegate (RemoteData rData)
            {
            });
            this.clearArrowAction.Add("30", delegate (RemoteData rData)
            {
                this.labelFFWeight.BackColor = 画面.色.濃灰;
                this.labelFFWeight.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("31", delegate (RemoteData rData)
            {
                this.labelFRWeight.BackColor = 画面.色.濃灰;
                this.labelFRWeight.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("32", delegate (RemoteData rData)
            {
                this.labelRFWeight.BackColor = 画面.色.濃灰;
                this.labelRFWeight.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("33", delegate (RemoteData rData)
            {
                this.labelRRWeight.BackColor = 画面.色.濃灰;
                this.labelRRWeight.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("34", delegate (RemoteData rData)
            {
                this.labelAllWeightValue.BackColor = 画面.色.濃灰;
                this.labelAllWeightValue.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("35", delegate (RemoteData rData)
            {
                this.pictureBoxLowSpeed.BackColor = 画面.色.濃灰;
                if (this.pictureBoxLowSpeed.Image != null)
                {
                    this.pictureBoxLowSpeed.Image = this.pForm.ElementI.CheckON;
                }
            });
            this.clearArrowAction.Add("36", delegate (RemoteData rData)
            {
                this.labelTotalWeightValue.BackColor = 画面.色.濃灰;
                this.labelTotalWeightValue.ForeColor = 画面.色.白;
            });
        }

        /// <summary>
        /// Registers what OK, digits and クリア do on each cell. OK moves the cursor down a column of
        /// checks and then to that axle's weight, and OK on a weight moves to the next axle's
        /// main-brake check.
        /// </summary>
        protected override void InputActionCreate()
        {
            base.InputActionCreate();
            // OK toggles the box through CheckerSet and moves to the parking check below. Any
            // other key on a check cell is ignored.
            this.inputAction.Add("00", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFFMain);
                    this.CursorMove("10");
                }
            });
            // FR and RF inputs act only when the mode is exactly "4軸"; in any other mode these
            // cells ignore input.
            this.inputAction.Add("01", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFRMain);
                    this.CursorMove("11");
                }
            });
            this.inputAction.Add("02", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRFMain);
                    this.CursorMove("12");
                }
            });
            this.inputAction.Add("03", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRRMain);
                    this.CursorMove("13");
                }
            });
            this.inputAction.Add("04", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("05", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("06", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("10", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFFParking);
                    this.CursorMove("20");
                }
            });
            this.inputAction.Add("11", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFRParking);
                    this.CursorMove("21");
                }
            });
            this.inputAction.Add("12", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRFParking);
                    this.CursorMove("22");
                }
            });
            this.inputAction.Add("13", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRRParking);
                    this.CursorMove("23");
                }
            });
            this.inputAction.Add("14", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("15", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("16", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("20", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFFSeparate);
                    this.CursorMove("30");
                }
            });
            this.inputAction.Add("21", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFRSeparate);
                    this.CursorMove("31");
                }
            });
            this.inputAction.Add("22", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRFSeparate);
                    this.CursorMove("32");
                }
            });
            this.inputAction.Add("23", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRRSeparate);
                    this.CursorMove("33");
                }
            });
            this.inputAction.Add("24", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("25", delegate (RemoteData rData)
            {
            });
            this.inputAction.Add("26", delegate (RemoteData rData)
            {
            });
            // The FF weight cell: OK totals the axle weights into the vehicle-weight label and
            // jumps to the next axle's main-brake check. That is FR ("01") with four axles or RR
            // ("03") otherwise.
            this.inputAction.Add("30", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.labelAllWeightValue.Text = this.CarWeightSum().ToString();
                    if (this.axisMode == "4軸")
                    {
                        base.CursorMove("01");
                    }
                    else
                    {
                        base.CursorMove("03");
                    }
                }
                else
                {
                    // When newCorsol is set, the first keystroke replaces the shown value instead
                    // of appending to it. The flag is cleared after every edit.
                    string after = this.newCorsol ? "" : this.labelFFWeight.Text;
                    this.labelFFWeight.Text = 画面.InputInt(rData, after, 5).ToString();
                    this.newCorsol = false;
                }
            });
            // The FR weight cell: OK recalculates the vehicle weight and moves to the RF
            // main-brake check.
            this.inputAction.Add("31", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸")
                {
                    if (rData.Key == "OK")
                    {
                        this.labelAllWeightValue.Text = this.CarWeightSum().ToString();
                        base.CursorMove("02");
                    }
                    else
                    {
                        string after = this.newCorsol ? "" : this.labelFRWeight.Text;
                        this.labelFRWeight.Text = 画面.InputInt(rData, after, 5).ToString();
                        this.newCorsol = false;
                    }
                }
            });
            this.inputAction.Add("32", delegate (RemoteData rData)
            {
                if (this.axisMode == "4軸")
                {
                    if (rData.Key == "OK")
                    {
                        this.labelAllWeightValue.Text = this.CarWeightSum().ToString();
                        base.CursorMove("03");
                    }
                    else
                    {
                        string after = this.newCorsol ? "" : this.labelRFWeight.Text;
                        this.labelRFWeight.Text = 画面.InputInt(rData, after, 5).ToString();
                        this.newCorsol = false;
                    }
                }
            });
            this.inputAction.Add("33", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.labelAllWeightValue.Text = this.CarWeightSum().ToString();
                    base.CursorMove("34");
                }
                else
                {
                    string after = this.newCorsol ? "" : this.labelRRWeight.Text;
                    this.labelRRWeight.Text = 画面.InputInt(rData, after, 5).ToString();
                    this.newCorsol = false;
                }
            });
            // The vehicle-weight cell accepts direct entry, overriding the automatic sum.
            // WeightCheck later catches a mismatch.
            this.inputAction.Add("34", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    // OK goes on to the low-speed cell when that option is on, otherwise it wraps
                    // back to the first cell.
                    if (this.pForm.Info.BrakeSet.低速車.有無)
                    {
                        base.CursorMove("35");
                    }
                    else
                    {
                        base.CursorMove("00");
                    }
                }
                else
                {
                    string after = this.newCorsol ? "" : this.labelAllWeightValue.Text;
                    this.labelAllWeightValue.Text = 画面.InputInt(rData, after, 5).ToString();
                    this.newCorsol = false;
                }
            });
            // Unlike the brake checks, the low-speed box is toggled directly. The focused Check
            // image is set while the cursor is on the cell, and the clear action later swaps it to
            // CheckON.
            this.inputAction.Add("35", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    this.pictureBoxLowSpeed.Image = ((this.pictureBoxLowSpeed.Image == null) ? this.pForm.ElementI.Check : null);
                    this.CursorMove("36");
                }
            });
            // The gross-weight cell passes 6 instead of 5 as the last InputInt argument. OK here
            // wraps the cursor back to "00".
            this.inputAction.Add("36", delegate (RemoteData rData)
            {
                if (rData.Key == "OK")
                {
                    base.CursorMove("00");
                }
                else
                {
                    string after = this.newCorsol ? "" : this.labelTotalWeightValue.Text;
                    this.labelTotalWeightValue.Text = 画面.InputInt(rData, after, 6).ToString();
                    this.newCorsol = false;
                }
            });
        }

        /// <summary>
        /// Runs before registration on the confirm key. It compares CarWeightSum with the entered
        /// vehicle weight, where an empty label counts as 0.
        /// </summary>
        private void WeightCheck()
        {
            int num = this.CarWeightSum();
            int num2 = string.IsNullOrEmpty(this.labelAllWeightValue.Text) ? 0 : Convert.ToInt32(this.labelAllWeightValue.Text);
            // Example: FF 3000 and RR 2500 in two-axle mode sum to 5500. If the vehicle weight
            // reads 5600, the confirmation dialog appears instead of registering straight away.
            if (num != num2)
            {
                // The dialog asks whether to register although the axle-weight total and vehicle
                // weight differ.
                this.pForm.MessageD2.Indicate(ダイアログ.小, delegate
                {
                    // This screen's remote handler is detached while the dialog is open, so dialog
                    // keys do not also drive this screen.
                    this.pForm.Info.RemoteControl.ToSub(new Action<BaseData>(this.RemoteDataReceive));
                    return "軸重の合計と車両重量が一致しませんが、登録しますか?";
                }, delegate (string r)
                {
                    // The handler is reattached on any dialog result. Registration goes ahead only
                    // when the answer is OK.
                    this.pForm.Info.RemoteControl.ToAdd(new Action<BaseData>(this.RemoteDataReceive));
                    if (r == "OK")
                    {
                        this.EntryCheck();
                    }
                });
            }
            else
            {
                // Matching weights register without asking.
                this.EntryCheck();
            }
        }
    }
}
