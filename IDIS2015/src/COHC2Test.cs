/*
 * Shows a CO reading and an HC reading on one screen, each as a large number and as a horizontal
 * bar that starts at x=280 and reaches 930 pixels at full range (10 for CO, 10000 for HC). A
 * marker picture is placed along each bar at the standard value. The base class calls the
 * overridden hooks here to show or hide the standards, to display each reading with its colour,
 * bar and blinking when over range, and to paint the final verdict. Manual entry goes through
 * action tables keyed by cursor position: "00" edits CO, "01" edits HC, and OK stores both fields
 * and moves the cursor to the other field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015 {
  public class COHC2Test : COHCBase {

    #region 定数

    /// <summary>
    /// バーの開始位置（X座標）
    /// </summary>
    private const int barStartPosition = 280;
    /// <summary>
    /// バーの大きさ
    /// </summary>
    private const int barMaxSize = 930;

    #endregion

    public COHC2Test() {
      InitializeComponent();
    }

    public COHC2Test(MainForm _pForm)
      : base(_pForm) {
      InitializeComponent();

      // カーソルの初期セット
      xCount = 1;
      yCount = 2;
    }

    #region イベント処理

    private void COHC2Test_Load(object sender, EventArgs e) {
      // 背景画像読込み
      BackgroundImage = pForm.GasI.COHC2Back;

      // 標準線
      pictureBoxRefCO.Image = pForm.AllI.RefValueH;
      pictureBoxRefHC.Image = pForm.AllI.RefValueH;
    }
    #endregion

    #region 親メソッドオーバーライド

    protected override void SetActionCreate() {
      base.SetActionCreate();

      // When the cursor is on a field, that field is highlighted with a white background and black
      // text. Key "00" belongs to the CO field and "01" to the HC field.
      setArrowAction.Add("00", (rData) => {
        labelCO.BackColor = 画面.色.白;
        labelCO.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("01", (rData) => {
        labelHC.BackColor = 画面.色.白;
        labelHC.ForeColor = 画面.色.黒;
      });
    }
    protected override void ClearActionCreate() {
      base.ClearActionCreate();

      // When the cursor leaves a field, its colour comes from judging testValue, the last stored
      // values. Text that was typed but not yet confirmed with OK does not affect it.
      clearArrowAction.Add("00", (rData) => {
        labelCO.BackColor = 画面.色.透明;
        labelCO.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.CO判定(testValue)];
      });
      clearArrowAction.Add("01", (rData) => {
        labelHC.BackColor = 画面.色.透明;
        labelHC.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.HC判定(testValue)];
      });
    }
    protected override void InputActionCreate() {
      base.InputActionCreate();

      inputAction.Add("00", (rData) => {
        if (rData.Key == "OK") {
          InputDataSet();
          CursorMove("01");
        } else {
          // While newCorsol is set, the first key after the cursor arrives starts from empty text,
          // so it replaces the shown value instead of appending to it. The flag is then cleared.
          var oldData = newCorsol ? "" : labelCO.Text;
          labelCO.Text = 画面.InputString(rData, oldData, 2, 2);
          newCorsol = false;
        }
      });
      inputAction.Add("01", (rData) => {
        if (rData.Key == "OK") {
          // Pressing OK in either field stores both the CO and the HC text, not only the field
          // being edited.
          InputDataSet();
          CursorMove("00");
        } else {
          var oldData = newCorsol ? "" : labelHC.Text;
          labelHC.Text = 画面.InputInt(rData, oldData, 5).ToString();
          newCorsol = false;
        }
      });
    }

    /// <summary>
    /// 入力されたテストデータをセット
    /// </summary>
    protected override void InputDataSet() {
      base.InputDataSet();

      // Each label is normalised to its display format before it is parsed, so the label shows the
      // same text the stored value came from.
      labelCO.Text = 画面.FormatString(labelCO.Text, 2);
      testValue.CO = 画面.FormatDecimal(labelCO.Text);
      labelHC.Text = 画面.FormatString(labelHC.Text);
      testValue.HC = 画面.FormatInt(labelHC.Text);

      // 測定値を確定させる
      TestValueSet(testValue);
    }

    /// <summary>
    /// 基準値を見えなくする
    /// </summary>
    /// <param name="text">基準値に表示する文字列</param>
    protected override void StandardClear(string text) {
      pictureBoxRefCO.Visible = false;
      pictureBoxRefHC.Visible = false;

      labelCOStanderd.Text = text;
      labelHCStanderd.Text = text;
    }
    /// <summary>
    /// 基準値のセット
    /// </summary>
    protected override void StandardSet() {
      pictureBoxRefCO.Visible = true;
      pictureBoxRefHC.Visible = true;

      //判定基準データの取得
      COHCStandardValue data = pForm.Info.CarD.排出ガス.基準.COHC;

      labelCOStanderd.Text = data.CO.保安基準.ToString("0.00") + " %Vol";
      labelHCStanderd.Text = data.HC.保安基準.ToString() + " ppmVol";

      // バーの基準線のポジションを調整
      pictureBoxRefCO.Left = barStartPosition + (Convert.ToInt32(data.CO.保安基準 * barMaxSize / 10)) - pictureBoxRefCO.Width / 2;
      pictureBoxRefHC.Left = barStartPosition + (Convert.ToInt32(data.HC.保安基準 * barMaxSize / 10000)) - pictureBoxRefHC.Width / 2;
    }

    /// <summary>
    /// 測定値にデータをセットする
    /// </summary>
    /// <param name="tVal">測定データ</param>
    protected override void ValueSet(COHCResult tVal) {
      labelCO.Text = tVal.CO.ToString("0.00");
      labelHC.Text = tVal.HC.ToString();
    }
    /// <summary>
    /// 測定値表示のカラーセット
    /// </summary>
    /// <param name="tVal">測定データ</param>
    protected override void ValueColorSet(COHCResult tVal) {
      int returnVal;

      returnVal = pForm.Info.CarD.排出ガス.CO判定(tVal);
      labelCO.ForeColor = 画面.測定文字色[returnVal];
      panelBarCO.BackColor = 画面.測定文字色[returnVal];

      returnVal = pForm.Info.CarD.排出ガス.HC判定(tVal);
      labelHC.ForeColor = 画面.測定文字色[returnVal];
      panelBarHC.BackColor = 画面.測定文字色[returnVal];
    }
    /// <summary>
    /// 測定バーのセット
    /// </summary>
    /// <param name="tVal">測定データ</param>
    protected override void ValueBarSet(COHCResult tVal) {
      // バーの長さを調整
      decimal barValue = (tVal.CO > 10) ? 10 : tVal.CO;
      // CO is clamped at 10 so the bar is never wider than 930 pixels. For example, 2.5 gives
      // 232.5, which Convert.ToInt32 rounds to the even value 232.
      panelBarCO.SuspendLayout();
      panelBarCO.Left = barStartPosition;
      panelBarCO.Width = Convert.ToInt32(barValue * barMaxSize / 10);
      panelBarCO.ResumeLayout();

      // バーの長さを調整
      int tempbarValue = (tVal.HC > 10000) ? 10000 : tVal.HC;
      panelBarHC.SuspendLayout();
      panelBarHC.Left = barStartPosition;
      // These are int values, so the division truncates. For example, 150 ppm gives 139500/10000 =
      // 13 pixels, and 10000 gives the full 930.
      panelBarHC.Width = Convert.ToInt32(tempbarValue * barMaxSize / 10000);
      panelBarHC.ResumeLayout();
    }

    /// <summary>
    /// レンジオーバー判定処理
    /// </summary>
    /// <param name="tVal">測定データ</param>
    protected override void RangeOverSet(COHCResult tVal) {
      // The over-range limits are the same values the bars are clamped at. The two flags decide
      // which values VisibleSet blinks.
      coRangeOver = (tVal.CO > 10) ? true : false;
      hcRangeOver = (tVal.HC > 10000) ? true : false;

      if (coRangeOver || hcRangeOver) {
        // レンジオーバーの時は点滅処理
        rangeOverTimer.Start();
      } else {
        rangeOverTimer.Stop();
        // Stopping the timer could leave a value hidden in the middle of a blink, so visibility is
        // forced back on.
        VisibleSet(true);
      }
    }
    /// <summary>
    /// Only a value that is over range follows flg. The other value is forced visible, so it does
    /// not blink with it.
    /// </summary>
    protected override void VisibleSet(bool flg) {
      if (coRangeOver) {
        panelBarCO.Visible = flg;
        labelCO.Visible = flg;
      } else {
        panelBarCO.Visible = true;
        labelCO.Visible = true;
      }

      if (hcRangeOver) {
        panelBarHC.Visible = flg;
        labelHC.Visible = flg;
      } else {
        panelBarHC.Visible = true;
        labelHC.Visible = true;
      }
    }

    /// <summary>
    /// 検査結果の判定カラーセット
    /// </summary>
    /// <param name="tVal">測定データ</param>
    protected override void JudgeColorSet(COHCResult tVal) {
      // The overall verdict colour fills the whole background. The values and bars turn white,
      // replacing the per-value colours set by ValueColorSet.
      labelCO.ForeColor = 画面.色.白;
      panelBarCO.BackColor = 画面.色.白;
      labelHC.ForeColor = 画面.色.白;
      panelBarHC.BackColor = 画面.色.白;
      BackColor = 画面.判定色[pForm.Info.CarD.排出ガス.COHC判定(tVal)];

      base.JudgeColorSet(tVal);
    }

    #endregion

    #region デザイナ

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.labelCOStanderd = new System.Windows.Forms.Label();
      this.labelCO = new System.Windows.Forms.Label();
      this.labelHC = new System.Windows.Forms.Label();
      this.panelBarCO = new System.Windows.Forms.Panel();
      this.panelBarHC = new System.Windows.Forms.Panel();
      this.pictureBoxRefHC = new System.Windows.Forms.PictureBox();
      this.pictureBoxRefCO = new System.Windows.Forms.PictureBox();
      this.labelHCStanderd = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefHC)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefCO)).BeginInit();
      this.SuspendLayout();
      // 
      // labelCOStanderd
      // 
      this.labelCOStanderd.BackColor = System.Drawing.Color.Transparent;
      this.labelCOStanderd.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelCOStanderd.ForeColor = System.Drawing.Color.White;
      this.labelCOStanderd.Location = new System.Drawing.Point(94, 27);
      this.labelCOStanderd.Name = "labelCOStanderd";
      this.labelCOStanderd.Size = new System.Drawing.Size(400, 68);
      this.labelCOStanderd.TabIndex = 7;
      this.labelCOStanderd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelCO
      // 
      this.labelCO.BackColor = System.Drawing.Color.Transparent;
      this.labelCO.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelCO.ForeColor = System.Drawing.Color.White;
      this.labelCO.Location = new System.Drawing.Point(550, 71);
      this.labelCO.Name = "labelCO";
      this.labelCO.Size = new System.Drawing.Size(675, 208);
      this.labelCO.TabIndex = 8;
      this.labelCO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelHC
      // 
      this.labelHC.BackColor = System.Drawing.Color.Transparent;
      this.labelHC.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelHC.ForeColor = System.Drawing.Color.White;
      this.labelHC.Location = new System.Drawing.Point(550, 488);
      this.labelHC.Name = "labelHC";
      this.labelHC.Size = new System.Drawing.Size(675, 208);
      this.labelHC.TabIndex = 8;
      this.labelHC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // panelBarCO
      // 
      this.panelBarCO.BackColor = System.Drawing.Color.White;
      this.panelBarCO.Location = new System.Drawing.Point(barStartPosition, 348);
      this.panelBarCO.Name = "panelBarCO";
      this.panelBarCO.Size = new System.Drawing.Size(0, 34);
      this.panelBarCO.TabIndex = 9;
      // 
      // panelBarHC
      // 
      this.panelBarHC.BackColor = System.Drawing.Color.White;
      this.panelBarHC.Location = new System.Drawing.Point(barStartPosition, 767);
      this.panelBarHC.Name = "panelBarHC";
      this.panelBarHC.Size = new System.Drawing.Size(0, 34);
      this.panelBarHC.TabIndex = 9;
      // 
      // pictureBoxRefHC
      // 
      this.pictureBoxRefHC.BackColor = System.Drawing.Color.Transparent;
      this.pictureBoxRefHC.Location = new System.Drawing.Point(340, 735);
      this.pictureBoxRefHC.Name = "pictureBoxRefHC";
      this.pictureBoxRefHC.Size = new System.Drawing.Size(30, 100);
      this.pictureBoxRefHC.TabIndex = 11;
      this.pictureBoxRefHC.TabStop = false;
      // 
      // pictureBoxRefCO
      // 
      this.pictureBoxRefCO.BackColor = System.Drawing.Color.Transparent;
      this.pictureBoxRefCO.Location = new System.Drawing.Point(306, 315);
      this.pictureBoxRefCO.Name = "pictureBoxRefCO";
      this.pictureBoxRefCO.Size = new System.Drawing.Size(30, 100);
      this.pictureBoxRefCO.TabIndex = 10;
      this.pictureBoxRefCO.TabStop = false;
      // 
      // labelHCStanderd
      // 
      this.labelHCStanderd.BackColor = System.Drawing.Color.Transparent;
      this.labelHCStanderd.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelHCStanderd.ForeColor = System.Drawing.Color.White;
      this.labelHCStanderd.Location = new System.Drawing.Point(94, 447);
      this.labelHCStanderd.Name = "labelHCStanderd";
      this.labelHCStanderd.Size = new System.Drawing.Size(400, 68);
      this.labelHCStanderd.TabIndex = 7;
      this.labelHCStanderd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // COHC2Test
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.panelBarHC);
      this.Controls.Add(this.panelBarCO);
      this.Controls.Add(this.pictureBoxRefHC);
      this.Controls.Add(this.pictureBoxRefCO);
      this.Controls.Add(this.labelHC);
      this.Controls.Add(this.labelCO);
      this.Controls.Add(this.labelHCStanderd);
      this.Controls.Add(this.labelCOStanderd);
      this.Name = "COHC2Test";
      this.Load += new System.EventHandler(this.COHC2Test_Load);
      this.Controls.SetChildIndex(this.pictureBoxState4, 0);
      this.Controls.SetChildIndex(this.pictureBoxState1, 0);
      this.Controls.SetChildIndex(this.pictureBoxState2, 0);
      this.Controls.SetChildIndex(this.pictureBoxState3, 0);
      this.Controls.SetChildIndex(this.labelCOStanderd, 0);
      this.Controls.SetChildIndex(this.labelHCStanderd, 0);
      this.Controls.SetChildIndex(this.labelCO, 0);
      this.Controls.SetChildIndex(this.labelHC, 0);
      this.Controls.SetChildIndex(this.pictureBoxRefCO, 0);
      this.Controls.SetChildIndex(this.pictureBoxRefHC, 0);
      this.Controls.SetChildIndex(this.panelBarCO, 0);
      this.Controls.SetChildIndex(this.panelBarHC, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefHC)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefCO)).EndInit();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Label labelCOStanderd;
    private System.Windows.Forms.Label labelCO;
    private System.Windows.Forms.Label labelHC;
    private System.Windows.Forms.Panel panelBarCO;
    private System.Windows.Forms.Panel panelBarHC;
    private System.Windows.Forms.PictureBox pictureBoxRefHC;
    private System.Windows.Forms.PictureBox pictureBoxRefCO;
    private System.Windows.Forms.Label labelHCStanderd;

    #endregion
  }
}
