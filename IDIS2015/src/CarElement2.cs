/*
 * Shows and edits one page of vehicle data: use, private or business, car name, two seating
 * capacities, two maximum loads, vehicle weight, two gross weights and chassis number.
 * ControlValueSet copies the shared pForm.Info.CarD record into the value labels, and
 * SetFromControl copies them back as new objects. The remote control addresses a 2×7 grid of cells
 * with two-character keys: the first digit is the column (0 or 1) and the second is the row (0–6).
 * Each key maps to three handlers, one to highlight the cell, one to unhighlight it and one to
 * handle input. QR code data can also fill the labels, using a vehicle master lookup.
 */
using CommunicationData.QR;
using CommunicationData.Remote;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using XmlFileControl;
using ZalreVan.Common;

namespace IDIS2015
{
  public class CarElement2 : CarElement
  {
    /// <summary>
    /// Unlike the other constructor, this one does not pass a MainForm to the base, and it leaves
    /// pageNo, xCount and yCount unset.
    /// </summary>
    public CarElement2()
    {
      InitializeComponent();
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="_pForm"></param>
    public CarElement2(MainForm _pForm)
      : base(_pForm)
    {
      InitializeComponent();

      // xCount 2 and yCount 7 match the key grid below: columns 0 and 1, rows 0 to 6.
      pageNo = 1;
      xCount = 2;
      yCount = 7;
    }

    /// <summary>
    /// This empty handler is attached to Load in InitializeComponent, so removing it also means
    /// removing that line.
    /// </summary>
    void CarElement1_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The base runs first, and then each value label is filled from the car record. Numbers are
    /// shown with plain ToString, so a capacity of 0 appears as "0" and never as blank. The three
    /// weights come from the brake specification weight group, not from the vehicle info.
    /// </summary>
    protected override void ControlValueSet()
    {
      base.ControlValueSet();

      CarInfoData cData = pForm.Info.CarD.車両情報;
      BrakeData brake = pForm.Info.CarD.ブレーキ;

      labelUsedV.Text = cData.用途;
      labelHomeORBusinessV.Text = cData.自家用_事業用;
      labelMakerNameV.Text = cData.車名;
      labelPeopleV1.Text = cData.乗車定員.ToString();
      labelPeopleV2.Text = cData.乗車定員2.ToString();
      labelMaxCapaV1.Text = cData.最大積載量.ToString();
      labelMaxCapaV2.Text = cData.最大積載量2.ToString();
      labelCarWeightV.Text = brake.諸元.重量.車両重量.ToString();
      labelTotalWeightV1.Text = brake.諸元.重量.車両総重量.ToString();
      labelTotalWeightV2.Text = brake.諸元.重量.車両総重量2.ToString();
      labelBodyNumberV.Text = cData.車台番号;
    }

    protected override void SetFromControl()
    {
      // Copies are built from the current record and the current weight group and then assigned
      // back whole at the end. Nothing in the shared record changes until both copies are
      // complete. A blank label becomes 0. Any other text goes through Convert.ToInt32, so a label
      // holding non-numeric text throws before either assignment runs.
      CarInfoData cData = new CarInfoData(pForm.Info.CarD.車両情報);
      Weight weight = new Weight(pForm.Info.CarD.ブレーキ.諸元.重量);
      cData.用途 = labelUsedV.Text;
      cData.自家用_事業用 = labelHomeORBusinessV.Text;
      cData.車名 = labelMakerNameV.Text;
      cData.乗車定員 = string.IsNullOrEmpty(labelPeopleV1.Text) ? (int)0 : Convert.ToInt32(labelPeopleV1.Text);
      cData.乗車定員2 = string.IsNullOrEmpty(labelPeopleV2.Text) ? (int)0 : Convert.ToInt32(labelPeopleV2.Text);
      cData.最大積載量 = string.IsNullOrEmpty(labelMaxCapaV1.Text) ? (int)0 : Convert.ToInt32(labelMaxCapaV1.Text);
      cData.最大積載量2 = string.IsNullOrEmpty(labelMaxCapaV2.Text) ? (int)0 : Convert.ToInt32(labelMaxCapaV2.Text);
      weight.車両重量 = string.IsNullOrEmpty(labelCarWeightV.Text) ? (int)0 : Convert.ToInt32(labelCarWeightV.Text);
      weight.車両総重量 = string.IsNullOrEmpty(labelTotalWeightV1.Text) ? (int)0 : Convert.ToInt32(labelTotalWeightV1.Text);
      weight.車両総重量2 = string.IsNullOrEmpty(labelTotalWeightV2.Text) ? (int)0 : Convert.ToInt32(labelTotalWeightV2.Text);
      cData.車台番号 = labelBodyNumberV.Text;
      // The vehicle info is stored before the weight. If the weight conversion fails earlier,
      // neither object is replaced.
      pForm.Info.CarD.車両情報 = cData;
      pForm.Info.CarD.ブレーキ.諸元.重量 = weight;
    }

    /// <summary>
    /// SetActionのとき実行するアクション
    /// </summary>
    protected override void SetActionCreate()
    {
      // 基本で存在して、上書きする物は省略
      // ※基本要素上書き
      base.SetActionCreate();

      // ※カーソルを動かす前に行う
      setArrowAction.Add("00", (RemoteData rData) =>
      {
        // A selected cell is shown with a white background and black text. ClearActionCreate
        // reverses this for the same key.
        labelUsedV.BackColor = 画面.色.白;
        labelUsedV.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("01", (RemoteData rData) =>
      {
        labelMakerNameV.BackColor = 画面.色.白;
        labelMakerNameV.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("02", (RemoteData rData) =>
      {
        labelPeopleV1.BackColor = 画面.色.白;
        labelPeopleV1.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("03", (RemoteData rData) =>
      {
        labelMaxCapaV1.BackColor = 画面.色.白;
        labelMaxCapaV1.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("04", (RemoteData rData) =>
      {
        labelCarWeightV.BackColor = 画面.色.白;
        labelCarWeightV.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("05", (RemoteData rData) =>
      {
        labelTotalWeightV1.BackColor = 画面.色.白;
        labelTotalWeightV1.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("06", (RemoteData rData) =>
      {
        labelBodyNumberV.BackColor = 画面.色.白;
        labelBodyNumberV.ForeColor = 画面.色.黒;
      });

      setArrowAction.Add("10", (RemoteData rData) =>
      {
        labelHomeORBusinessV.BackColor = 画面.色.白;
        labelHomeORBusinessV.ForeColor = 画面.色.黒;
      });
      // Cells 11, 14 and 16 have no label. Instead of highlighting, they pass the remote data on
      // to RemoteAction.
      setArrowAction.Add("11", (RemoteData rData) =>
      {
        //なし
        RemoteAction(rData);
      });
      setArrowAction.Add("12", (RemoteData rData) =>
      {
        labelPeopleV2.BackColor = 画面.色.白;
        labelPeopleV2.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("13", (RemoteData rData) =>
      {
        labelMaxCapaV2.BackColor = 画面.色.白;
        labelMaxCapaV2.ForeColor = 画面.色.黒;
      });

      setArrowAction.Add("14", (RemoteData rData) =>
      {
        //なし
        RemoteAction(rData);
      });
      setArrowAction.Add("15", (RemoteData rData) =>
      {
        labelTotalWeightV2.BackColor = 画面.色.白;
        labelTotalWeightV2.ForeColor = 画面.色.黒;
      });
      setArrowAction.Add("16", (RemoteData rData) =>
      {
        //なし
        RemoteAction(rData);
      });
    }

    /// <summary>
    /// 選択解除
    /// </summary>
    protected override void ClearActionCreate()
    {
      // 基本で存在して、上書きする物は省略
      // ※基本要素上書き    
      base.ClearActionCreate();

      // A deselected cell gets a dark grey background with white text. Keys 11, 14 and 16 do
      // nothing here because those cells hold no label.
      clearArrowAction.Add("00", (RemoteData rData) =>
      {
        labelUsedV.BackColor = 画面.色.濃灰;
        labelUsedV.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("01", (RemoteData rData) =>
      {
        labelMakerNameV.BackColor = 画面.色.濃灰;
        labelMakerNameV.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("02", (RemoteData rData) =>
      {
        labelPeopleV1.BackColor = 画面.色.濃灰;
        labelPeopleV1.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("03", (RemoteData rData) =>
      {
        labelMaxCapaV1.BackColor = 画面.色.濃灰;
        labelMaxCapaV1.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("04", (RemoteData rData) =>
      {
        labelCarWeightV.BackColor = 画面.色.濃灰;
        labelCarWeightV.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("05", (RemoteData rData) =>
      {
        labelTotalWeightV1.BackColor = 画面.色.濃灰;
        labelTotalWeightV1.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("06", (RemoteData rData) =>
      {
        labelBodyNumberV.BackColor = 画面.色.濃灰;
        labelBodyNumberV.ForeColor = 画面.色.白;
      });

      clearArrowAction.Add("10", (RemoteData rData) =>
      {
        labelHomeORBusinessV.BackColor = 画面.色.濃灰;
        labelHomeORBusinessV.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("11", (RemoteData rData) =>
      {
        //なし

      });
      clearArrowAction.Add("12", (RemoteData rData) =>
      {
        labelPeopleV2.BackColor = 画面.色.濃灰;
        labelPeopleV2.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("13", (RemoteData rData) =>
      {
        labelMaxCapaV2.BackColor = 画面.色.濃灰;
        labelMaxCapaV2.ForeColor = 画面.色.白;
      });

      clearArrowAction.Add("14", (RemoteData rData) =>
      {
        //なし
      });
      clearArrowAction.Add("15", (RemoteData rData) =>
      {
        labelTotalWeightV2.BackColor = 画面.色.濃灰;
        labelTotalWeightV2.ForeColor = 画面.色.白;
      });
      clearArrowAction.Add("16", (RemoteData rData) =>
      {
        //なし
      });
    }

    /// <summary>
    /// 入力時のリモートデータを受信後のアクション生成
    /// </summary>
    protected override void InputActionCreate()
    {
      // 基本で存在して、上書きする物は省略
      // ※基本要素上書き
      base.InputActionCreate();

      inputAction.Add("00", (RemoteData rData) =>
      {
        // Only the OK key opens the use list. Other keys do nothing in this cell because the value
        // can only be chosen from the list.
        if (rData.Key == "OK")
        {
          // 用途選択
          pForm.ContextMenuD.LabelsGenerate(pForm.Info.VehicleUseM.Use.Select(u => u).ToList(), "");
          pForm.ContextMenuD.Indicate(ダイアログ.小,
            () =>
            {
              // When the dialog opens, this screen's RemoteDataReceive is handed to ToSub, and
              // ToAdd receives it again when the dialog closes. Every dialog below keeps this
              // pairing, so the screen's handling of remote input returns after the dialog ends.
              pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
              return labelUsedV.Text;

            },
            (string t) =>
            {
              // An empty or null choice keeps the old text and leaves the cursor where it is. A
              // real choice moves the cursor on to cell 10.
              labelUsedV.Text = (string.IsNullOrEmpty(t)) ? labelUsedV.Text : t;
              pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
              if (!string.IsNullOrEmpty(t))
              {
                CursorMove("10");
              }
            }
            );
        }
      });
      // The OK route through the cells forms a loop: 00 → 10 → 01 → 02 → 12 → 03 → 13 → 04 → 05 →
      // 15 → 06 → 00. Cells 11, 14 and 16 are skipped.
      inputAction.Add("01", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          // 車名入力
          pForm.CodeNameD.LabelsGenerate(pForm.Info.MakerNameM.Maker);
          pForm.CodeNameD.Indicate(ダイアログ.小,
            () =>
            {
              pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
              return labelMakerNameV.Text;

            },
            (string t) =>
            {
              labelMakerNameV.Text = (string.IsNullOrEmpty(t)) ? labelMakerNameV.Text : t;
              pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
              if (!string.IsNullOrEmpty(t))
              {
                // When list reordering is on, the chosen maker's Used count goes up by one and the
                // master list is saved. The lookup formats each Code as three digits; for example,
                // Code 7 becomes "007", which is compared with searchCode. First throws if no
                // entry matches.
                if (pForm.Info.System2Set.マスタ設定.リスト並び替え.有無)
                {
                  XmlFileControl.CodeName mObj = pForm.Info.MakerNameM.Maker.First(
                    b => b.Code.ToString("000") == pForm.CodeNameD.searchCode);
                  mObj.Used++;
                  pForm.Info.MakerNameM.Serialize();
                }
                CursorMove("02");
              }
            }
            );
        }
      });
      // In numeric cells, OK only moves the cursor. Any other key is passed to 画面.InputInt
      // together with the current text and a per-field number: 3 for capacity, 6 for load and
      // gross weight, and 5 for vehicle weight.
      inputAction.Add("02", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          CursorMove("12");
        }
        else
        {
          // If newCorsol is set, typing starts from an empty string and replaces the shown value.
          // Clearing newCorsol afterwards makes later keys add to the new entry instead of
          // starting over.
          string tmp = (newCorsol) ? "" : labelPeopleV1.Text;
          labelPeopleV1.Text = 画面.InputInt(rData, tmp, 3).ToString();
          newCorsol = false;
        }
      });
      inputAction.Add("03", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          CursorMove("13");
        }
        else
        {
          string tmp = (newCorsol) ? "" : labelMaxCapaV1.Text;
          labelMaxCapaV1.Text = 画面.InputInt(rData, tmp, 6).ToString();
          newCorsol = false;
        }
      });
      inputAction.Add("04", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          CursorMove("05");
        }
        else
        {
          string tmp = (newCorsol) ? "" : labelCarWeightV.Text;
          labelCarWeightV.Text = 画面.InputInt(rData, tmp, 5).ToString();
          newCorsol = false;
        }
      });
      inputAction.Add("05", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          CursorMove("15");
        }
        else
        {
          string tmp = (newCorsol) ? "" : labelTotalWeightV1.Text;
          labelTotalWeightV1.Text = 画面.InputInt(rData, tmp, 6).ToString();
          newCorsol = false;
        }
      });
      inputAction.Add("06", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          // The chassis number is typed on the keyboard dialog. The last argument, 20, is specific
          // to this field.
          pForm.KeyboardD.Indicate(ダイアログ.小,
           () =>
           {
             pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
             return labelBodyNumberV.Text;

           },
           (string t) =>
           {
             // A null result changes nothing. An empty string does clear the label but keeps the
             // cursor on the cell. Only non-empty text wraps the cursor round to cell 00. ToAdd
             // runs in every case.
             if (t != null)
             {
               labelBodyNumberV.Text = t;
               newCorsol = false;
               if (!string.IsNullOrEmpty(t))
               {
                 CursorMove("00");
               }
             }
             pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
           }, 20
           );
        }
      });
      inputAction.Add("10", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          // 自家用/事業選択
          pForm.ContextMenuD.LabelsGenerate(new List<string> { "不明", "自家用", "事業用" }, "");
          pForm.ContextMenuD.Indicate(ダイアログ.小,
            () =>
            {
              pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
              return labelHomeORBusinessV.Text;

            },
            (string t) =>
            {
              labelHomeORBusinessV.Text = (string.IsNullOrEmpty(t)) ? labelHomeORBusinessV.Text : t;
              pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
              if (!string.IsNullOrEmpty(t))
              {
                CursorMove("01");
              }
            }
            );
        }
      });
      // Cells 11, 14 and 16 have no input. They are registered with empty actions so that each of
      // the fourteen grid keys has an entry.
      inputAction.Add("11", (RemoteData rData) =>
      {
        //なし

      });
      // This follows the same pattern as cell 02, but for the second capacity. OK moves to cell 03
      // in the first column, so the route zig-zags between the two columns.
      inputAction.Add("12", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          CursorMove("03");
        }
        else
        {
          string tmp = (newCorsol) ? "" : labelPeopleV2.Text;
          labelPeopleV2.Text = 画面.InputInt(rData, tmp, 3).ToString();
          newCorsol = false;
        }
      });
      inputAction.Add("13", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          CursorMove("04");
        }
        else
        {
          string tmp = (newCorsol) ? "" : labelMaxCapaV2.Text;
          labelMaxCapaV2.Text = 画面.InputInt(rData, tmp, 6).ToString();
          newCorsol = false;
        }
      });
      inputAction.Add("14", (RemoteData rData) =>
      {
        //なし

      });
      // After the second gross weight, OK moves to cell 06. The vehicle weight has only one cell,
      // so the route for row 4 goes straight from 04 to 05.
      inputAction.Add("15", (RemoteData rData) =>
      {
        if (rData.Key == "OK")
        {
          CursorMove("06");
        }
        else
        {
          string tmp = (newCorsol) ? "" : labelTotalWeightV2.Text;
          labelTotalWeightV2.Text = 画面.InputInt(rData, tmp, 6).ToString();
          newCorsol = false;
        }
      });
      inputAction.Add("16", (RemoteData rData) =>
      {
        //なし

      });
    }

    /// <summary>
    /// Entry(決定)ボタンを押した時に実行されるアクションの生成
    /// </summary>
    protected override void Entry(bool wrightFlg)
    {
      // 必須部分

      base.Entry(wrightFlg);
      // Disable runs after the base entry handling has finished with the screen.
      Disable();
    }

    /// <summary>
    /// キャンセル時使用
    /// </summary>
    protected override void Cancel()
    {
      // 必須部分

      base.Cancel();
      // Cancel mirrors Entry: the base runs first and then Disable.
      Disable();
    }

    #region QRコードデータの読み込み

    /// <summary>
    /// QRコードデータ受信
    /// </summary>
    /// <param name="data"></param>
    protected override void SetQRData(CommunicationData.BaseData data)
    {
      // After the base has handled the QR data, the cursor is reset to the first cell, 00.
      base.SetQRData(data);
      CursorMove("00");
    }

    /// <summary>
    /// QRコードデータをラベルに書き出し(A)
    /// </summary>
    protected override void SetQRDataA(QRDataA dataA)
    {
      // A null block is ignored. Otherwise the type and class numbers select a master record.
      // SetVehicleData skips a null result, in which case only the chassis number is written.
      if (dataA != null)
      {
        vehicleD = pForm.VehicleC.CarMstSearch(dataA.TypeNumber, dataA.ClassNumber);
        SetVehicleData(vehicleD);
        labelBodyNumberV.Text = dataA.BodyNumber;
      }
    }

    /// <summary>
    /// QRコードデータをラベルに書き出し(B)
    /// </summary>
    protected override void SetQRDataB(QRDataB dataB)
    {
      if (dataB != null)
      {
        // Block B carries only the chassis number. Other labels keep their values.
        labelBodyNumberV.Text = dataB.BodyNumber;
      }
    }

    /// <summary>
    /// QRコードデータをラベルに書き出し(C)
    /// </summary>
    protected override void SetQRDataC(QRDataC dataC)
    {
      if (dataC != null)
      {
        // Block C first fills the labels from the master record. Then the vehicle weight label is
        // overwritten with the sum of the four weight fields. For example, "520", "510", "300" and
        // "290" give 1620. A blank field counts as 0, and non-numeric text throws.
        vehicleD = pForm.VehicleC.CarMstSearch(dataC.TypeNumber, dataC.ClassNumber);
        SetVehicleData(vehicleD);
        int tmp1 = string.IsNullOrEmpty(dataC.FFWeight) ? (int)0 : Convert.ToInt32(dataC.FFWeight);
        int tmp2 = string.IsNullOrEmpty(dataC.FRWeight) ? (int)0 : Convert.ToInt32(dataC.FRWeight);
        int tmp3 = string.IsNullOrEmpty(dataC.RFWeight) ? (int)0 : Convert.ToInt32(dataC.RFWeight);
        int tmp4 = string.IsNullOrEmpty(dataC.RRWeight) ? (int)0 : Convert.ToInt32(dataC.RRWeight);
        labelCarWeightV.Text = (tmp1 + tmp2 + tmp3 + tmp4).ToString();
      }
    }

    /// <summary>
    /// VehicleDataを各ラベルに書き出し
    /// </summary>
    /// <param name="vData"></param>
    protected override void SetVehicleData(VehicleData vData)
    {
      // Use, private or business, and chassis number are not part of VehicleData, so those labels
      // keep their current text. A null record leaves every label unchanged.
      if (vData != null)
      {
        labelMakerNameV.Text = vData.車名;
        labelPeopleV1.Text = vData.乗車定員.ToString();
        labelPeopleV2.Text = vData.乗車定員2.ToString();
        labelMaxCapaV1.Text = vData.最大積載量.ToString();
        labelMaxCapaV2.Text = vData.最大積載量2.ToString();
        labelCarWeightV.Text = vData.車両重量.ToString();
        labelTotalWeightV1.Text = vData.車両総重量.ToString();
        labelTotalWeightV2.Text = vData.車両総重量2.ToString();
      }
    }

    #endregion QRコードデータの読み込み

    #region コンポーネント デザイナーで生成されたコード

    /// <summary> 
    /// 使用されているリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
      // Only components is disposed here. The labels are disposed through the base, because they
      // are in Controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> 
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.labelUsedH = new System.Windows.Forms.Label();
      this.labelUsedV = new System.Windows.Forms.Label();
      this.labelHomeORBusinessV = new System.Windows.Forms.Label();
      this.labelHomeORBusinessH = new System.Windows.Forms.Label();
      this.labelMakerNameV = new System.Windows.Forms.Label();
      this.labelMakerNameH = new System.Windows.Forms.Label();
      this.labelPeopleV1 = new System.Windows.Forms.Label();
      this.labelPeopleH1 = new System.Windows.Forms.Label();
      this.labelPeopleU1 = new System.Windows.Forms.Label();
      this.labelPeopleH2 = new System.Windows.Forms.Label();
      this.labelPeopleV2 = new System.Windows.Forms.Label();
      this.labelPeopleH3 = new System.Windows.Forms.Label();
      this.labelPeopleU2 = new System.Windows.Forms.Label();
      this.labelMaxCapaV1 = new System.Windows.Forms.Label();
      this.labelMaxCapaV2 = new System.Windows.Forms.Label();
      this.labelMaxCapaH1 = new System.Windows.Forms.Label();
      this.labelMaxCapaU1 = new System.Windows.Forms.Label();
      this.labelMaxCapaU2 = new System.Windows.Forms.Label();
      this.labelMaxCapaH2 = new System.Windows.Forms.Label();
      this.labelMaxCapaH3 = new System.Windows.Forms.Label();
      this.labelCarWeightV = new System.Windows.Forms.Label();
      this.labelCarWeightH = new System.Windows.Forms.Label();
      this.labelCarWeightU = new System.Windows.Forms.Label();
      this.labelTotalWeightV1 = new System.Windows.Forms.Label();
      this.labelTotalWeightV2 = new System.Windows.Forms.Label();
      this.labelTotalWeightH1 = new System.Windows.Forms.Label();
      this.labelTotalWeightU1 = new System.Windows.Forms.Label();
      this.labelTotalWeightU2 = new System.Windows.Forms.Label();
      this.labelTotalWeightH2 = new System.Windows.Forms.Label();
      this.labelTotalWeightH3 = new System.Windows.Forms.Label();
      this.labelBodyNumberV = new System.Windows.Forms.Label();
      this.labelBodyNumberH = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // labelUsedH
      // 
      this.labelUsedH.AutoSize = true;
      this.labelUsedH.BackColor = System.Drawing.Color.Transparent;
      this.labelUsedH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelUsedH.ForeColor = System.Drawing.Color.White;
      this.labelUsedH.Location = new System.Drawing.Point(150, 116);
      this.labelUsedH.Name = "labelUsedH";
      this.labelUsedH.Size = new System.Drawing.Size(110, 55);
      this.labelUsedH.TabIndex = 6;
      this.labelUsedH.Text = "用途";
      this.labelUsedH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelUsedV
      // 
      this.labelUsedV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelUsedV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelUsedV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelUsedV.ForeColor = System.Drawing.Color.White;
      this.labelUsedV.Location = new System.Drawing.Point(300, 100);
      this.labelUsedV.Name = "labelUsedV";
      this.labelUsedV.Size = new System.Drawing.Size(248, 78);
      this.labelUsedV.TabIndex = 5;
      this.labelUsedV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelHomeORBusinessV
      // 
      this.labelHomeORBusinessV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelHomeORBusinessV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelHomeORBusinessV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelHomeORBusinessV.ForeColor = System.Drawing.Color.White;
      this.labelHomeORBusinessV.Location = new System.Drawing.Point(949, 103);
      this.labelHomeORBusinessV.Name = "labelHomeORBusinessV";
      this.labelHomeORBusinessV.Size = new System.Drawing.Size(248, 78);
      this.labelHomeORBusinessV.TabIndex = 5;
      this.labelHomeORBusinessV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelHomeORBusinessH
      // 
      this.labelHomeORBusinessH.AutoSize = true;
      this.labelHomeORBusinessH.BackColor = System.Drawing.Color.Transparent;
      this.labelHomeORBusinessH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelHomeORBusinessH.ForeColor = System.Drawing.Color.White;
      this.labelHomeORBusinessH.Location = new System.Drawing.Point(642, 116);
      this.labelHomeORBusinessH.Name = "labelHomeORBusinessH";
      this.labelHomeORBusinessH.Size = new System.Drawing.Size(301, 55);
      this.labelHomeORBusinessH.TabIndex = 6;
      this.labelHomeORBusinessH.Text = "自家用/事業用";
      this.labelHomeORBusinessH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelMakerNameV
      // 
      this.labelMakerNameV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelMakerNameV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelMakerNameV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelMakerNameV.ForeColor = System.Drawing.Color.White;
      this.labelMakerNameV.Location = new System.Drawing.Point(300, 200);
      this.labelMakerNameV.Name = "labelMakerNameV";
      this.labelMakerNameV.Size = new System.Drawing.Size(1018, 78);
      this.labelMakerNameV.TabIndex = 5;
      this.labelMakerNameV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelMakerNameH
      // 
      this.labelMakerNameH.AutoSize = true;
      this.labelMakerNameH.BackColor = System.Drawing.Color.Transparent;
      this.labelMakerNameH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelMakerNameH.ForeColor = System.Drawing.Color.White;
      this.labelMakerNameH.Location = new System.Drawing.Point(150, 216);
      this.labelMakerNameH.Name = "labelMakerNameH";
      this.labelMakerNameH.Size = new System.Drawing.Size(110, 55);
      this.labelMakerNameH.TabIndex = 6;
      this.labelMakerNameH.Text = "車名";
      this.labelMakerNameH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelPeopleV1
      // 
      this.labelPeopleV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelPeopleV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelPeopleV1.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelPeopleV1.ForeColor = System.Drawing.Color.White;
      this.labelPeopleV1.Location = new System.Drawing.Point(460, 300);
      this.labelPeopleV1.Name = "labelPeopleV1";
      this.labelPeopleV1.Size = new System.Drawing.Size(186, 78);
      this.labelPeopleV1.TabIndex = 5;
      this.labelPeopleV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelPeopleH1
      // 
      this.labelPeopleH1.AutoSize = true;
      this.labelPeopleH1.BackColor = System.Drawing.Color.Transparent;
      this.labelPeopleH1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelPeopleH1.ForeColor = System.Drawing.Color.White;
      this.labelPeopleH1.Location = new System.Drawing.Point(150, 316);
      this.labelPeopleH1.Name = "labelPeopleH1";
      this.labelPeopleH1.Size = new System.Drawing.Size(196, 55);
      this.labelPeopleH1.TabIndex = 6;
      this.labelPeopleH1.Text = "乗車定員";
      this.labelPeopleH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelPeopleU1
      // 
      this.labelPeopleU1.AutoSize = true;
      this.labelPeopleU1.BackColor = System.Drawing.Color.Transparent;
      this.labelPeopleU1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelPeopleU1.ForeColor = System.Drawing.Color.White;
      this.labelPeopleU1.Location = new System.Drawing.Point(652, 316);
      this.labelPeopleU1.Name = "labelPeopleU1";
      this.labelPeopleU1.Size = new System.Drawing.Size(67, 55);
      this.labelPeopleU1.TabIndex = 6;
      this.labelPeopleU1.Text = "人";
      this.labelPeopleU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelPeopleH2
      // 
      this.labelPeopleH2.AutoSize = true;
      this.labelPeopleH2.BackColor = System.Drawing.Color.Transparent;
      this.labelPeopleH2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelPeopleH2.ForeColor = System.Drawing.Color.White;
      this.labelPeopleH2.Location = new System.Drawing.Point(831, 316);
      this.labelPeopleH2.Name = "labelPeopleH2";
      this.labelPeopleH2.Size = new System.Drawing.Size(43, 55);
      this.labelPeopleH2.TabIndex = 6;
      this.labelPeopleH2.Text = "(";
      this.labelPeopleH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelPeopleV2
      // 
      this.labelPeopleV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelPeopleV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelPeopleV2.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelPeopleV2.ForeColor = System.Drawing.Color.White;
      this.labelPeopleV2.Location = new System.Drawing.Point(880, 300);
      this.labelPeopleV2.Name = "labelPeopleV2";
      this.labelPeopleV2.Size = new System.Drawing.Size(186, 78);
      this.labelPeopleV2.TabIndex = 5;
      this.labelPeopleV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelPeopleH3
      // 
      this.labelPeopleH3.AutoSize = true;
      this.labelPeopleH3.BackColor = System.Drawing.Color.Transparent;
      this.labelPeopleH3.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelPeopleH3.ForeColor = System.Drawing.Color.White;
      this.labelPeopleH3.Location = new System.Drawing.Point(1072, 316);
      this.labelPeopleH3.Name = "labelPeopleH3";
      this.labelPeopleH3.Size = new System.Drawing.Size(43, 55);
      this.labelPeopleH3.TabIndex = 6;
      this.labelPeopleH3.Text = ")";
      this.labelPeopleH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelPeopleU2
      // 
      this.labelPeopleU2.AutoSize = true;
      this.labelPeopleU2.BackColor = System.Drawing.Color.Transparent;
      this.labelPeopleU2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelPeopleU2.ForeColor = System.Drawing.Color.White;
      this.labelPeopleU2.Location = new System.Drawing.Point(1121, 316);
      this.labelPeopleU2.Name = "labelPeopleU2";
      this.labelPeopleU2.Size = new System.Drawing.Size(67, 55);
      this.labelPeopleU2.TabIndex = 6;
      this.labelPeopleU2.Text = "人";
      this.labelPeopleU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelMaxCapaV1
      // 
      this.labelMaxCapaV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelMaxCapaV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelMaxCapaV1.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelMaxCapaV1.ForeColor = System.Drawing.Color.White;
      this.labelMaxCapaV1.Location = new System.Drawing.Point(460, 400);
      this.labelMaxCapaV1.Name = "labelMaxCapaV1";
      this.labelMaxCapaV1.Size = new System.Drawing.Size(248, 78);
      this.labelMaxCapaV1.TabIndex = 5;
      this.labelMaxCapaV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelMaxCapaV2
      // 
      this.labelMaxCapaV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelMaxCapaV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelMaxCapaV2.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelMaxCapaV2.ForeColor = System.Drawing.Color.White;
      this.labelMaxCapaV2.Location = new System.Drawing.Point(880, 400);
      this.labelMaxCapaV2.Name = "labelMaxCapaV2";
      this.labelMaxCapaV2.Size = new System.Drawing.Size(248, 78);
      this.labelMaxCapaV2.TabIndex = 5;
      this.labelMaxCapaV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelMaxCapaH1
      // 
      this.labelMaxCapaH1.AutoSize = true;
      this.labelMaxCapaH1.BackColor = System.Drawing.Color.Transparent;
      this.labelMaxCapaH1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelMaxCapaH1.ForeColor = System.Drawing.Color.White;
      this.labelMaxCapaH1.Location = new System.Drawing.Point(150, 416);
      this.labelMaxCapaH1.Name = "labelMaxCapaH1";
      this.labelMaxCapaH1.Size = new System.Drawing.Size(239, 55);
      this.labelMaxCapaH1.TabIndex = 6;
      this.labelMaxCapaH1.Text = "最大積載量";
      this.labelMaxCapaH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelMaxCapaU1
      // 
      this.labelMaxCapaU1.AutoSize = true;
      this.labelMaxCapaU1.BackColor = System.Drawing.Color.Transparent;
      this.labelMaxCapaU1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelMaxCapaU1.ForeColor = System.Drawing.Color.White;
      this.labelMaxCapaU1.Location = new System.Drawing.Point(714, 416);
      this.labelMaxCapaU1.Name = "labelMaxCapaU1";
      this.labelMaxCapaU1.Size = new System.Drawing.Size(74, 55);
      this.labelMaxCapaU1.TabIndex = 6;
      this.labelMaxCapaU1.Text = "kg";
      this.labelMaxCapaU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelMaxCapaU2
      // 
      this.labelMaxCapaU2.AutoSize = true;
      this.labelMaxCapaU2.BackColor = System.Drawing.Color.Transparent;
      this.labelMaxCapaU2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelMaxCapaU2.ForeColor = System.Drawing.Color.White;
      this.labelMaxCapaU2.Location = new System.Drawing.Point(1183, 416);
      this.labelMaxCapaU2.Name = "labelMaxCapaU2";
      this.labelMaxCapaU2.Size = new System.Drawing.Size(74, 55);
      this.labelMaxCapaU2.TabIndex = 6;
      this.labelMaxCapaU2.Text = "kg";
      this.labelMaxCapaU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelMaxCapaH2
      // 
      this.labelMaxCapaH2.AutoSize = true;
      this.labelMaxCapaH2.BackColor = System.Drawing.Color.Transparent;
      this.labelMaxCapaH2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelMaxCapaH2.ForeColor = System.Drawing.Color.White;
      this.labelMaxCapaH2.Location = new System.Drawing.Point(831, 416);
      this.labelMaxCapaH2.Name = "labelMaxCapaH2";
      this.labelMaxCapaH2.Size = new System.Drawing.Size(43, 55);
      this.labelMaxCapaH2.TabIndex = 6;
      this.labelMaxCapaH2.Text = "(";
      this.labelMaxCapaH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelMaxCapaH3
      // 
      this.labelMaxCapaH3.AutoSize = true;
      this.labelMaxCapaH3.BackColor = System.Drawing.Color.Transparent;
      this.labelMaxCapaH3.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelMaxCapaH3.ForeColor = System.Drawing.Color.White;
      this.labelMaxCapaH3.Location = new System.Drawing.Point(1134, 416);
      this.labelMaxCapaH3.Name = "labelMaxCapaH3";
      this.labelMaxCapaH3.Size = new System.Drawing.Size(43, 55);
      this.labelMaxCapaH3.TabIndex = 6;
      this.labelMaxCapaH3.Text = ")";
      this.labelMaxCapaH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelCarWeightV
      // 
      this.labelCarWeightV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelCarWeightV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelCarWeightV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelCarWeightV.ForeColor = System.Drawing.Color.White;
      this.labelCarWeightV.Location = new System.Drawing.Point(460, 500);
      this.labelCarWeightV.Name = "labelCarWeightV";
      this.labelCarWeightV.Size = new System.Drawing.Size(248, 78);
      this.labelCarWeightV.TabIndex = 5;
      this.labelCarWeightV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelCarWeightH
      // 
      this.labelCarWeightH.AutoSize = true;
      this.labelCarWeightH.BackColor = System.Drawing.Color.Transparent;
      this.labelCarWeightH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelCarWeightH.ForeColor = System.Drawing.Color.White;
      this.labelCarWeightH.Location = new System.Drawing.Point(150, 516);
      this.labelCarWeightH.Name = "labelCarWeightH";
      this.labelCarWeightH.Size = new System.Drawing.Size(196, 55);
      this.labelCarWeightH.TabIndex = 6;
      this.labelCarWeightH.Text = "車両重量";
      this.labelCarWeightH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelCarWeightU
      // 
      this.labelCarWeightU.AutoSize = true;
      this.labelCarWeightU.BackColor = System.Drawing.Color.Transparent;
      this.labelCarWeightU.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelCarWeightU.ForeColor = System.Drawing.Color.White;
      this.labelCarWeightU.Location = new System.Drawing.Point(714, 516);
      this.labelCarWeightU.Name = "labelCarWeightU";
      this.labelCarWeightU.Size = new System.Drawing.Size(74, 55);
      this.labelCarWeightU.TabIndex = 6;
      this.labelCarWeightU.Text = "kg";
      this.labelCarWeightU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelTotalWeightV1
      // 
      this.labelTotalWeightV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelTotalWeightV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelTotalWeightV1.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTotalWeightV1.ForeColor = System.Drawing.Color.White;
      this.labelTotalWeightV1.Location = new System.Drawing.Point(460, 600);
      this.labelTotalWeightV1.Name = "labelTotalWeightV1";
      this.labelTotalWeightV1.Size = new System.Drawing.Size(248, 78);
      this.labelTotalWeightV1.TabIndex = 5;
      this.labelTotalWeightV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelTotalWeightV2
      // 
      this.labelTotalWeightV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelTotalWeightV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelTotalWeightV2.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTotalWeightV2.ForeColor = System.Drawing.Color.White;
      this.labelTotalWeightV2.Location = new System.Drawing.Point(880, 600);
      this.labelTotalWeightV2.Name = "labelTotalWeightV2";
      this.labelTotalWeightV2.Size = new System.Drawing.Size(248, 78);
      this.labelTotalWeightV2.TabIndex = 5;
      this.labelTotalWeightV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelTotalWeightH1
      // 
      this.labelTotalWeightH1.AutoSize = true;
      this.labelTotalWeightH1.BackColor = System.Drawing.Color.Transparent;
      this.labelTotalWeightH1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelTotalWeightH1.ForeColor = System.Drawing.Color.White;
      this.labelTotalWeightH1.Location = new System.Drawing.Point(150, 616);
      this.labelTotalWeightH1.Name = "labelTotalWeightH1";
      this.labelTotalWeightH1.Size = new System.Drawing.Size(239, 55);
      this.labelTotalWeightH1.TabIndex = 6;
      this.labelTotalWeightH1.Text = "車両総重量";
      this.labelTotalWeightH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelTotalWeightU1
      // 
      this.labelTotalWeightU1.AutoSize = true;
      this.labelTotalWeightU1.BackColor = System.Drawing.Color.Transparent;
      this.labelTotalWeightU1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelTotalWeightU1.ForeColor = System.Drawing.Color.White;
      this.labelTotalWeightU1.Location = new System.Drawing.Point(714, 616);
      this.labelTotalWeightU1.Name = "labelTotalWeightU1";
      this.labelTotalWeightU1.Size = new System.Drawing.Size(74, 55);
      this.labelTotalWeightU1.TabIndex = 6;
      this.labelTotalWeightU1.Text = "kg";
      this.labelTotalWeightU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelTotalWeightU2
      // 
      this.labelTotalWeightU2.AutoSize = true;
      this.labelTotalWeightU2.BackColor = System.Drawing.Color.Transparent;
      this.labelTotalWeightU2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelTotalWeightU2.ForeColor = System.Drawing.Color.White;
      this.labelTotalWeightU2.Location = new System.Drawing.Point(1183, 616);
      this.labelTotalWeightU2.Name = "labelTotalWeightU2";
      this.labelTotalWeightU2.Size = new System.Drawing.Size(74, 55);
      this.labelTotalWeightU2.TabIndex = 6;
      this.labelTotalWeightU2.Text = "kg";
      this.labelTotalWeightU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelTotalWeightH2
      // 
      this.labelTotalWeightH2.AutoSize = true;
      this.labelTotalWeightH2.BackColor = System.Drawing.Color.Transparent;
      this.labelTotalWeightH2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelTotalWeightH2.ForeColor = System.Drawing.Color.White;
      this.labelTotalWeightH2.Location = new System.Drawing.Point(831, 616);
      this.labelTotalWeightH2.Name = "labelTotalWeightH2";
      this.labelTotalWeightH2.Size = new System.Drawing.Size(43, 55);
      this.labelTotalWeightH2.TabIndex = 6;
      this.labelTotalWeightH2.Text = "(";
      this.labelTotalWeightH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelTotalWeightH3
      // 
      this.labelTotalWeightH3.AutoSize = true;
      this.labelTotalWeightH3.BackColor = System.Drawing.Color.Transparent;
      this.labelTotalWeightH3.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelTotalWeightH3.ForeColor = System.Drawing.Color.White;
      this.labelTotalWeightH3.Location = new System.Drawing.Point(1134, 616);
      this.labelTotalWeightH3.Name = "labelTotalWeightH3";
      this.labelTotalWeightH3.Size = new System.Drawing.Size(43, 55);
      this.labelTotalWeightH3.TabIndex = 6;
      this.labelTotalWeightH3.Text = ")";
      this.labelTotalWeightH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelBodyNumberV
      // 
      this.labelBodyNumberV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labelBodyNumberV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelBodyNumberV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelBodyNumberV.ForeColor = System.Drawing.Color.White;
      this.labelBodyNumberV.Location = new System.Drawing.Point(460, 700);
      this.labelBodyNumberV.Name = "labelBodyNumberV";
      this.labelBodyNumberV.Size = new System.Drawing.Size(858, 78);
      this.labelBodyNumberV.TabIndex = 5;
      this.labelBodyNumberV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelBodyNumberH
      // 
      this.labelBodyNumberH.AutoSize = true;
      this.labelBodyNumberH.BackColor = System.Drawing.Color.Transparent;
      this.labelBodyNumberH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelBodyNumberH.ForeColor = System.Drawing.Color.White;
      this.labelBodyNumberH.Location = new System.Drawing.Point(150, 716);
      this.labelBodyNumberH.Name = "labelBodyNumberH";
      this.labelBodyNumberH.Size = new System.Drawing.Size(196, 55);
      this.labelBodyNumberH.TabIndex = 6;
      this.labelBodyNumberH.Text = "車台番号";
      this.labelBodyNumberH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // CarElement2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Black;
      this.Controls.Add(this.labelHomeORBusinessH);
      this.Controls.Add(this.labelBodyNumberH);
      this.Controls.Add(this.labelMakerNameH);
      this.Controls.Add(this.labelTotalWeightH3);
      this.Controls.Add(this.labelMaxCapaH3);
      this.Controls.Add(this.labelPeopleH3);
      this.Controls.Add(this.labelTotalWeightH2);
      this.Controls.Add(this.labelMaxCapaH2);
      this.Controls.Add(this.labelPeopleH2);
      this.Controls.Add(this.labelTotalWeightU2);
      this.Controls.Add(this.labelMaxCapaU2);
      this.Controls.Add(this.labelPeopleU2);
      this.Controls.Add(this.labelCarWeightU);
      this.Controls.Add(this.labelTotalWeightU1);
      this.Controls.Add(this.labelMaxCapaU1);
      this.Controls.Add(this.labelPeopleU1);
      this.Controls.Add(this.labelCarWeightH);
      this.Controls.Add(this.labelTotalWeightH1);
      this.Controls.Add(this.labelMaxCapaH1);
      this.Controls.Add(this.labelPeopleH1);
      this.Controls.Add(this.labelUsedH);
      this.Controls.Add(this.labelHomeORBusinessV);
      this.Controls.Add(this.labelBodyNumberV);
      this.Controls.Add(this.labelMakerNameV);
      this.Controls.Add(this.labelTotalWeightV2);
      this.Controls.Add(this.labelMaxCapaV2);
      this.Controls.Add(this.labelPeopleV2);
      this.Controls.Add(this.labelCarWeightV);
      this.Controls.Add(this.labelTotalWeightV1);
      this.Controls.Add(this.labelMaxCapaV1);
      this.Controls.Add(this.labelPeopleV1);
      this.Controls.Add(this.labelUsedV);
      this.Name = "CarElement2";
      this.Load += new System.EventHandler(this.CarElement1_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// In the names, H labels hold captions or brackets, V labels hold the editable values used by
    /// the key handlers, and U labels show units such as "人" or "kg".
    /// </summary>
    private System.Windows.Forms.Label labelUsedH;
    private System.Windows.Forms.Label labelUsedV;
    private System.Windows.Forms.Label labelHomeORBusinessV;
    private System.Windows.Forms.Label labelHomeORBusinessH;
    private System.Windows.Forms.Label labelMakerNameV;
    private System.Windows.Forms.Label labelMakerNameH;
    private System.Windows.Forms.Label labelPeopleV1;
    private System.Windows.Forms.Label labelPeopleH1;
    private System.Windows.Forms.Label labelPeopleU1;
    private System.Windows.Forms.Label labelPeopleH2;
    private System.Windows.Forms.Label labelPeopleV2;
    private System.Windows.Forms.Label labelPeopleH3;
    private System.Windows.Forms.Label labelPeopleU2;
    private System.Windows.Forms.Label labelMaxCapaV1;
    private System.Windows.Forms.Label labelMaxCapaV2;
    private System.Windows.Forms.Label labelMaxCapaH1;
    private System.Windows.Forms.Label labelMaxCapaU1;
    private System.Windows.Forms.Label labelMaxCapaU2;
    private System.Windows.Forms.Label labelMaxCapaH2;
    private System.Windows.Forms.Label labelMaxCapaH3;
    private System.Windows.Forms.Label labelCarWeightV;
    private System.Windows.Forms.Label labelCarWeightH;
    private System.Windows.Forms.Label labelCarWeightU;
    private System.Windows.Forms.Label labelTotalWeightV1;
    private System.Windows.Forms.Label labelTotalWeightV2;
    private System.Windows.Forms.Label labelTotalWeightH1;
    private System.Windows.Forms.Label labelTotalWeightU1;
    private System.Windows.Forms.Label labelTotalWeightU2;
    private System.Windows.Forms.Label labelTotalWeightH2;
    private System.Windows.Forms.Label labelTotalWeightH3;
    private System.Windows.Forms.Label labelBodyNumberV;
    private System.Windows.Forms.Label labelBodyNumberH;
  }
}
