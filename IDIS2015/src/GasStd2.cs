/*
 * Edits a table of opacimeter standard values with six rows, one for each regulation number from 1
 * to 6. Each row holds a screening value and a threshold under two standards, giving 24 value
 * labels laid out as a 4 by 6 grid. ControlValueSet copies the stored list in pForm.Info.OpashiSd
 * into the labels. The arrow, clear and input action tables, keyed by a column-row string, move
 * the cursor and write typed values into those labels. ValCheck compares the two standards row by
 * row, and FileValueSet turns all 24 label texts back into decimals and serializes the list, so
 * the label Text is the only store of edited values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalreVan.Common;

using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
  /// <summary>
  /// Columns 0 and 1 of the grid are the safety-standard screening and threshold boxes
  /// (labelScreeningV1n, labelThresholdV1n), and columns 2 and 3 are the house-standard boxes
  /// (V2n). Row n-1 holds regulation n, so the 4 by 6 layout ties together the action keys, the
  /// label names and the 規制 numbers.
  /// </summary>
  public class GasStd2 : SettingControl
  {
    /// <summary>
    /// Only ever set to null in the shown code, so Dispose skips it.
    /// </summary>
    private IContainer components = null;
    /// <summary>
    /// The V labels are the 24 value boxes, and their Text is both what is shown and the data that
    /// FileValueSet saves.
    /// </summary>
    private Label labelScreeningV12;
    /// <summary>
    /// The U labels show the unit ｍ to the right of each value box.
    /// </summary>
    private Label labelScreeningU12;
    private Label labelScreeningT1;
    private Label labelThresholdT1;
    private Label labelSubT1;
    private Label labelScreeningU11;
    private Label labelScreeningV11;
    private Label labelMainT;
    private Label labelSubT2;
    private Label labelSubT4;
    private Label labelScreeningV13;
    private Label labelScreeningU13;
    private Label labelSubT3;
    private Label labelScreeningU14;
    private Label labelScreeningV14;
    private Label labelSubT6;
    private Label labelScreeningV15;
    private Label labelScreeningU15;
    private Label labelSubT5;
    private Label labelScreeningU16;
    private Label labelScreeningV16;
    private Label labelThresholdV15;
    private Label labelThresholdU15;
    private Label labelThresholdU16;
    private Label labelThresholdV16;
    private Label labelThresholdV13;
    private Label labelThresholdU13;
    private Label labelThresholdU14;
    private Label labelThresholdV14;
    private Label labelThresholdV11;
    private Label labelThresholdU11;
    private Label labelThresholdU12;
    private Label labelThresholdV12;
    /// <summary>
    /// Column-group headings: 保安基準 sits over columns 0 and 1, and labelHouseStdT1 (社内基準) sits over
    /// columns 2 and 3.
    /// </summary>
    private Label labelSafetyStdT1;
    private Label labelThresholdV25;
    private Label labelThresholdU25;
    private Label labelThresholdU26;
    private Label labelThresholdV26;
    private Label labelThresholdV23;
    private Label labelThresholdU23;
    private Label labelThresholdU24;
    private Label labelThresholdV24;
    private Label labelThresholdV21;
    private Label labelThresholdU21;
    private Label labelThresholdU22;
    private Label labelThresholdV22;
    private Label labelScreeningV25;
    private Label labelScreeningU25;
    private Label labelScreeningU26;
    private Label labelScreeningV26;
    private Label labelScreeningV23;
    private Label labelScreeningU23;
    private Label labelScreeningU24;
    private Label labelScreeningV24;
    private Label labelScreeningV21;
    private Label labelScreeningU21;
    private Label labelThresholdT2;
    private Label labelScreeningT2;
    private Label labelScreeningU22;
    private Label labelScreeningV22;
    private Label labelHouseStdT1;
    /// <summary>
    /// Labels such as U2525 and U1111 draw a smaller -1 just above and to the right of the matching
    /// ｍ label, so the two together read as a unit with an exponent.
    /// </summary>
    private Label labelThresholdU2525;
    private Label labelThresholdU2626;
    private Label labelThresholdU2323;
    private Label labelThresholdU2424;
    private Label labelThresholdU2121;
    private Label labelThresholdU2222;
    private Label labelScreeningU2525;
    private Label labelScreeningU2626;
    private Label labelScreeningU2323;
    private Label labelScreeningU2424;
    private Label labelScreeningU2121;
    private Label labelScreeningU2222;
    private Label labelThresholdU1515;
    private Label labelThresholdU1616;
    private Label labelThresholdU1313;
    private Label labelThresholdU1414;
    private Label labelThresholdU1111;
    private Label labelThresholdU1212;
    private Label labelScreeningU1515;
    private Label labelScreeningU1616;
    private Label labelScreeningU1313;
    private Label labelScreeningU1414;
    private Label labelScreeningU1111;
    private Label labelScreeningU1212;
    /// <summary>
    /// The Line labels are bordered labels 2 pixels high that act as horizontal rules under
    /// headings and between rows.
    /// </summary>
    private Label labelLine4;
    private Label labelLine5;
    private Label labelLine6;
    private Label labelLine7;
    private Label labelLine8;
    private Label labelLine11;
    private Label labelLine12;
    private Label labelLine15;
    private Label labelLine14;
    private Label labelLine10;
    private Label labelLine13;
    private Label labelLine3;
    private Label labelLine9;
    private Label labelLine1;
    private Label labelLine2;

    /// <summary>
    /// Unlike the constructor below, passes no MainForm to the base, yet View, Enable and the value
    /// methods all go through pForm.
    /// </summary>
    public GasStd2()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Hands the main form to the base; the title bar, selecter, message bar and Info data are all
    /// reached through pForm afterwards.
    /// </summary>
    public GasStd2(MainForm _pForm)
      : base(_pForm)
    {
      InitializeComponent();
    }

    /// <summary>
    /// Empty handler wired to Load in InitializeComponent; values reach the boxes through
    /// ControlValueSet, not through this event.
    /// </summary>
    private void GasStd2_Load(object sender, EventArgs e)
    {

    }

    //画面を表示する
    public override void View()
    {
      // 表題
      pForm.MTitleBar.TitleChange("オパシメータ");
      // Unlike View(bool), this overload does not call base.View; it only sets the title bar and
      // the grid size.
      pForm.MTitleBar.StandardBackSet();
      pForm.MTitleBar.ImageSet(6);

      // Grid size for arrow navigation: 4 columns by 6 rows matches the keys "00" to "35" in the
      // action tables. Changing one without the other leaves cells that cannot be reached or keys
      // that are never used.
      xCount = 4;
      yCount = 6;
    }

    //引数 簡易モードのオンオフ
    public override void View(bool easy)
    {
      base.View(easy);
      // Reads the field this.easy only after base.View(easy) has run, rather than using the
      // parameter directly.
      pForm.SSelecter.IconEnable(1, 6, this.easy);
      pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
    }

    /// <summary>
    /// Shows the screen in full mode with compliance icons and the compliance message. It calls
    /// base.View(false) itself, so the IconEnable call and display message from View(bool) are not
    /// applied.
    /// </summary>
    public void ComplianceView()
    {
      base.View(false);
      pForm.SSelecter.IconCompliance(1, 6);
      pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
    }

    public override void Enable()
    {
      // The cursor position is reset to cell 0,0, which the tables map to labelScreeningV11,
      // before base.Enable is called.
      xPoint = 0;
      yPoint = 0;

      // Switches the message bar to registration mode before the base enables editing; Disable
      // switches it back to the display message.
      pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
      base.Enable();
    }

    public override void Disable()
    {
      pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
      base.Disable();
    }
    #region 矢印操作
    /// <summary>
    /// Rebuilds the cursor-on table on each call; clearing first means a second call does not add
    /// the same keys again. A key is the column digit followed by the row digit, so "23" is column
    /// 2 (house screening), row 3, meaning labelScreeningV24 for regulation 4.
    /// </summary>
    protected override void SetActionCreate()
    {
      setArrowAction.Clear();

      // Column 0, row 0 is the safety-standard screening value for regulation 1.
      setArrowAction.Add("00", () =>
      {
        CursorOn(false, labelScreeningV11);
      });

      setArrowAction.Add("01", () =>
      {
        CursorOn(false, labelScreeningV12);
      });

      setArrowAction.Add("02", () =>
      {
        CursorOn(false, labelScreeningV13);
      });

      setArrowAction.Add("03", () =>
      {
        CursorOn(false, labelScreeningV14);
      });

      setArrowAction.Add("04", () =>
      {
        CursorOn(false, labelScreeningV15);
      });

      setArrowAction.Add("05", () =>
      {
        CursorOn(false, labelScreeningV16);
      });

      setArrowAction.Add("10", () =>
      {
        CursorOn(false, labelThresholdV11);
      });

      setArrowAction.Add("11", () =>
      {
        CursorOn(false, labelThresholdV12);
      });

      setArrowAction.Add("12", () =>
      {
        CursorOn(false, labelThresholdV13);
      });

      setArrowAction.Add("13", () =>
      {
        CursorOn(false, labelThresholdV14);
      });

      setArrowAction.Add("14", () =>
      {
        CursorOn(false, labelThresholdV15);
      });

      setArrowAction.Add("15", () =>
      {
        CursorOn(false, labelThresholdV16);
      });

      // From column 2 onward CursorOn receives true instead of false; the flag separates the
      // safety-standard columns 0 and 1 from the house-standard columns 2 and 3.
      setArrowAction.Add("20", () =>
      {
        CursorOn(true, labelScreeningV21);
      });

      setArrowAction.Add("21", () =>
      {
        CursorOn(true, labelScreeningV22);
      });

      setArrowAction.Add("22", () =>
      {
        CursorOn(true, labelScreeningV23);
      });

      setArrowAction.Add("23", () =>
      {
        CursorOn(true, labelScreeningV24);
      });

      setArrowAction.Add("24", () =>
      {
        CursorOn(true, labelScreeningV25);
      });

      setArrowAction.Add("25", () =>
      {
        CursorOn(true, labelScreeningV26);
      });

      setArrowAction.Add("30", () =>
      {
        CursorOn(true, labelThresholdV21);
      });

      setArrowAction.Add("31", () =>
      {
        CursorOn(true, labelThresholdV22);
      });

      setArrowAction.Add("32", () =>
      {
        CursorOn(true, labelThresholdV23);
      });

      setArrowAction.Add("33", () =>
      {
        CursorOn(true, labelThresholdV24);
      });

      setArrowAction.Add("34", () =>
      {
        CursorOn(true, labelThresholdV25);
      });

      setArrowAction.Add("35", () =>
      {
        CursorOn(true, labelThresholdV26);
      });
    }

    /// <summary>
    /// Each leave action calls StringFormat first, which reformats all 24 boxes and not only the
    /// one being left. It then removes the cursor using the same flag that CursorOn received for
    /// that cell.
    /// </summary>
    protected override void ClearActionCreate()
    {
      clearArrowAction.Clear();

      clearArrowAction.Add("00", () =>
      {
        StringFormat();
        CursorOff(false, labelScreeningV11);
      });

      clearArrowAction.Add("01", () =>
      {
        StringFormat();
        CursorOff(false, labelScreeningV12);
      });

      clearArrowAction.Add("02", () =>
      {
        StringFormat();
        CursorOff(false, labelScreeningV13);
      });

      clearArrowAction.Add("03", () =>
      {
        StringFormat();
        CursorOff(false, labelScreeningV14);
      });

      clearArrowAction.Add("04", () =>
      {
        StringFormat();
        CursorOff(false, labelScreeningV15);
      });

      clearArrowAction.Add("05", () =>
      {
        StringFormat();
        CursorOff(false, labelScreeningV16);
      });

      clearArrowAction.Add("10", () =>
      {
        StringFormat();
        CursorOff(false, labelThresholdV11);
      });

      clearArrowAction.Add("11", () =>
      {
        StringFormat();
        CursorOff(false, labelThresholdV12);
      });

      clearArrowAction.Add("12", () =>
      {
        StringFormat();
        CursorOff(false, labelThresholdV13);
      });

      clearArrowAction.Add("13", () =>
      {
        StringFormat();
        CursorOff(false, labelThresholdV14);
      });

      clearArrowAction.Add("14", () =>
      {
        StringFormat();
        CursorOff(false, labelThresholdV15);
      });

      clearArrowAction.Add("15", () =>
      {
        StringFormat();
        CursorOff(false, labelThresholdV16);
      });

      clearArrowAction.Add("20", () =>
      {
        StringFormat();
        CursorOff(true, labelScreeningV21);
      });

      clearArrowAction.Add("21", () =>
      {
        StringFormat();
        CursorOff(true, labelScreeningV22);
      });

      clearArrowAction.Add("22", () =>
      {
        StringFormat();
        CursorOff(true, labelScreeningV23);
      });

      clearArrowAction.Add("23", () =>
      {
        StringFormat();
        CursorOff(true, labelScreeningV24);
      });

      clearArrowAction.Add("24", () =>
      {
        StringFormat();
        CursorOff(true, labelScreeningV25);
      });

      clearArrowAction.Add("25", () =>
      {
        StringFormat();
        CursorOff(true, labelScreeningV26);
      });

      clearArrowAction.Add("30", () =>
      {
        StringFormat();
        CursorOff(true, labelThresholdV21);
      });

      clearArrowAction.Add("31", () =>
      {
        StringFormat();
        CursorOff(true, labelThresholdV22);
      });

      clearArrowAction.Add("32", () =>
      {
        StringFormat();
        CursorOff(true, labelThresholdV23);
      });

      clearArrowAction.Add("33", () =>
      {
        StringFormat();
        CursorOff(true, labelThresholdV24);
      });

      clearArrowAction.Add("34", () =>
      {
        StringFormat();
        CursorOff(true, labelThresholdV25);
      });

      clearArrowAction.Add("35", () =>
      {
        StringFormat();
        CursorOff(true, labelThresholdV26);
      });
    }
    #endregion 矢印操作

    #region 数値入力
    /// <summary>
    /// Each input action passes the incoming RemoteData, its own key and the box's current text to
    /// StringSet, and writes the result back into that box. The trailing 1 and 2 are the same for
    /// every cell.
    /// </summary>
    protected override void InputActionCreate()
    {
      inputAction.Clear();

      inputAction.Add("00", (RemoteData rData) =>
      {
        // In easy mode, input to the safety-standard columns 0 and 1 is ignored and their text
        // stays as it was.
        if (easy) { return; }
        labelScreeningV11.Text = StringSet(rData, "00", labelScreeningV11.Text, 1, 2);
      });

      inputAction.Add("01", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelScreeningV12.Text = StringSet(rData, "01", labelScreeningV12.Text, 1, 2);
      });

      inputAction.Add("02", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelScreeningV13.Text = StringSet(rData, "02", labelScreeningV13.Text, 1, 2);
      });

      inputAction.Add("03", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelScreeningV14.Text = StringSet(rData, "03", labelScreeningV14.Text, 1, 2);
      });

      inputAction.Add("04", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelScreeningV15.Text = StringSet(rData, "04", labelScreeningV15.Text, 1, 2);
      });

      inputAction.Add("05", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelScreeningV16.Text = StringSet(rData, "05", labelScreeningV16.Text, 1, 2);
      });

      inputAction.Add("10", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelThresholdV11.Text = StringSet(rData, "10", labelThresholdV11.Text, 1, 2);
      });

      inputAction.Add("11", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelThresholdV12.Text = StringSet(rData, "11", labelThresholdV12.Text, 1, 2);
      });

      inputAction.Add("12", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelThresholdV13.Text = StringSet(rData, "12", labelThresholdV13.Text, 1, 2);
      });

      inputAction.Add("13", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelThresholdV14.Text = StringSet(rData, "13", labelThresholdV14.Text, 1, 2);
      });

      inputAction.Add("14", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelThresholdV15.Text = StringSet(rData, "14", labelThresholdV15.Text, 1, 2);
      });

      inputAction.Add("15", (RemoteData rData) =>
      {
        if (easy) { return; }
        labelThresholdV16.Text = StringSet(rData, "15", labelThresholdV16.Text, 1, 2);
      });

      // Columns 2 and 3 have no easy check, so the house-standard boxes stay editable in easy
      // mode.
      inputAction.Add("20", (RemoteData rData) =>
      {
        labelScreeningV21.Text = StringSet(rData, "20", labelScreeningV21.Text, 1, 2);
      });

      inputAction.Add("21", (RemoteData rData) =>
      {
        labelScreeningV22.Text = StringSet(rData, "21", labelScreeningV22.Text, 1, 2);
      });

      inputAction.Add("22", (RemoteData rData) =>
      {
        labelScreeningV23.Text = StringSet(rData, "22", labelScreeningV23.Text, 1, 2);
      });

      inputAction.Add("23", (RemoteData rData) =>
      {
        labelScreeningV24.Text = StringSet(rData, "23", labelScreeningV24.Text, 1, 2);
      });

      inputAction.Add("24", (RemoteData rData) =>
      {
        labelScreeningV25.Text = StringSet(rData, "24", labelScreeningV25.Text, 1, 2);
      });

      inputAction.Add("25", (RemoteData rData) =>
      {
        labelScreeningV26.Text = StringSet(rData, "25", labelScreeningV26.Text, 1, 2);
      });

      inputAction.Add("30", (RemoteData rData) =>
      {
        labelThresholdV21.Text = StringSet(rData, "30", labelThresholdV21.Text, 1, 2);
      });

      inputAction.Add("31", (RemoteData rData) =>
      {
        labelThresholdV22.Text = StringSet(rData, "31", labelThresholdV22.Text, 1, 2);
      });

      inputAction.Add("32", (RemoteData rData) =>
      {
        labelThresholdV23.Text = StringSet(rData, "32", labelThresholdV23.Text, 1, 2);
      });

      inputAction.Add("33", (RemoteData rData) =>
      {
        labelThresholdV24.Text = StringSet(rData, "33", labelThresholdV24.Text, 1, 2);
      });

      inputAction.Add("34", (RemoteData rData) =>
      {
        labelThresholdV25.Text = StringSet(rData, "34", labelThresholdV25.Text, 1, 2);
      });

      inputAction.Add("35", (RemoteData rData) =>
      {
        labelThresholdV26.Text = StringSet(rData, "35", labelThresholdV26.Text, 1, 2);
      });
    }
    #endregion

    /// <summary>
    /// Passes every value box through 画面.FormatString with 2, the same number given as the last
    /// StringSet argument. The order of the 24 lines does not matter, because each box is formatted
    /// on its own.
    /// </summary>
    protected override void StringFormat()
    {
      labelScreeningV11.Text = 画面.FormatString(labelScreeningV11.Text, 2);
      labelScreeningV12.Text = 画面.FormatString(labelScreeningV12.Text, 2);
      labelScreeningV13.Text = 画面.FormatString(labelScreeningV13.Text, 2);
      labelScreeningV14.Text = 画面.FormatString(labelScreeningV14.Text, 2);
      labelScreeningV15.Text = 画面.FormatString(labelScreeningV15.Text, 2);
      labelScreeningV16.Text = 画面.FormatString(labelScreeningV16.Text, 2);
      labelThresholdV11.Text = 画面.FormatString(labelThresholdV11.Text, 2);
      labelThresholdV12.Text = 画面.FormatString(labelThresholdV12.Text, 2);
      labelThresholdV13.Text = 画面.FormatString(labelThresholdV13.Text, 2);
      labelThresholdV14.Text = 画面.FormatString(labelThresholdV14.Text, 2);
      labelThresholdV15.Text = 画面.FormatString(labelThresholdV15.Text, 2);
      labelThresholdV16.Text = 画面.FormatString(labelThresholdV16.Text, 2);
      labelScreeningV21.Text = 画面.FormatString(labelScreeningV21.Text, 2);
      labelScreeningV22.Text = 画面.FormatString(labelScreeningV22.Text, 2);
      labelScreeningV23.Text = 画面.FormatString(labelScreeningV23.Text, 2);
      labelScreeningV24.Text = 画面.FormatString(labelScreeningV24.Text, 2);
      labelScreeningV25.Text = 画面.FormatString(labelScreeningV25.Text, 2);
      labelScreeningV26.Text = 画面.FormatString(labelScreeningV26.Text, 2);
      labelThresholdV21.Text = 画面.FormatString(labelThresholdV21.Text, 2);
      labelThresholdV22.Text = 画面.FormatString(labelThresholdV22.Text, 2);
      labelThresholdV23.Text = 画面.FormatString(labelThresholdV23.Text, 2);
      labelThresholdV24.Text = 画面.FormatString(labelThresholdV24.Text, 2);
      labelThresholdV25.Text = 画面.FormatString(labelThresholdV25.Text, 2);
      labelThresholdV26.Text = 画面.FormatString(labelThresholdV26.Text, 2);
    }

    /// <summary>
    /// Compares each safety-standard box with the house-standard box of the same kind and row. For
    /// example, labelThresholdV13 is paired with labelThresholdV23 for the regulation 3 threshold.
    /// The &amp;&amp; chain stops at the first pair InpValCheck rejects, so later pairs are not
    /// checked, and the first argument is the same empty string for every pair.
    /// </summary>
    protected override bool ValCheck()
    {
      //入力判定
      return
      (
        InpValCheck("",labelScreeningV11.Text,labelScreeningV21.Text) &&
        InpValCheck("",labelScreeningV12.Text,labelScreeningV22.Text) &&
        InpValCheck("",labelScreeningV13.Text,labelScreeningV23.Text) &&
        InpValCheck("",labelScreeningV14.Text,labelScreeningV24.Text) &&
        InpValCheck("",labelScreeningV15.Text,labelScreeningV25.Text) &&
        InpValCheck("",labelScreeningV16.Text,labelScreeningV26.Text) &&
        InpValCheck("",labelThresholdV11.Text,labelThresholdV21.Text) &&
        InpValCheck("",labelThresholdV12.Text,labelThresholdV22.Text) &&
        InpValCheck("",labelThresholdV13.Text,labelThresholdV23.Text) &&
        InpValCheck("",labelThresholdV14.Text,labelThresholdV24.Text) &&
        InpValCheck("",labelThresholdV15.Text,labelThresholdV25.Text) &&
        InpValCheck("",labelThresholdV16.Text,labelThresholdV26.Text)
      );
    }

    /// <summary>
    /// Fills the four boxes of the row given by each element's 規制. Values outside 1 to 6 are
    /// ignored, and a regulation missing from the list leaves its boxes with their previous text.
    /// If a number appears twice, the later element overwrites the earlier one, and
    /// base.ControlValueSet runs only after the whole list has been applied.
    /// </summary>
    protected override void ControlValueSet()
    {
      pForm.Info.OpashiSd.オパシ.ForEach((OpashiStandardValue a) =>
      {
        switch (a.規制)
        {
          case 1:
            // decimal.ToString keeps the stored scale and uses the current culture, which is also
            // the culture Convert.ToDecimal uses when FileValueSet reads the text back.
            labelScreeningV11.Text = a.スクリーニング値.保安基準.ToString();
            labelScreeningV21.Text = a.スクリーニング値.社内基準.ToString();
            labelThresholdV11.Text = a.閾値.保安基準.ToString();
            labelThresholdV21.Text = a.閾値.社内基準.ToString();
            break;

          case 2:
            labelScreeningV12.Text = a.スクリーニング値.保安基準.ToString();
            labelScreeningV22.Text = a.スクリーニング値.社内基準.ToString();
            labelThresholdV12.Text = a.閾値.保安基準.ToString();
            labelThresholdV22.Text = a.閾値.社内基準.ToString();
            break;

          case 3:
            labelScreeningV13.Text = a.スクリーニング値.保安基準.ToString();
            labelScreeningV23.Text = a.スクリーニング値.社内基準.ToString();
            labelThresholdV13.Text = a.閾値.保安基準.ToString();
            labelThresholdV23.Text = a.閾値.社内基準.ToString();
            break;

          case 4:
            labelScreeningV14.Text = a.スクリーニング値.保安基準.ToString();
            labelScreeningV24.Text = a.スクリーニング値.社内基準.ToString();
            labelThresholdV14.Text = a.閾値.保安基準.ToString();
            labelThresholdV24.Text = a.閾値.社内基準.ToString();
            break;

          case 5:
            labelScreeningV15.Text = a.スクリーニング値.保安基準.ToString();
            labelScreeningV25.Text = a.スクリーニング値.社内基準.ToString();
            labelThresholdV15.Text = a.閾値.保安基準.ToString();
            labelThresholdV25.Text = a.閾値.社内基準.ToString();
            break;

          case 6:
            labelScreeningV16.Text = a.スクリーニング値.保安基準.ToString();
            labelScreeningV26.Text = a.スクリーニング値.社内基準.ToString();
            labelThresholdV16.Text = a.閾値.保安基準.ToString();
            labelThresholdV26.Text = a.閾値.社内基準.ToString();
            break;

          // An unknown regulation number falls through here without touching any box.
          default:
            break;
        }
      });
      base.ControlValueSet();
    }

    /// <summary>
    /// Builds a fresh list of six elements in regulation order 1 to 6 from the boxes, replaces
    /// pForm.Info.OpashiSd.オパシ with it, and then serializes that object. Convert.ToDecimal throws
    /// FormatException on text that is not a number. Because the assignment comes after all
    /// conversions, such a failure leaves the stored list unchanged and nothing is serialized.
    /// </summary>
    protected override void FileValueSet()
    {
      List<OpashiStandardValue> sdList = new List<OpashiStandardValue>();
      OpashiStandardValue element;
      {
        // A new element is needed for each row; reusing one object would make all six list entries
        // the same reference holding the last row's values.
        element = new OpashiStandardValue();
        element.規制 = 1;
        element.スクリーニング値.保安基準 = Convert.ToDecimal(labelScreeningV11.Text);
        element.スクリーニング値.社内基準 = Convert.ToDecimal(labelScreeningV21.Text);
        element.閾値.保安基準 = Convert.ToDecimal(labelThresholdV11.Text);
        element.閾値.社内基準 = Convert.ToDecimal(labelThresholdV21.Text);
        // Row order in the list follows 規制 1 to 6, the same order ControlValueSet expects by
        // number rather than by position.
        sdList.Add(element);
      }

      {
        element = new OpashiStandardValue();
        element.規制 = 2;
        element.スクリーニング値.保安基準 = Convert.ToDecimal(labelScreeningV12.Text);
        element.スクリーニング値.社内基準 = Convert.ToDecimal(labelScreeningV22.Text);
        element.閾値.保安基準 = Convert.ToDecimal(labelThresholdV12.Text);
        element.閾値.社内基準 = Convert.ToDecimal(labelThresholdV22.Text);
        sdList.Add(element);
      }

      {
        element = new OpashiStandardValue();
        element.規制 = 3;
        element.スクリーニング値.保安基準 = Convert.ToDecimal(labelScreeningV13.Text);
        element.スクリーニング値.社内基準 = Convert.ToDecimal(labelScreeningV23.Text);
        element.閾値.保安基準 = Convert.ToDecimal(labelThresholdV13.Text);
        element.閾値.社内基準 = Convert.ToDecimal(labelThresholdV23.Text);
        sdList.Add(element);
      }

      {
        element = new OpashiStandardValue();
        element.規制 = 4;
        element.スクリーニング値.保安基準 = Convert.ToDecimal(labelScreeningV14.Text);
        element.スクリーニング値.社内基準 = Convert.ToDecimal(labelScreeningV24.Text);
        element.閾値.保安基準 = Convert.ToDecimal(labelThresholdV14.Text);
        element.閾値.社内基準 = Convert.ToDecimal(labelThresholdV24.Text);
        sdList.Add(element);
      }

      {
        element = new OpashiStandardValue();
        element.規制 = 5;
        element.スクリーニング値.保安基準 = Convert.ToDecimal(labelScreeningV15.Text);
        element.スクリーニング値.社内基準 = Convert.ToDecimal(labelScreeningV25.Text);
        element.閾値.保安基準 = Convert.ToDecimal(labelThresholdV15.Text);
        element.閾値.社内基準 = Convert.ToDecimal(labelThresholdV25.Text);
        sdList.Add(element);
      }

      {
        element = new OpashiStandardValue();
        element.規制 = 6;
        element.スクリーニング値.保安基準 = Convert.ToDecimal(labelScreeningV16.Text);
        element.スクリーニング値.社内基準 = Convert.ToDecimal(labelScreeningV26.Text);
        element.閾値.保安基準 = Convert.ToDecimal(labelThresholdV16.Text);
        element.閾値.社内基準 = Convert.ToDecimal(labelThresholdV26.Text);
        sdList.Add(element);
      }
      // The list is assigned before Serialize so that the serialized object carries the new
      // values; the cast gives access to Serialize on clsXmlBaseObject.
      pForm.Info.OpashiSd.オパシ = sdList;
      ((clsXmlBaseObject)pForm.Info.OpashiSd).Serialize();
    }



    protected override void Dispose(bool disposing)
    {
      // Only the managed container is released here, when disposing; the labels belong to Controls
      // and are handled by base.Dispose.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and places every label. Value boxes are 200 by 61 with right-aligned Arial 36 text,
    /// rows are 95 pixels apart starting at y 210, and the four value columns sit at x 465, 755,
    /// 1058 and 1348. Layout is suspended while properties are set and resumed at the end. All
    /// fields must be created here before any action table or value method uses them.
    /// </summary>
    private void InitializeComponent()
    {
      labelScreeningV12=new Label();
      labelScreeningU12=new Label();
      labelScreeningT1=new Label();
      labelThresholdT1=new Label();
      labelSubT1=new Label();
      labelScreeningU11=new Label();
      labelScreeningV11=new Label();
      labelMainT=new Label();
      labelSubT2=new Label();
      labelSubT4=new Label();
      labelScreeningV13=new Label();
      labelScreeningU13=new Label();
      labelSubT3=new Label();
      labelScreeningU14=new Label();
      labelScreeningV14=new Label();
      labelSubT6=new Label();
      labelScreeningV15=new Label();
      labelScreeningU15=new Label();
      labelSubT5=new Label();
      labelScreeningU16=new Label();
      labelScreeningV16=new Label();
      labelThresholdV15=new Label();
      labelThresholdU15=new Label();
      labelThresholdU16=new Label();
      labelThresholdV16=new Label();
      labelThresholdV13=new Label();
      labelThresholdU13=new Label();
      labelThresholdU14=new Label();
      labelThresholdV14=new Label();
      labelThresholdV11=new Label();
      labelThresholdU11=new Label();
      labelThresholdU12=new Label();
      labelThresholdV12=new Label();
      labelSafetyStdT1=new Label();
      labelThresholdV25=new Label();
      labelThresholdU25=new Label();
      labelThresholdU26=new Label();
      labelThresholdV26=new Label();
      labelThresholdV23=new Label();
      labelThresholdU23=new Label();
      labelThresholdU24=new Label();
      labelThresholdV24=new Label();
      labelThresholdV21=new Label();
      labelThresholdU21=new Label();
      labelThresholdU22=new Label();
      labelThresholdV22=new Label();
      labelScreeningV25=new Label();
      labelScreeningU25=new Label();
      labelScreeningU26=new Label();
      labelScreeningV26=new Label();
      labelScreeningV23=new Label();
      labelScreeningU23=new Label();
      labelScreeningU24=new Label();
      labelScreeningV24=new Label();
      labelScreeningV21=new Label();
      labelScreeningU21=new Label();
      labelThresholdT2=new Label();
      labelScreeningT2=new Label();
      labelScreeningU22=new Label();
      labelScreeningV22=new Label();
      labelHouseStdT1=new Label();
      labelThresholdU2525=new Label();
      labelThresholdU2626=new Label();
      labelThresholdU2323=new Label();
      labelThresholdU2424=new Label();
      labelThresholdU2121=new Label();
      labelThresholdU2222=new Label();
      labelScreeningU2525=new Label();
      labelScreeningU2626=new Label();
      labelScreeningU2323=new Label();
      labelScreeningU2424=new Label();
      labelScreeningU2121=new Label();
      labelScreeningU2222=new Label();
      labelThresholdU1515=new Label();
      labelThresholdU1616=new Label();
      labelThresholdU1313=new Label();
      labelThresholdU1414=new Label();
      labelThresholdU1111=new Label();
      labelThresholdU1212=new Label();
      labelScreeningU1515=new Label();
      labelScreeningU1616=new Label();
      labelScreeningU1313=new Label();
      labelScreeningU1414=new Label();
      labelScreeningU1111=new Label();
      labelScreeningU1212=new Label();
      labelLine4=new Label();
      labelLine5=new Label();
      labelLine6=new Label();
      labelLine7=new Label();
      labelLine8=new Label();
      labelLine11=new Label();
      labelLine12=new Label();
      labelLine15=new Label();
      labelLine14=new Label();
      labelLine10=new Label();
      labelLine13=new Label();
      labelLine3=new Label();
      labelLine9=new Label();
      labelLine1=new Label();
      labelLine2=new Label();
      SuspendLayout();
      // 
      // labelScreeningV12
      // 
      this.labelScreeningV12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV12.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV12.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV12.Location = new System.Drawing.Point(465, 305);
      this.labelScreeningV12.Name = "labelScreeningV12";
      this.labelScreeningV12.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV12.TabIndex = 18;
      this.labelScreeningV12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningU12
      // 
      this.labelScreeningU12.AutoSize = true;
      this.labelScreeningU12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU12.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU12.Location = new System.Drawing.Point(668, 340);
      this.labelScreeningU12.Name = "labelScreeningU12";
      this.labelScreeningU12.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU12.TabIndex = 25;
      this.labelScreeningU12.Text = "ｍ";
      this.labelScreeningU12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningT1
      // 
      this.labelScreeningT1.AutoSize = true;
      this.labelScreeningT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningT1.ForeColor = System.Drawing.Color.White;
      this.labelScreeningT1.Location = new System.Drawing.Point(473, 145);
      this.labelScreeningT1.Name = "labelScreeningT1";
      this.labelScreeningT1.Size = new System.Drawing.Size(183, 41);
      this.labelScreeningT1.TabIndex = 29;
      this.labelScreeningT1.Text = "スクリーニング";
      this.labelScreeningT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdT1
      // 
      this.labelThresholdT1.AutoSize = true;
      this.labelThresholdT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdT1.ForeColor = System.Drawing.Color.White;
      this.labelThresholdT1.Location = new System.Drawing.Point(814, 145);
      this.labelThresholdT1.Name = "labelThresholdT1";
      this.labelThresholdT1.Size = new System.Drawing.Size(82, 41);
      this.labelThresholdT1.TabIndex = 30;
      this.labelThresholdT1.Text = "閾値";
      this.labelThresholdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelSubT1
      // 
      this.labelSubT1.BackColor = System.Drawing.Color.Transparent;
      this.labelSubT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelSubT1.ForeColor = System.Drawing.Color.White;
      this.labelSubT1.Location = new System.Drawing.Point(230, 220);
      this.labelSubT1.Name = "labelSubT1";
      this.labelSubT1.Size = new System.Drawing.Size(215, 41);
      this.labelSubT1.TabIndex = 35;
      this.labelSubT1.Text = "ディーゼル50%";
      this.labelSubT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU11
      // 
      this.labelScreeningU11.AutoSize = true;
      this.labelScreeningU11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU11.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU11.Location = new System.Drawing.Point(668, 245);
      this.labelScreeningU11.Name = "labelScreeningU11";
      this.labelScreeningU11.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU11.TabIndex = 36;
      this.labelScreeningU11.Text = "ｍ";
      this.labelScreeningU11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV11
      // 
      this.labelScreeningV11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV11.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV11.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV11.Location = new System.Drawing.Point(465, 210);
      this.labelScreeningV11.Name = "labelScreeningV11";
      this.labelScreeningV11.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV11.TabIndex = 37;
      this.labelScreeningV11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelMainT
      // 
      this.labelMainT.AutoSize = true;
      this.labelMainT.BackColor = System.Drawing.Color.Transparent;
      this.labelMainT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelMainT.ForeColor = System.Drawing.Color.White;
      this.labelMainT.Location = new System.Drawing.Point(173, 332);
      this.labelMainT.Name = "labelMainT";
      this.labelMainT.Size = new System.Drawing.Size(50, 246);
      this.labelMainT.TabIndex = 47;
      this.labelMainT.Text = "オ\r\nパ\r\nシ\r\nメ\r\n｜\r\nタ\r\n";
      this.labelMainT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelSubT2
      // 
      this.labelSubT2.BackColor = System.Drawing.Color.Transparent;
      this.labelSubT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelSubT2.ForeColor = System.Drawing.Color.White;
      this.labelSubT2.Location = new System.Drawing.Point(230, 315);
      this.labelSubT2.Name = "labelSubT2";
      this.labelSubT2.Size = new System.Drawing.Size(215, 41);
      this.labelSubT2.TabIndex = 48;
      this.labelSubT2.Text = "ディーゼル40%";
      this.labelSubT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelSubT4
      // 
      this.labelSubT4.BackColor = System.Drawing.Color.Transparent;
      this.labelSubT4.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelSubT4.ForeColor = System.Drawing.Color.White;
      this.labelSubT4.Location = new System.Drawing.Point(230, 505);
      this.labelSubT4.Name = "labelSubT4";
      this.labelSubT4.Size = new System.Drawing.Size(215, 41);
      this.labelSubT4.TabIndex = 55;
      this.labelSubT4.Text = "ディーゼル30%";
      this.labelSubT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV13
      // 
      this.labelScreeningV13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV13.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV13.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV13.Location = new System.Drawing.Point(465, 400);
      this.labelScreeningV13.Name = "labelScreeningV13";
      this.labelScreeningV13.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV13.TabIndex = 54;
      this.labelScreeningV13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningU13
      // 
      this.labelScreeningU13.AutoSize = true;
      this.labelScreeningU13.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU13.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU13.Location = new System.Drawing.Point(668, 435);
      this.labelScreeningU13.Name = "labelScreeningU13";
      this.labelScreeningU13.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU13.TabIndex = 53;
      this.labelScreeningU13.Text = "ｍ";
      this.labelScreeningU13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelSubT3
      // 
      this.labelSubT3.BackColor = System.Drawing.Color.Transparent;
      this.labelSubT3.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelSubT3.ForeColor = System.Drawing.Color.White;
      this.labelSubT3.Location = new System.Drawing.Point(230, 410);
      this.labelSubT3.Name = "labelSubT3";
      this.labelSubT3.Size = new System.Drawing.Size(215, 41);
      this.labelSubT3.TabIndex = 52;
      this.labelSubT3.Text = "ディーゼル35%";
      this.labelSubT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU14
      // 
      this.labelScreeningU14.AutoSize = true;
      this.labelScreeningU14.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU14.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU14.Location = new System.Drawing.Point(668, 530);
      this.labelScreeningU14.Name = "labelScreeningU14";
      this.labelScreeningU14.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU14.TabIndex = 50;
      this.labelScreeningU14.Text = "ｍ";
      this.labelScreeningU14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV14
      // 
      this.labelScreeningV14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV14.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV14.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV14.Location = new System.Drawing.Point(465, 495);
      this.labelScreeningV14.Name = "labelScreeningV14";
      this.labelScreeningV14.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV14.TabIndex = 49;
      this.labelScreeningV14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelSubT6
      // 
      this.labelSubT6.BackColor = System.Drawing.Color.Transparent;
      this.labelSubT6.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelSubT6.ForeColor = System.Drawing.Color.White;
      this.labelSubT6.Location = new System.Drawing.Point(230, 695);
      this.labelSubT6.Name = "labelSubT6";
      this.labelSubT6.Size = new System.Drawing.Size(215, 41);
      this.labelSubT6.TabIndex = 62;
      this.labelSubT6.Text = "ポスト新長期";
      this.labelSubT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV15
      // 
      this.labelScreeningV15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV15.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV15.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV15.Location = new System.Drawing.Point(465, 590);
      this.labelScreeningV15.Name = "labelScreeningV15";
      this.labelScreeningV15.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV15.TabIndex = 61;
      this.labelScreeningV15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningU15
      // 
      this.labelScreeningU15.AutoSize = true;
      this.labelScreeningU15.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU15.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU15.Location = new System.Drawing.Point(668, 625);
      this.labelScreeningU15.Name = "labelScreeningU15";
      this.labelScreeningU15.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU15.TabIndex = 60;
      this.labelScreeningU15.Text = "ｍ";
      this.labelScreeningU15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelSubT5
      // 
      this.labelSubT5.BackColor = System.Drawing.Color.Transparent;
      this.labelSubT5.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelSubT5.ForeColor = System.Drawing.Color.White;
      this.labelSubT5.Location = new System.Drawing.Point(230, 600);
      this.labelSubT5.Name = "labelSubT5";
      this.labelSubT5.Size = new System.Drawing.Size(215, 41);
      this.labelSubT5.TabIndex = 59;
      this.labelSubT5.Text = "ディーゼル25%";
      this.labelSubT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU16
      // 
      this.labelScreeningU16.AutoSize = true;
      this.labelScreeningU16.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU16.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU16.Location = new System.Drawing.Point(668, 720);
      this.labelScreeningU16.Name = "labelScreeningU16";
      this.labelScreeningU16.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU16.TabIndex = 57;
      this.labelScreeningU16.Text = "ｍ";
      this.labelScreeningU16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV16
      // 
      this.labelScreeningV16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV16.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV16.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV16.Location = new System.Drawing.Point(465, 685);
      this.labelScreeningV16.Name = "labelScreeningV16";
      this.labelScreeningV16.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV16.TabIndex = 56;
      this.labelScreeningV16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdV15
      // 
      this.labelThresholdV15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV15.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV15.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV15.Location = new System.Drawing.Point(755, 590);
      this.labelThresholdV15.Name = "labelThresholdV15";
      this.labelThresholdV15.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV15.TabIndex = 74;
      this.labelThresholdV15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdU15
      // 
      this.labelThresholdU15.AutoSize = true;
      this.labelThresholdU15.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU15.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU15.Location = new System.Drawing.Point(958, 625);
      this.labelThresholdU15.Name = "labelThresholdU15";
      this.labelThresholdU15.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU15.TabIndex = 73;
      this.labelThresholdU15.Text = "ｍ";
      this.labelThresholdU15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU16
      // 
      this.labelThresholdU16.AutoSize = true;
      this.labelThresholdU16.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU16.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU16.Location = new System.Drawing.Point(958, 720);
      this.labelThresholdU16.Name = "labelThresholdU16";
      this.labelThresholdU16.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU16.TabIndex = 72;
      this.labelThresholdU16.Text = "ｍ";
      this.labelThresholdU16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdV16
      // 
      this.labelThresholdV16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV16.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV16.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV16.Location = new System.Drawing.Point(755, 685);
      this.labelThresholdV16.Name = "labelThresholdV16";
      this.labelThresholdV16.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV16.TabIndex = 71;
      this.labelThresholdV16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdV13
      // 
      this.labelThresholdV13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV13.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV13.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV13.Location = new System.Drawing.Point(755, 400);
      this.labelThresholdV13.Name = "labelThresholdV13";
      this.labelThresholdV13.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV13.TabIndex = 70;
      this.labelThresholdV13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdU13
      // 
      this.labelThresholdU13.AutoSize = true;
      this.labelThresholdU13.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU13.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU13.Location = new System.Drawing.Point(958, 435);
      this.labelThresholdU13.Name = "labelThresholdU13";
      this.labelThresholdU13.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU13.TabIndex = 69;
      this.labelThresholdU13.Text = "ｍ";
      this.labelThresholdU13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU14
      // 
      this.labelThresholdU14.AutoSize = true;
      this.labelThresholdU14.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU14.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU14.Location = new System.Drawing.Point(958, 530);
      this.labelThresholdU14.Name = "labelThresholdU14";
      this.labelThresholdU14.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU14.TabIndex = 68;
      this.labelThresholdU14.Text = "ｍ";
      this.labelThresholdU14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdV14
      // 
      this.labelThresholdV14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV14.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV14.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV14.Location = new System.Drawing.Point(755, 495);
      this.labelThresholdV14.Name = "labelThresholdV14";
      this.labelThresholdV14.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV14.TabIndex = 67;
      this.labelThresholdV14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdV11
      // 
      this.labelThresholdV11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV11.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV11.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV11.Location = new System.Drawing.Point(755, 210);
      this.labelThresholdV11.Name = "labelThresholdV11";
      this.labelThresholdV11.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV11.TabIndex = 66;
      this.labelThresholdV11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdU11
      // 
      this.labelThresholdU11.AutoSize = true;
      this.labelThresholdU11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU11.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU11.Location = new System.Drawing.Point(958, 245);
      this.labelThresholdU11.Name = "labelThresholdU11";
      this.labelThresholdU11.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU11.TabIndex = 65;
      this.labelThresholdU11.Text = "ｍ";
      this.labelThresholdU11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU12
      // 
      this.labelThresholdU12.AutoSize = true;
      this.labelThresholdU12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU12.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU12.Location = new System.Drawing.Point(958, 340);
      this.labelThresholdU12.Name = "labelThresholdU12";
      this.labelThresholdU12.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU12.TabIndex = 64;
      this.labelThresholdU12.Text = "ｍ";
      this.labelThresholdU12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdV12
      // 
      this.labelThresholdV12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV12.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV12.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV12.Location = new System.Drawing.Point(755, 305);
      this.labelThresholdV12.Name = "labelThresholdV12";
      this.labelThresholdV12.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV12.TabIndex = 63;
      this.labelThresholdV12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelSafetyStdT1
      // 
      this.labelSafetyStdT1.AutoSize = true;
      this.labelSafetyStdT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelSafetyStdT1.ForeColor = System.Drawing.Color.White;
      this.labelSafetyStdT1.Location = new System.Drawing.Point(626, 75);
      this.labelSafetyStdT1.Name = "labelSafetyStdT1";
      this.labelSafetyStdT1.Size = new System.Drawing.Size(168, 47);
      this.labelSafetyStdT1.TabIndex = 75;
      this.labelSafetyStdT1.Text = "保安基準";
      this.labelSafetyStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdV25
      // 
      this.labelThresholdV25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV25.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV25.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV25.Location = new System.Drawing.Point(1348, 590);
      this.labelThresholdV25.Name = "labelThresholdV25";
      this.labelThresholdV25.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV25.TabIndex = 101;
      this.labelThresholdV25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdU25
      // 
      this.labelThresholdU25.AutoSize = true;
      this.labelThresholdU25.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU25.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU25.Location = new System.Drawing.Point(1551, 625);
      this.labelThresholdU25.Name = "labelThresholdU25";
      this.labelThresholdU25.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU25.TabIndex = 100;
      this.labelThresholdU25.Text = "ｍ";
      this.labelThresholdU25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU26
      // 
      this.labelThresholdU26.AutoSize = true;
      this.labelThresholdU26.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU26.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU26.Location = new System.Drawing.Point(1551, 720);
      this.labelThresholdU26.Name = "labelThresholdU26";
      this.labelThresholdU26.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU26.TabIndex = 99;
      this.labelThresholdU26.Text = "ｍ";
      this.labelThresholdU26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdV26
      // 
      this.labelThresholdV26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV26.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV26.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV26.Location = new System.Drawing.Point(1348, 685);
      this.labelThresholdV26.Name = "labelThresholdV26";
      this.labelThresholdV26.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV26.TabIndex = 98;
      this.labelThresholdV26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdV23
      // 
      this.labelThresholdV23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV23.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV23.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV23.Location = new System.Drawing.Point(1348, 400);
      this.labelThresholdV23.Name = "labelThresholdV23";
      this.labelThresholdV23.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV23.TabIndex = 97;
      this.labelThresholdV23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdU23
      // 
      this.labelThresholdU23.AutoSize = true;
      this.labelThresholdU23.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU23.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU23.Location = new System.Drawing.Point(1551, 435);
      this.labelThresholdU23.Name = "labelThresholdU23";
      this.labelThresholdU23.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU23.TabIndex = 96;
      this.labelThresholdU23.Text = "ｍ";
      this.labelThresholdU23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU24
      // 
      this.labelThresholdU24.AutoSize = true;
      this.labelThresholdU24.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU24.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU24.Location = new System.Drawing.Point(1551, 530);
      this.labelThresholdU24.Name = "labelThresholdU24";
      this.labelThresholdU24.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU24.TabIndex = 95;
      this.labelThresholdU24.Text = "ｍ";
      this.labelThresholdU24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdV24
      // 
      this.labelThresholdV24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV24.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV24.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV24.Location = new System.Drawing.Point(1348, 495);
      this.labelThresholdV24.Name = "labelThresholdV24";
      this.labelThresholdV24.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV24.TabIndex = 94;
      this.labelThresholdV24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdV21
      // 
      this.labelThresholdV21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV21.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV21.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV21.Location = new System.Drawing.Point(1348, 210);
      this.labelThresholdV21.Name = "labelThresholdV21";
      this.labelThresholdV21.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV21.TabIndex = 93;
      this.labelThresholdV21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelThresholdU21
      // 
      this.labelThresholdU21.AutoSize = true;
      this.labelThresholdU21.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU21.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU21.Location = new System.Drawing.Point(1551, 245);
      this.labelThresholdU21.Name = "labelThresholdU21";
      this.labelThresholdU21.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU21.TabIndex = 92;
      this.labelThresholdU21.Text = "ｍ";
      this.labelThresholdU21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU22
      // 
      this.labelThresholdU22.AutoSize = true;
      this.labelThresholdU22.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU22.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU22.Location = new System.Drawing.Point(1551, 340);
      this.labelThresholdU22.Name = "labelThresholdU22";
      this.labelThresholdU22.Size = new System.Drawing.Size(29, 24);
      this.labelThresholdU22.TabIndex = 91;
      this.labelThresholdU22.Text = "ｍ";
      this.labelThresholdU22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdV22
      // 
      this.labelThresholdV22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelThresholdV22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelThresholdV22.Font = new System.Drawing.Font("Arial", 36F);
      this.labelThresholdV22.ForeColor = System.Drawing.Color.White;
      this.labelThresholdV22.Location = new System.Drawing.Point(1348, 305);
      this.labelThresholdV22.Name = "labelThresholdV22";
      this.labelThresholdV22.Size = new System.Drawing.Size(200, 61);
      this.labelThresholdV22.TabIndex = 90;
      this.labelThresholdV22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningV25
      // 
      this.labelScreeningV25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV25.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV25.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV25.Location = new System.Drawing.Point(1058, 590);
      this.labelScreeningV25.Name = "labelScreeningV25";
      this.labelScreeningV25.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV25.TabIndex = 89;
      this.labelScreeningV25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningU25
      // 
      this.labelScreeningU25.AutoSize = true;
      this.labelScreeningU25.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU25.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU25.Location = new System.Drawing.Point(1261, 625);
      this.labelScreeningU25.Name = "labelScreeningU25";
      this.labelScreeningU25.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU25.TabIndex = 88;
      this.labelScreeningU25.Text = "ｍ";
      this.labelScreeningU25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU26
      // 
      this.labelScreeningU26.AutoSize = true;
      this.labelScreeningU26.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU26.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU26.Location = new System.Drawing.Point(1261, 720);
      this.labelScreeningU26.Name = "labelScreeningU26";
      this.labelScreeningU26.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU26.TabIndex = 87;
      this.labelScreeningU26.Text = "ｍ";
      this.labelScreeningU26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV26
      // 
      this.labelScreeningV26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV26.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV26.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV26.Location = new System.Drawing.Point(1058, 685);
      this.labelScreeningV26.Name = "labelScreeningV26";
      this.labelScreeningV26.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV26.TabIndex = 86;
      this.labelScreeningV26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningV23
      // 
      this.labelScreeningV23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV23.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV23.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV23.Location = new System.Drawing.Point(1058, 400);
      this.labelScreeningV23.Name = "labelScreeningV23";
      this.labelScreeningV23.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV23.TabIndex = 85;
      this.labelScreeningV23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningU23
      // 
      this.labelScreeningU23.AutoSize = true;
      this.labelScreeningU23.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU23.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU23.Location = new System.Drawing.Point(1261, 435);
      this.labelScreeningU23.Name = "labelScreeningU23";
      this.labelScreeningU23.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU23.TabIndex = 84;
      this.labelScreeningU23.Text = "ｍ";
      this.labelScreeningU23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU24
      // 
      this.labelScreeningU24.AutoSize = true;
      this.labelScreeningU24.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU24.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU24.Location = new System.Drawing.Point(1261, 530);
      this.labelScreeningU24.Name = "labelScreeningU24";
      this.labelScreeningU24.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU24.TabIndex = 83;
      this.labelScreeningU24.Text = "ｍ";
      this.labelScreeningU24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV24
      // 
      this.labelScreeningV24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV24.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV24.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV24.Location = new System.Drawing.Point(1058, 495);
      this.labelScreeningV24.Name = "labelScreeningV24";
      this.labelScreeningV24.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV24.TabIndex = 82;
      this.labelScreeningV24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningV21
      // 
      this.labelScreeningV21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV21.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV21.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV21.Location = new System.Drawing.Point(1058, 210);
      this.labelScreeningV21.Name = "labelScreeningV21";
      this.labelScreeningV21.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV21.TabIndex = 81;
      this.labelScreeningV21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelScreeningU21
      // 
      this.labelScreeningU21.AutoSize = true;
      this.labelScreeningU21.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU21.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU21.Location = new System.Drawing.Point(1261, 245);
      this.labelScreeningU21.Name = "labelScreeningU21";
      this.labelScreeningU21.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU21.TabIndex = 80;
      this.labelScreeningU21.Text = "ｍ";
      this.labelScreeningU21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdT2
      // 
      this.labelThresholdT2.AutoSize = true;
      this.labelThresholdT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdT2.ForeColor = System.Drawing.Color.White;
      this.labelThresholdT2.Location = new System.Drawing.Point(1407, 145);
      this.labelThresholdT2.Name = "labelThresholdT2";
      this.labelThresholdT2.Size = new System.Drawing.Size(82, 41);
      this.labelThresholdT2.TabIndex = 79;
      this.labelThresholdT2.Text = "閾値";
      this.labelThresholdT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningT2
      // 
      this.labelScreeningT2.AutoSize = true;
      this.labelScreeningT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningT2.ForeColor = System.Drawing.Color.White;
      this.labelScreeningT2.Location = new System.Drawing.Point(1066, 145);
      this.labelScreeningT2.Name = "labelScreeningT2";
      this.labelScreeningT2.Size = new System.Drawing.Size(183, 41);
      this.labelScreeningT2.TabIndex = 78;
      this.labelScreeningT2.Text = "スクリーニング";
      this.labelScreeningT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU22
      // 
      this.labelScreeningU22.AutoSize = true;
      this.labelScreeningU22.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU22.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU22.Location = new System.Drawing.Point(1261, 340);
      this.labelScreeningU22.Name = "labelScreeningU22";
      this.labelScreeningU22.Size = new System.Drawing.Size(29, 24);
      this.labelScreeningU22.TabIndex = 77;
      this.labelScreeningU22.Text = "ｍ";
      this.labelScreeningU22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningV22
      // 
      this.labelScreeningV22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelScreeningV22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelScreeningV22.Font = new System.Drawing.Font("Arial", 36F);
      this.labelScreeningV22.ForeColor = System.Drawing.Color.White;
      this.labelScreeningV22.Location = new System.Drawing.Point(1058, 305);
      this.labelScreeningV22.Name = "labelScreeningV22";
      this.labelScreeningV22.Size = new System.Drawing.Size(200, 61);
      this.labelScreeningV22.TabIndex = 76;
      this.labelScreeningV22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelHouseStdT1
      // 
      this.labelHouseStdT1.AutoSize = true;
      this.labelHouseStdT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelHouseStdT1.ForeColor = System.Drawing.Color.White;
      this.labelHouseStdT1.Location = new System.Drawing.Point(1216, 75);
      this.labelHouseStdT1.Name = "labelHouseStdT1";
      this.labelHouseStdT1.Size = new System.Drawing.Size(168, 47);
      this.labelHouseStdT1.TabIndex = 102;
      this.labelHouseStdT1.Text = "社内基準";
      this.labelHouseStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU2525
      // 
      this.labelThresholdU2525.AutoSize = true;
      this.labelThresholdU2525.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU2525.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU2525.Location = new System.Drawing.Point(1572, 620);
      this.labelThresholdU2525.Name = "labelThresholdU2525";
      this.labelThresholdU2525.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU2525.TabIndex = 126;
      this.labelThresholdU2525.Text = "-1";
      this.labelThresholdU2525.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU2626
      // 
      this.labelThresholdU2626.AutoSize = true;
      this.labelThresholdU2626.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU2626.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU2626.Location = new System.Drawing.Point(1572, 715);
      this.labelThresholdU2626.Name = "labelThresholdU2626";
      this.labelThresholdU2626.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU2626.TabIndex = 125;
      this.labelThresholdU2626.Text = "-1";
      this.labelThresholdU2626.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU2323
      // 
      this.labelThresholdU2323.AutoSize = true;
      this.labelThresholdU2323.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU2323.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU2323.Location = new System.Drawing.Point(1572, 430);
      this.labelThresholdU2323.Name = "labelThresholdU2323";
      this.labelThresholdU2323.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU2323.TabIndex = 124;
      this.labelThresholdU2323.Text = "-1";
      this.labelThresholdU2323.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU2424
      // 
      this.labelThresholdU2424.AutoSize = true;
      this.labelThresholdU2424.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU2424.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU2424.Location = new System.Drawing.Point(1572, 525);
      this.labelThresholdU2424.Name = "labelThresholdU2424";
      this.labelThresholdU2424.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU2424.TabIndex = 123;
      this.labelThresholdU2424.Text = "-1";
      this.labelThresholdU2424.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU2121
      // 
      this.labelThresholdU2121.AutoSize = true;
      this.labelThresholdU2121.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU2121.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU2121.Location = new System.Drawing.Point(1572, 240);
      this.labelThresholdU2121.Name = "labelThresholdU2121";
      this.labelThresholdU2121.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU2121.TabIndex = 122;
      this.labelThresholdU2121.Text = "-1";
      this.labelThresholdU2121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU2222
      // 
      this.labelThresholdU2222.AutoSize = true;
      this.labelThresholdU2222.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU2222.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU2222.Location = new System.Drawing.Point(1572, 335);
      this.labelThresholdU2222.Name = "labelThresholdU2222";
      this.labelThresholdU2222.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU2222.TabIndex = 121;
      this.labelThresholdU2222.Text = "-1";
      this.labelThresholdU2222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU2525
      // 
      this.labelScreeningU2525.AutoSize = true;
      this.labelScreeningU2525.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU2525.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU2525.Location = new System.Drawing.Point(1282, 620);
      this.labelScreeningU2525.Name = "labelScreeningU2525";
      this.labelScreeningU2525.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU2525.TabIndex = 120;
      this.labelScreeningU2525.Text = "-1";
      this.labelScreeningU2525.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU2626
      // 
      this.labelScreeningU2626.AutoSize = true;
      this.labelScreeningU2626.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU2626.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU2626.Location = new System.Drawing.Point(1282, 715);
      this.labelScreeningU2626.Name = "labelScreeningU2626";
      this.labelScreeningU2626.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU2626.TabIndex = 119;
      this.labelScreeningU2626.Text = "-1";
      this.labelScreeningU2626.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU2323
      // 
      this.labelScreeningU2323.AutoSize = true;
      this.labelScreeningU2323.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU2323.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU2323.Location = new System.Drawing.Point(1282, 430);
      this.labelScreeningU2323.Name = "labelScreeningU2323";
      this.labelScreeningU2323.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU2323.TabIndex = 118;
      this.labelScreeningU2323.Text = "-1";
      this.labelScreeningU2323.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU2424
      // 
      this.labelScreeningU2424.AutoSize = true;
      this.labelScreeningU2424.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU2424.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU2424.Location = new System.Drawing.Point(1282, 525);
      this.labelScreeningU2424.Name = "labelScreeningU2424";
      this.labelScreeningU2424.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU2424.TabIndex = 117;
      this.labelScreeningU2424.Text = "-1";
      this.labelScreeningU2424.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU2121
      // 
      this.labelScreeningU2121.AutoSize = true;
      this.labelScreeningU2121.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU2121.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU2121.Location = new System.Drawing.Point(1282, 240);
      this.labelScreeningU2121.Name = "labelScreeningU2121";
      this.labelScreeningU2121.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU2121.TabIndex = 116;
      this.labelScreeningU2121.Text = "-1";
      this.labelScreeningU2121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU2222
      // 
      this.labelScreeningU2222.AutoSize = true;
      this.labelScreeningU2222.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU2222.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU2222.Location = new System.Drawing.Point(1282, 335);
      this.labelScreeningU2222.Name = "labelScreeningU2222";
      this.labelScreeningU2222.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU2222.TabIndex = 115;
      this.labelScreeningU2222.Text = "-1";
      this.labelScreeningU2222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU1515
      // 
      this.labelThresholdU1515.AutoSize = true;
      this.labelThresholdU1515.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU1515.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU1515.Location = new System.Drawing.Point(979, 620);
      this.labelThresholdU1515.Name = "labelThresholdU1515";
      this.labelThresholdU1515.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU1515.TabIndex = 114;
      this.labelThresholdU1515.Text = "-1";
      this.labelThresholdU1515.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU1616
      // 
      this.labelThresholdU1616.AutoSize = true;
      this.labelThresholdU1616.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU1616.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU1616.Location = new System.Drawing.Point(979, 715);
      this.labelThresholdU1616.Name = "labelThresholdU1616";
      this.labelThresholdU1616.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU1616.TabIndex = 113;
      this.labelThresholdU1616.Text = "-1";
      this.labelThresholdU1616.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU1313
      // 
      this.labelThresholdU1313.AutoSize = true;
      this.labelThresholdU1313.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU1313.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU1313.Location = new System.Drawing.Point(979, 430);
      this.labelThresholdU1313.Name = "labelThresholdU1313";
      this.labelThresholdU1313.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU1313.TabIndex = 112;
      this.labelThresholdU1313.Text = "-1";
      this.labelThresholdU1313.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU1414
      // 
      this.labelThresholdU1414.AutoSize = true;
      this.labelThresholdU1414.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU1414.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU1414.Location = new System.Drawing.Point(979, 525);
      this.labelThresholdU1414.Name = "labelThresholdU1414";
      this.labelThresholdU1414.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU1414.TabIndex = 111;
      this.labelThresholdU1414.Text = "-1";
      this.labelThresholdU1414.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU1111
      // 
      this.labelThresholdU1111.AutoSize = true;
      this.labelThresholdU1111.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU1111.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU1111.Location = new System.Drawing.Point(979, 240);
      this.labelThresholdU1111.Name = "labelThresholdU1111";
      this.labelThresholdU1111.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU1111.TabIndex = 110;
      this.labelThresholdU1111.Text = "-1";
      this.labelThresholdU1111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelThresholdU1212
      // 
      this.labelThresholdU1212.AutoSize = true;
      this.labelThresholdU1212.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelThresholdU1212.ForeColor = System.Drawing.Color.White;
      this.labelThresholdU1212.Location = new System.Drawing.Point(979, 335);
      this.labelThresholdU1212.Name = "labelThresholdU1212";
      this.labelThresholdU1212.Size = new System.Drawing.Size(25, 19);
      this.labelThresholdU1212.TabIndex = 109;
      this.labelThresholdU1212.Text = "-1";
      this.labelThresholdU1212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU1515
      // 
      this.labelScreeningU1515.AutoSize = true;
      this.labelScreeningU1515.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU1515.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU1515.Location = new System.Drawing.Point(689, 620);
      this.labelScreeningU1515.Name = "labelScreeningU1515";
      this.labelScreeningU1515.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU1515.TabIndex = 108;
      this.labelScreeningU1515.Text = "-1";
      this.labelScreeningU1515.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU1616
      // 
      this.labelScreeningU1616.AutoSize = true;
      this.labelScreeningU1616.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU1616.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU1616.Location = new System.Drawing.Point(689, 715);
      this.labelScreeningU1616.Name = "labelScreeningU1616";
      this.labelScreeningU1616.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU1616.TabIndex = 107;
      this.labelScreeningU1616.Text = "-1";
      this.labelScreeningU1616.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU1313
      // 
      this.labelScreeningU1313.AutoSize = true;
      this.labelScreeningU1313.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU1313.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU1313.Location = new System.Drawing.Point(689, 430);
      this.labelScreeningU1313.Name = "labelScreeningU1313";
      this.labelScreeningU1313.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU1313.TabIndex = 106;
      this.labelScreeningU1313.Text = "-1";
      this.labelScreeningU1313.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU1414
      // 
      this.labelScreeningU1414.AutoSize = true;
      this.labelScreeningU1414.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU1414.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU1414.Location = new System.Drawing.Point(689, 525);
      this.labelScreeningU1414.Name = "labelScreeningU1414";
      this.labelScreeningU1414.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU1414.TabIndex = 105;
      this.labelScreeningU1414.Text = "-1";
      this.labelScreeningU1414.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU1111
      // 
      this.labelScreeningU1111.AutoSize = true;
      this.labelScreeningU1111.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU1111.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU1111.Location = new System.Drawing.Point(689, 240);
      this.labelScreeningU1111.Name = "labelScreeningU1111";
      this.labelScreeningU1111.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU1111.TabIndex = 104;
      this.labelScreeningU1111.Text = "-1";
      this.labelScreeningU1111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelScreeningU1212
      // 
      this.labelScreeningU1212.AutoSize = true;
      this.labelScreeningU1212.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelScreeningU1212.ForeColor = System.Drawing.Color.White;
      this.labelScreeningU1212.Location = new System.Drawing.Point(689, 335);
      this.labelScreeningU1212.Name = "labelScreeningU1212";
      this.labelScreeningU1212.Size = new System.Drawing.Size(25, 19);
      this.labelScreeningU1212.TabIndex = 103;
      this.labelScreeningU1212.Text = "-1";
      this.labelScreeningU1212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelLine4
      // 
      this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine4.ForeColor = System.Drawing.Color.White;
      this.labelLine4.Location = new System.Drawing.Point(235, 285);
      this.labelLine4.Name = "labelLine4";
      this.labelLine4.Size = new System.Drawing.Size(210, 2);
      this.labelLine4.TabIndex = 372;
      // 
      // labelLine5
      // 
      this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine5.ForeColor = System.Drawing.Color.White;
      this.labelLine5.Location = new System.Drawing.Point(235, 380);
      this.labelLine5.Name = "labelLine5";
      this.labelLine5.Size = new System.Drawing.Size(210, 2);
      this.labelLine5.TabIndex = 373;
      // 
      // labelLine6
      // 
      this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine6.ForeColor = System.Drawing.Color.White;
      this.labelLine6.Location = new System.Drawing.Point(235, 475);
      this.labelLine6.Name = "labelLine6";
      this.labelLine6.Size = new System.Drawing.Size(210, 2);
      this.labelLine6.TabIndex = 374;
      // 
      // labelLine7
      // 
      this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine7.ForeColor = System.Drawing.Color.White;
      this.labelLine7.Location = new System.Drawing.Point(235, 570);
      this.labelLine7.Name = "labelLine7";
      this.labelLine7.Size = new System.Drawing.Size(210, 2);
      this.labelLine7.TabIndex = 375;
      // 
      // labelLine8
      // 
      this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine8.ForeColor = System.Drawing.Color.White;
      this.labelLine8.Location = new System.Drawing.Point(235, 665);
      this.labelLine8.Name = "labelLine8";
      this.labelLine8.Size = new System.Drawing.Size(210, 2);
      this.labelLine8.TabIndex = 376;
      // 
      // labelLine11
      // 
      this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine11.ForeColor = System.Drawing.Color.White;
      this.labelLine11.Location = new System.Drawing.Point(460, 190);
      this.labelLine11.Name = "labelLine11";
      this.labelLine11.Size = new System.Drawing.Size(210, 2);
      this.labelLine11.TabIndex = 377;
      // 
      // labelLine12
      // 
      this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine12.ForeColor = System.Drawing.Color.White;
      this.labelLine12.Location = new System.Drawing.Point(750, 190);
      this.labelLine12.Name = "labelLine12";
      this.labelLine12.Size = new System.Drawing.Size(210, 2);
      this.labelLine12.TabIndex = 378;
      // 
      // labelLine15
      // 
      this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine15.ForeColor = System.Drawing.Color.White;
      this.labelLine15.Location = new System.Drawing.Point(1343, 190);
      this.labelLine15.Name = "labelLine15";
      this.labelLine15.Size = new System.Drawing.Size(210, 2);
      this.labelLine15.TabIndex = 380;
      // 
      // labelLine14
      // 
      this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine14.ForeColor = System.Drawing.Color.White;
      this.labelLine14.Location = new System.Drawing.Point(1053, 190);
      this.labelLine14.Name = "labelLine14";
      this.labelLine14.Size = new System.Drawing.Size(210, 2);
      this.labelLine14.TabIndex = 379;
      // 
      // labelLine10
      // 
      this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine10.ForeColor = System.Drawing.Color.White;
      this.labelLine10.Location = new System.Drawing.Point(603, 125);
      this.labelLine10.Name = "labelLine10";
      this.labelLine10.Size = new System.Drawing.Size(210, 2);
      this.labelLine10.TabIndex = 381;
      // 
      // labelLine13
      // 
      this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine13.ForeColor = System.Drawing.Color.White;
      this.labelLine13.Location = new System.Drawing.Point(1193, 125);
      this.labelLine13.Name = "labelLine13";
      this.labelLine13.Size = new System.Drawing.Size(210, 2);
      this.labelLine13.TabIndex = 382;
      // 
      // labelLine3
      // 
      this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine3.ForeColor = System.Drawing.Color.White;
      this.labelLine3.Location = new System.Drawing.Point(235, 190);
      this.labelLine3.Name = "labelLine3";
      this.labelLine3.Size = new System.Drawing.Size(210, 2);
      this.labelLine3.TabIndex = 383;
      // 
      // labelLine9
      // 
      this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine9.ForeColor = System.Drawing.Color.White;
      this.labelLine9.Location = new System.Drawing.Point(235, 760);
      this.labelLine9.Name = "labelLine9";
      this.labelLine9.Size = new System.Drawing.Size(210, 2);
      this.labelLine9.TabIndex = 384;
      // 
      // labelLine1
      // 
      this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine1.ForeColor = System.Drawing.Color.White;
      this.labelLine1.Location = new System.Drawing.Point(168, 190);
      this.labelLine1.Name = "labelLine1";
      this.labelLine1.Size = new System.Drawing.Size(57, 2);
      this.labelLine1.TabIndex = 402;
      // 
      // labelLine2
      // 
      this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelLine2.ForeColor = System.Drawing.Color.White;
      this.labelLine2.Location = new System.Drawing.Point(168, 760);
      this.labelLine2.Name = "labelLine2";
      this.labelLine2.Size = new System.Drawing.Size(57, 2);
      this.labelLine2.TabIndex = 403;
      // 
      // GasStd2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(labelLine2);
      this.Controls.Add(labelLine1);
      this.Controls.Add(labelLine9);
      this.Controls.Add(labelLine3);
      this.Controls.Add(labelLine13);
      this.Controls.Add(labelLine10);
      this.Controls.Add(labelLine15);
      this.Controls.Add(labelLine14);
      this.Controls.Add(labelLine12);
      this.Controls.Add(labelLine11);
      this.Controls.Add(labelLine8);
      this.Controls.Add(labelLine7);
      this.Controls.Add(labelLine6);
      this.Controls.Add(labelLine5);
      this.Controls.Add(labelLine4);
      this.Controls.Add(labelThresholdU2525);
      this.Controls.Add(labelThresholdU2626);
      this.Controls.Add(labelThresholdU2323);
      this.Controls.Add(labelThresholdU2424);
      this.Controls.Add(labelThresholdU2121);
      this.Controls.Add(labelThresholdU2222);
      this.Controls.Add(labelScreeningU2525);
      this.Controls.Add(labelScreeningU2626);
      this.Controls.Add(labelScreeningU2323);
      this.Controls.Add(labelScreeningU2424);
      this.Controls.Add(labelScreeningU2121);
      this.Controls.Add(labelScreeningU2222);
      this.Controls.Add(labelThresholdU1515);
      this.Controls.Add(labelThresholdU1616);
      this.Controls.Add(labelThresholdU1313);
      this.Controls.Add(labelThresholdU1414);
      this.Controls.Add(labelThresholdU1111);
      this.Controls.Add(labelThresholdU1212);
      this.Controls.Add(labelScreeningU1515);
      this.Controls.Add(labelScreeningU1616);
      this.Controls.Add(labelScreeningU1313);
      this.Controls.Add(labelScreeningU1414);
      this.Controls.Add(labelScreeningU1111);
      this.Controls.Add(labelScreeningU1212);
      this.Controls.Add(labelHouseStdT1);
      this.Controls.Add(labelThresholdV25);
      this.Controls.Add(labelThresholdU25);
      this.Controls.Add(labelThresholdU26);
      this.Controls.Add(labelThresholdV26);
      this.Controls.Add(labelThresholdV23);
      this.Controls.Add(labelThresholdU23);
      this.Controls.Add(labelThresholdU24);
      this.Controls.Add(labelThresholdV24);
      this.Controls.Add(labelThresholdV21);
      this.Controls.Add(labelThresholdU21);
      this.Controls.Add(labelThresholdU22);
      this.Controls.Add(labelThresholdV22);
      this.Controls.Add(labelScreeningV25);
      this.Controls.Add(labelScreeningU25);
      this.Controls.Add(labelScreeningU26);
      this.Controls.Add(labelScreeningV26);
      this.Controls.Add(labelScreeningV23);
      this.Controls.Add(labelScreeningU23);
      this.Controls.Add(labelScreeningU24);
      this.Controls.Add(labelScreeningV24);
      this.Controls.Add(labelScreeningV21);
      this.Controls.Add(labelScreeningU21);
      this.Controls.Add(labelThresholdT2);
      this.Controls.Add(labelScreeningT2);
      this.Controls.Add(labelScreeningU22);
      this.Controls.Add(labelScreeningV22);
      this.Controls.Add(labelSafetyStdT1);
      this.Controls.Add(labelThresholdV15);
      this.Controls.Add(labelThresholdU15);
      this.Controls.Add(labelThresholdU16);
      this.Controls.Add(labelThresholdV16);
      this.Controls.Add(labelThresholdV13);
      this.Controls.Add(labelThresholdU13);
      this.Controls.Add(labelThresholdU14);
      this.Controls.Add(labelThresholdV14);
      this.Controls.Add(labelThresholdV11);
      this.Controls.Add(labelThresholdU11);
      this.Controls.Add(labelThresholdU12);
      this.Controls.Add(labelThresholdV12);
      this.Controls.Add(labelSubT6);
      this.Controls.Add(labelScreeningV15);
      this.Controls.Add(labelScreeningU15);
      this.Controls.Add(labelSubT5);
      this.Controls.Add(labelScreeningU16);
      this.Controls.Add(labelScreeningV16);
      this.Controls.Add(labelSubT4);
      this.Controls.Add(labelScreeningV13);
      this.Controls.Add(labelScreeningU13);
      this.Controls.Add(labelSubT3);
      this.Controls.Add(labelScreeningU14);
      this.Controls.Add(labelScreeningV14);
      this.Controls.Add(labelSubT2);
      this.Controls.Add(labelMainT);
      this.Controls.Add(labelScreeningV11);
      this.Controls.Add(labelScreeningU11);
      this.Controls.Add(labelSubT1);
      this.Controls.Add(labelThresholdT1);
      this.Controls.Add(labelScreeningT1);
      this.Controls.Add(labelScreeningU12);
      this.Controls.Add(labelScreeningV12);
      this.Name = "GasStd2";
      this.Size = new System.Drawing.Size(1720, 860);
      this.Load += new System.EventHandler(this.GasStd2_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
