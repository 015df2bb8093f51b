/*
 * A WinForms page for editing vehicle data: overall length, width and height, model, engine model,
 * engine displacement with its unit, and fuel type. ControlValueSet copies the current record from
 * pForm.Info.CarD into the value labels, and SetFromControl parses the label text back into a new
 * record and stores it. Editing is driven by a 2×6 grid of cells keyed "xy": setArrowAction
 * highlights the selected cell, clearArrowAction restores its dark look, and inputAction handles
 * key data for it. Pressing OK walks the cells in the order 00→10→01→02→03→04→05→14→00. Scanned QR
 * data and vehicle-master lookups also fill the labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CommunicationData.Remote;
using CommunicationData.QR;
using IniFileControl;
using XmlFileControl;
using CommunicationData;
using ZalreVan.Common;

namespace IDIS2015
{
    /// <summary>
    /// Each editable value is held only as label text, so every save goes through parsing in
    /// SetFromControl.
    /// </summary>
    public class CarElement3 : CarElement
    {
        /// <summary>
        /// Dispose releases this container when it is set.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.Label labelLengthU;
        private System.Windows.Forms.Label labelLengthH;
        private System.Windows.Forms.Label labelLengthV;
        private System.Windows.Forms.Label labelWidthV;
        private System.Windows.Forms.Label labelWidthH;
        private System.Windows.Forms.Label labelWidthU;
        private System.Windows.Forms.Label labelHeithV;
        private System.Windows.Forms.Label labelHeithH;
        private System.Windows.Forms.Label labelHeithU;
        private System.Windows.Forms.Label labelModelV;
        private System.Windows.Forms.Label labelModelH;
        private System.Windows.Forms.Label labelEngineModelV;
        private System.Windows.Forms.Label labelEngineModelH;
        private System.Windows.Forms.Label labelEngineCapaV;
        private System.Windows.Forms.Label labelEngineCapaH;
        private System.Windows.Forms.Label labelEngineCapaU;
        private System.Windows.Forms.Label labelFuelKindV;
        private System.Windows.Forms.Label labelFuelKindH;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Builds the controls only; pageNo, xCount and yCount are not set here.
        /// </summary>
        public CarElement3()
        {
            this.InitializeComponent();
        }
        public CarElement3(MainForm _pForm)
            :base(_pForm)
        {
            this.InitializeComponent();
            // Two columns by six rows gives the 12 cell keys "00"–"05" and "10"–"15" that the
            // action tables below register; the first digit is the column and the second the row.
            pageNo = 2;
            xCount = 2;
            yCount = 6;
        }

        private void CarElement1_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// コントロールの内容を設定する
        /// </summary>
        protected override void ControlValueSet()
        {
            base.ControlValueSet();

            // Reads the stored record directly; only label texts change here, not the record.
            XmlFileControl.CarInfoData info = pForm.Info.CarD.車両情報;
            //長さ
            labelLengthV.Text = info.車両寸法.長さ.ToString();
            //幅
            labelWidthV.Text = info.車両寸法.幅.ToString();
            //高さ
            labelHeithV.Text = info.車両寸法.高さ.ToString();
            //型式
            labelModelV.Text = info.型式;
            //原動機の型式
            labelEngineModelV.Text = info.原動機の型式;
            //総排気量
            labelEngineCapaV.Text = info.総排気量.値.ToString();
            //総排気量単位
            labelEngineCapaU.Text = info.総排気量.単位;
            //燃料種類
            labelFuelKindV.Text = info.燃料種類;
        }


        /// <summary>
        /// コントロールの内容からデータを設定する
        /// </summary>
        protected override void SetFromControl()
        {
            // Edits go to a new record built from the current one and replace the stored record
            // only at the end; the weight object is rebuilt from the stored weight and written
            // back without changes.
            XmlFileControl.CarInfoData info = new XmlFileControl.CarInfoData(pForm.Info.CarD.車両情報);
            XmlFileControl.Weight weight = new XmlFileControl.Weight(pForm.Info.CarD.ブレーキ.諸元.重量);

            //長さ
            info.車両寸法.長さ = string.IsNullOrEmpty(labelLengthV.Text) ? 0 : Convert.ToInt32(labelLengthV.Text);
            // Empty text becomes 0, so "" saves as 0 and "470" saves as 470. Other text is passed
            // to Convert.ToInt32, which throws FormatException on non-numeric text. Displacement
            // below goes through Convert.ToDecimal in the same way.
            info.車両寸法.幅 = string.IsNullOrEmpty(labelWidthV.Text) ? 0 : Convert.ToInt32(labelWidthV.Text);
            info.車両寸法.高さ = string.IsNullOrEmpty(labelHeithV.Text) ? 0 : Convert.ToInt32(labelHeithV.Text);
            //型式
            info.型式 = labelModelV.Text;
            //原動機の型式
            info.原動機の型式 = labelEngineModelV.Text;
            //総排気量
            info.総排気量.値 = string.IsNullOrEmpty(labelEngineCapaV.Text) ? 0 : Convert.ToDecimal(labelEngineCapaV.Text);
            //総排気量単位
            info.総排気量.単位 = labelEngineCapaU.Text;
            //燃料種類
            info.燃料種類 = labelFuelKindV.Text;

            // Both assignments come after all parsing, so a conversion error leaves the stored
            // record unchanged.
            pForm.Info.CarD.車両情報 = info;
            pForm.Info.CarD.ブレーキ.諸元.重量= weight;
        }

        /// <summary>
        /// Highlights the selected value label as white with black text; the base registrations run
        /// first.
        /// </summary>
        protected override void SetActionCreate()
        {
           base.SetActionCreate();
            //長さ
            setArrowAction.Add("00", (rData) =>
            {
                labelLengthV.BackColor = 画面.色.白;
                labelLengthV.ForeColor = 画面.色.黒;
            });
            //高さ
            setArrowAction.Add("01", (rData) =>
            {
                labelHeithV.BackColor = 画面.色.白;
                labelHeithV.ForeColor = 画面.色.黒;
            });
            //型式
            setArrowAction.Add("02", (rData) =>
            {
                labelModelV.BackColor = 画面.色.白;
                labelModelV.ForeColor = 画面.色.黒;
            });
            //原動機の型式
            setArrowAction.Add("03", (rData) =>
            {
                labelEngineModelV.BackColor = 画面.色.白;
                labelEngineModelV.ForeColor = 画面.色.黒;
            });
            //総排気量
            setArrowAction.Add("04", (rData) =>
            {
                labelEngineCapaV.BackColor = 画面.色.白;
                labelEngineCapaV.ForeColor = 画面.色.黒;
            });
            //総排気量単位
            setArrowAction.Add("05", (rData) =>
            {
                labelEngineCapaU.BackColor = 画面.色.白;
                labelEngineCapaU.ForeColor = 画面.色.黒;
            });
            //幅
            setArrowAction.Add("10", (rData) =>
            {
                labelWidthV.BackColor = 画面.色.白;
                labelWidthV.ForeColor = 画面.色.黒;
            });
            //なし
            setArrowAction.Add("11", (rData) =>
            {
                // Cells 11, 12, 13 and 15 have no field, so selecting them passes the data to
                // RemoteAction instead of highlighting.
                RemoteAction(rData);
            });
            setArrowAction.Add("12", (rData) =>
            {
                RemoteAction(rData);
            });
            setArrowAction.Add("13", (rData) =>
            {
                RemoteAction(rData);
            });
            //燃料種類
            setArrowAction.Add("14", (rData) =>
            {
                labelFuelKindV.BackColor = 画面.色.白;
                labelFuelKindV.ForeColor = 画面.色.黒;
            });
            setArrowAction.Add("15", (rData) =>
            {
                RemoteAction(rData);
            });
        }

        /// <summary>
        /// Restores the dark-grey background and white text when the cursor leaves a cell; the
        /// fieldless cells do nothing.
        /// </summary>
        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();
            //長さ
            clearArrowAction.Add("00", (rData) =>
            {
                labelLengthV.BackColor = 画面.色.濃灰;
                labelLengthV.ForeColor = 画面.色.白;
            });
            //高さ
            clearArrowAction.Add("01", (rData) =>
            {
                labelHeithV.BackColor = 画面.色.濃灰;
                labelHeithV.ForeColor = 画面.色.白;
            });
            //型式
            clearArrowAction.Add("02", (rData) =>
            {
                labelModelV.BackColor = 画面.色.濃灰;
                labelModelV.ForeColor = 画面.色.白;
            });
            //原動機の型式
            clearArrowAction.Add("03", (rData) =>
            {
                labelEngineModelV.BackColor = 画面.色.濃灰;
                labelEngineModelV.ForeColor = 画面.色.白;
            });
            //総排気量
            clearArrowAction.Add("04", (rData) =>
            {
                labelEngineCapaV.BackColor = 画面.色.濃灰;
                labelEngineCapaV.ForeColor = 画面.色.白;
            });
            //総排気量単位
            clearArrowAction.Add("05", (rData) =>
            {
                labelEngineCapaU.BackColor = 画面.色.濃灰;
                labelEngineCapaU.ForeColor = 画面.色.白;
            });
            //幅
            clearArrowAction.Add("10", (rData) =>
            {
                labelWidthV.BackColor = 画面.色.濃灰;
                labelWidthV.ForeColor = 画面.色.白;
            });
            //なし
            clearArrowAction.Add("11", (rData) =>  { });
            clearArrowAction.Add("12", (rData) => { });
            clearArrowAction.Add("13", (rData) => { });
            //燃料種類
            clearArrowAction.Add("14", (rData) =>
            {
                labelFuelKindV.BackColor = 画面.色.濃灰;
                labelFuelKindV.ForeColor = 画面.色.白;
            });
            clearArrowAction.Add("15", (rData) => { });
        }

        /// <summary>
        /// 入力時に選択項目ごとに行う処理を登録する
        /// </summary>
        protected override void InputActionCreate()
        {
            base.InputActionCreate();
            //0 0 長さ
            inputAction.Add("00", (rData) => 
            {
                // OK moves on to width ("10"). Any other key edits the number, with 4 as the last
                // argument to InputInt here and 3 for width and height. When newCorsol is set, the
                // first key after the cursor arrives starts from an empty value, so typing
                // replaces the old number instead of extending it. Clearing the flag afterwards
                // lets later keys build on the current text.
                if (rData.Key == "OK")
                {
                    CursorMove("10");
                }
                else
                {
                    //現在値を取得
                    string lastValue = newCorsol ? "" : labelLengthV.Text;
                    labelLengthV.Text = 画面.InputInt(rData, lastValue, 4).ToString();
                    newCorsol = false;
                }
            });
            //0 1 高さ
            inputAction.Add("01", (rData) => 
            {
                // OK from height goes to model ("02"), so the order is length 00, width 10, height
                // 01.
                if (rData.Key == "OK")
                {
                    CursorMove("02");
                }
                else
                {
                    //現在値を取得
                    string lastValue = newCorsol ? "" : labelHeithV.Text;
                    labelHeithV.Text = 画面.InputInt(rData, lastValue, 3).ToString();
                    newCorsol = false;
                }
            });
            //0 2 型式
            inputAction.Add("02", (rData) => 
            {
                // Text fields open the on-screen keyboard only on OK; other keys are ignored in
                // this cell.
                if (rData.Key == "OK")
                {
                    // The first callback detaches RemoteDataReceive with ToSub and gives the
                    // current text as the starting value. The second callback reattaches it with
                    // ToAdd whatever the result, so the two calls must stay paired. A null result
                    // leaves the label unchanged. An empty result clears the label but keeps the
                    // cursor here, and a non-empty one moves on to "03".
                    pForm.KeyboardD.Indicate(ダイアログ.小,
                        () => {
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelModelV.Text;
                            },
                        (t) => {
                            if (t != null)
                            {
                                labelModelV.Text = t;
                                newCorsol = false;
                                if (!string.IsNullOrEmpty(t))
                                {
                                    CursorMove("03");
                                }
                            }
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        },20);
                }
            });
            //0 3 原動機の型式
            inputAction.Add("03", (rData) => 
            {
                if (rData.Key == "OK")
                {
                    // Same keyboard pattern as the model cell; a non-empty result advances to
                    // displacement ("04").
                    pForm.KeyboardD.Indicate(ダイアログ.小,
                        () => {
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelEngineModelV.Text;
                            },
                        (t) => {
                            if (t != null)
                            {
                                labelEngineModelV.Text = t;
                                newCorsol = false;
                                if (!string.IsNullOrEmpty(t))
                                {
                                    CursorMove("04");
                                }
                            }
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        },18);
                }
            });
            //0 4 総排気量
            inputAction.Add("04", (rData) => 
            {
                if (rData.Key == "OK")
                {
                    CursorMove("05");
                }
                else
                {
                    //現在値を取得
                    string lastValue = newCorsol ? "" : labelEngineCapaV.Text;
                    // Displacement is kept as text and only converted with Convert.ToDecimal when
                    // SetFromControl runs.
                    labelEngineCapaV.Text = 画面.InputString(rData, lastValue, 2, 2);
                    newCorsol = false;
                }
            });
            //0 5 総排気量単位
            inputAction.Add("05", (rData) => 
            {
                if (rData.Key == "OK")
                {
                    // The menu offers three fixed unit labels. An empty selection keeps the old
                    // unit and leaves the cursor here; any other choice replaces it and jumps to
                    // fuel type ("14") in the other column.
                    pForm.ContextMenuD.LabelsGenerate(new List<string>() { "不明", "L", "kW" },
                        "");
                    pForm.ContextMenuD.Indicate(ダイアログ.小,
                        () =>
                        {
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelEngineCapaU.Text;
                        },
                        (s) => {
                            // RemoteDataReceive is reattached on every close, before the cursor
                            // decision.
                            labelEngineCapaU.Text = string.IsNullOrEmpty(s) ? labelEngineCapaU.Text : s;
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            if (!string.IsNullOrEmpty(s))
                            {
                                CursorMove("14");
                            }  
                       }
                    );
                }
            });
            //1 0 幅
            inputAction.Add("10", (rData) => 
            {
                if (rData.Key == "OK")
                {
                    CursorMove("01");
                }
                else
                {
                    //現在値を取得
                    string lastValue = newCorsol ? "" : labelWidthV.Text;
                    labelWidthV.Text = 画面.InputInt(rData, lastValue, 3).ToString();
                    newCorsol = false;
                }
            });
            //1 1 なし
            inputAction.Add("11", (rData) => { });
            inputAction.Add("12", (rData) => { });
            inputAction.Add("13", (rData) => { });
            //1 4 燃料種類
            inputAction.Add("14", (rData) => 
            {
                if (rData.Key == "OK")
                {
                    // The menu entries come from the fuel type master list held in pForm.Info;
                    // Select(f=>f).ToList() passes a new list built from it.
                    pForm.ContextMenuD.LabelsGenerate(pForm.Info.FuelTypeM.FuelType
                        .Select(f=>f)
                        .ToList(),
                        "");
                    pForm.ContextMenuD.Indicate(ダイアログ.小,
                        () =>
                        {
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelFuelKindV.Text;
                        },
                        (s) => {
                            // An empty selection keeps the old fuel type and does not move the
                            // cursor; a choice wraps the cursor back to length ("00").
                            labelFuelKindV.Text = string.IsNullOrEmpty(s) ? labelFuelKindV.Text : s;
                            //リモート制御設定
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            if (!string.IsNullOrEmpty(s))
                            {
                                CursorMove("00");
                            }   
                       }
                    );
                }
            });
            //1 5 なし
            inputAction.Add("15", (rData) => { });        
        }

        /// <summary>
        /// Entry and Cancel each run the base behaviour, then call Disable.
        /// </summary>
        protected override void Entry(bool wrightFlg)
        {
            base.Entry(wrightFlg);
            Disable();
        }

        protected override void Cancel()
        {
            base.Cancel();
            Disable();
        }

        protected override void SetQRData(BaseData data)
        {
            base.SetQRData(data);
            // After the base handling of the scanned data, the cursor is placed on the first cell.
            CursorMove("00");
        }

        protected override void SetQRDataA(QRDataA dataA)
        {
            if (dataA != null)
            {
                // Looks up the vehicle master by type and class number and keeps the result in
                // vehicleD. A failed lookup passes null, and SetVehicleData then leaves the labels
                // as they were.
                vehicleD = pForm.VehicleC.CarMstSearch(dataA.TypeNumber, dataA.ClassNumber);
                SetVehicleData(vehicleD);
            }
        }

        protected override void SetQRDataB(QRDataB dataB)
        {
            if (dataB != null)
            {
                // This QR type supplies only the engine model; every other label is kept.
                labelEngineModelV.Text = dataB.EngineType;
            }
        }

        protected override void SetQRDataC(QRDataC dataC)
        {
            if (dataC != null)
            {
                // The master values are applied first, so the model from the QR data written next
                // replaces the master's model.
                vehicleD = pForm.VehicleC.CarMstSearch(dataC.TypeNumber, dataC.ClassNumber);
                SetVehicleData(vehicleD);
                labelModelV.Text = dataC.CarType;
            }
        }

        protected override void SetVehicleData(VehicleData vData)
        {
            // With null data no label is touched, so earlier values stay on screen.
            if (vData != null)
            {
                //長さ
                labelLengthV.Text = vData.長さ.ToString();
                //幅
                labelWidthV.Text = vData.幅.ToString();
                //高さ
                labelHeithV.Text = vData.高さ.ToString();
                //型式
                labelModelV.Text = vData.型式;
                //原動機の型式
                labelEngineModelV.Text = vData.原動機の型式;
                //総排気量
                labelEngineCapaV.Text = vData.総排気量.ToString();
                //総排気量単位
                labelEngineCapaU.Text = vData.総排気量単位;
                //燃料種類
                labelFuelKindV.Text = vData.燃料種類;
            }
        }


        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only for an explicit dispose and only when set; base.Dispose
            // always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Header and unit labels are transparent with white text. Value labels use a bordered
        /// dark-grey background with white text; numeric values are right-aligned and the rest
        /// centred.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHeithU = new System.Windows.Forms.Label();
            this.labelWidthU = new System.Windows.Forms.Label();
            this.labelLengthU = new System.Windows.Forms.Label();
            this.labelEngineModelH = new System.Windows.Forms.Label();
            this.labelModelH = new System.Windows.Forms.Label();
            this.labelFuelKindH = new System.Windows.Forms.Label();
            this.labelEngineCapaH = new System.Windows.Forms.Label();
            this.labelHeithH = new System.Windows.Forms.Label();
            this.labelWidthH = new System.Windows.Forms.Label();
            this.labelLengthH = new System.Windows.Forms.Label();
            this.labelEngineModelV = new System.Windows.Forms.Label();
            this.labelModelV = new System.Windows.Forms.Label();
            this.labelEngineCapaU = new System.Windows.Forms.Label();
            this.labelFuelKindV = new System.Windows.Forms.Label();
            this.labelEngineCapaV = new System.Windows.Forms.Label();
            this.labelHeithV = new System.Windows.Forms.Label();
            this.labelWidthV = new System.Windows.Forms.Label();
            this.labelLengthV = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelHeithU
            // 
            this.labelHeithU.AutoSize = true;
            this.labelHeithU.BackColor = System.Drawing.Color.Transparent;
            this.labelHeithU.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeithU.ForeColor = System.Drawing.Color.White;
            this.labelHeithU.Location = new System.Drawing.Point(634, 251);
            this.labelHeithU.Name = "labelHeithU";
            this.labelHeithU.Size = new System.Drawing.Size(87, 55);
            this.labelHeithU.TabIndex = 8;
            this.labelHeithU.Text = "cm";
            this.labelHeithU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWidthU
            // 
            this.labelWidthU.AutoSize = true;
            this.labelWidthU.BackColor = System.Drawing.Color.Transparent;
            this.labelWidthU.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWidthU.ForeColor = System.Drawing.Color.White;
            this.labelWidthU.Location = new System.Drawing.Point(1194, 146);
            this.labelWidthU.Name = "labelWidthU";
            this.labelWidthU.Size = new System.Drawing.Size(87, 55);
            this.labelWidthU.TabIndex = 8;
            this.labelWidthU.Text = "cm";
            this.labelWidthU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLengthU
            // 
            this.labelLengthU.AutoSize = true;
            this.labelLengthU.BackColor = System.Drawing.Color.Transparent;
            this.labelLengthU.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLengthU.ForeColor = System.Drawing.Color.White;
            this.labelLengthU.Location = new System.Drawing.Point(634, 146);
            this.labelLengthU.Name = "labelLengthU";
            this.labelLengthU.Size = new System.Drawing.Size(87, 55);
            this.labelLengthU.TabIndex = 8;
            this.labelLengthU.Text = "cm";
            this.labelLengthU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEngineModelH
            // 
            this.labelEngineModelH.AutoSize = true;
            this.labelEngineModelH.BackColor = System.Drawing.Color.Transparent;
            this.labelEngineModelH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEngineModelH.ForeColor = System.Drawing.Color.White;
            this.labelEngineModelH.Location = new System.Drawing.Point(200, 461);
            this.labelEngineModelH.Name = "labelEngineModelH";
            this.labelEngineModelH.Size = new System.Drawing.Size(274, 55);
            this.labelEngineModelH.TabIndex = 9;
            this.labelEngineModelH.Text = "原動機の型式";
            this.labelEngineModelH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelModelH
            // 
            this.labelModelH.AutoSize = true;
            this.labelModelH.BackColor = System.Drawing.Color.Transparent;
            this.labelModelH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelModelH.ForeColor = System.Drawing.Color.White;
            this.labelModelH.Location = new System.Drawing.Point(200, 356);
            this.labelModelH.Name = "labelModelH";
            this.labelModelH.Size = new System.Drawing.Size(110, 55);
            this.labelModelH.TabIndex = 9;
            this.labelModelH.Text = "型式";
            this.labelModelH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFuelKindH
            // 
            this.labelFuelKindH.AutoSize = true;
            this.labelFuelKindH.BackColor = System.Drawing.Color.Transparent;
            this.labelFuelKindH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFuelKindH.ForeColor = System.Drawing.Color.White;
            this.labelFuelKindH.Location = new System.Drawing.Point(800, 566);
            this.labelFuelKindH.Name = "labelFuelKindH";
            this.labelFuelKindH.Size = new System.Drawing.Size(231, 55);
            this.labelFuelKindH.TabIndex = 9;
            this.labelFuelKindH.Text = "燃料の種類";
            this.labelFuelKindH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEngineCapaH
            // 
            this.labelEngineCapaH.AutoSize = true;
            this.labelEngineCapaH.BackColor = System.Drawing.Color.Transparent;
            this.labelEngineCapaH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEngineCapaH.ForeColor = System.Drawing.Color.White;
            this.labelEngineCapaH.Location = new System.Drawing.Point(200, 566);
            this.labelEngineCapaH.Name = "labelEngineCapaH";
            this.labelEngineCapaH.Size = new System.Drawing.Size(196, 55);
            this.labelEngineCapaH.TabIndex = 9;
            this.labelEngineCapaH.Text = "総排気量";
            this.labelEngineCapaH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHeithH
            // 
            this.labelHeithH.AutoSize = true;
            this.labelHeithH.BackColor = System.Drawing.Color.Transparent;
            this.labelHeithH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeithH.ForeColor = System.Drawing.Color.White;
            this.labelHeithH.Location = new System.Drawing.Point(200, 251);
            this.labelHeithH.Name = "labelHeithH";
            this.labelHeithH.Size = new System.Drawing.Size(97, 55);
            this.labelHeithH.TabIndex = 9;
            this.labelHeithH.Text = "高さ";
            this.labelHeithH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWidthH
            // 
            this.labelWidthH.AutoSize = true;
            this.labelWidthH.BackColor = System.Drawing.Color.Transparent;
            this.labelWidthH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWidthH.ForeColor = System.Drawing.Color.White;
            this.labelWidthH.Location = new System.Drawing.Point(850, 146);
            this.labelWidthH.Name = "labelWidthH";
            this.labelWidthH.Size = new System.Drawing.Size(67, 55);
            this.labelWidthH.TabIndex = 9;
            this.labelWidthH.Text = "幅";
            this.labelWidthH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLengthH
            // 
            this.labelLengthH.AutoSize = true;
            this.labelLengthH.BackColor = System.Drawing.Color.Transparent;
            this.labelLengthH.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLengthH.ForeColor = System.Drawing.Color.White;
            this.labelLengthH.Location = new System.Drawing.Point(200, 146);
            this.labelLengthH.Name = "labelLengthH";
            this.labelLengthH.Size = new System.Drawing.Size(97, 55);
            this.labelLengthH.TabIndex = 9;
            this.labelLengthH.Text = "長さ";
            this.labelLengthH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEngineModelV
            // 
            this.labelEngineModelV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelEngineModelV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEngineModelV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEngineModelV.ForeColor = System.Drawing.Color.White;
            this.labelEngineModelV.Location = new System.Drawing.Point(500, 445);
            this.labelEngineModelV.Name = "labelEngineModelV";
            this.labelEngineModelV.Size = new System.Drawing.Size(808, 78);
            this.labelEngineModelV.TabIndex = 7;
            this.labelEngineModelV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelModelV
            // 
            this.labelModelV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelModelV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelModelV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelModelV.ForeColor = System.Drawing.Color.White;
            this.labelModelV.Location = new System.Drawing.Point(380, 340);
            this.labelModelV.Name = "labelModelV";
            this.labelModelV.Size = new System.Drawing.Size(928, 78);
            this.labelModelV.TabIndex = 7;
            this.labelModelV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEngineCapaU
            // 
            this.labelEngineCapaU.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelEngineCapaU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEngineCapaU.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEngineCapaU.ForeColor = System.Drawing.Color.White;
            this.labelEngineCapaU.Location = new System.Drawing.Point(624, 655);
            this.labelEngineCapaU.Name = "labelEngineCapaU";
            this.labelEngineCapaU.Size = new System.Drawing.Size(124, 78);
            this.labelEngineCapaU.TabIndex = 7;
            this.labelEngineCapaU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFuelKindV
            // 
            this.labelFuelKindV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelFuelKindV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFuelKindV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuelKindV.ForeColor = System.Drawing.Color.White;
            this.labelFuelKindV.Location = new System.Drawing.Point(1060, 550);
            this.labelFuelKindV.Name = "labelFuelKindV";
            this.labelFuelKindV.Size = new System.Drawing.Size(248, 78);
            this.labelFuelKindV.TabIndex = 7;
            this.labelFuelKindV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEngineCapaV
            // 
            this.labelEngineCapaV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelEngineCapaV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEngineCapaV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEngineCapaV.ForeColor = System.Drawing.Color.White;
            this.labelEngineCapaV.Location = new System.Drawing.Point(500, 550);
            this.labelEngineCapaV.Name = "labelEngineCapaV";
            this.labelEngineCapaV.Size = new System.Drawing.Size(248, 78);
            this.labelEngineCapaV.TabIndex = 7;
            this.labelEngineCapaV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHeithV
            // 
            this.labelHeithV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHeithV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHeithV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeithV.ForeColor = System.Drawing.Color.White;
            this.labelHeithV.Location = new System.Drawing.Point(380, 235);
            this.labelHeithV.Name = "labelHeithV";
            this.labelHeithV.Size = new System.Drawing.Size(248, 78);
            this.labelHeithV.TabIndex = 7;
            this.labelHeithV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWidthV
            // 
            this.labelWidthV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWidthV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWidthV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWidthV.ForeColor = System.Drawing.Color.White;
            this.labelWidthV.Location = new System.Drawing.Point(940, 130);
            this.labelWidthV.Name = "labelWidthV";
            this.labelWidthV.Size = new System.Drawing.Size(248, 78);
            this.labelWidthV.TabIndex = 7;
            this.labelWidthV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLengthV
            // 
            this.labelLengthV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLengthV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLengthV.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLengthV.ForeColor = System.Drawing.Color.White;
            this.labelLengthV.Location = new System.Drawing.Point(380, 130);
            this.labelLengthV.Name = "labelLengthV";
            this.labelLengthV.Size = new System.Drawing.Size(248, 78);
            this.labelLengthV.TabIndex = 7;
            this.labelLengthV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(200, 671);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 55);
            this.label1.TabIndex = 9;
            this.label1.Text = "総排気量の単位";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CarElement3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelHeithU);
            this.Controls.Add(this.labelWidthU);
            this.Controls.Add(this.labelLengthU);
            this.Controls.Add(this.labelEngineModelH);
            this.Controls.Add(this.labelModelH);
            this.Controls.Add(this.labelFuelKindH);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelEngineCapaH);
            this.Controls.Add(this.labelHeithH);
            this.Controls.Add(this.labelWidthH);
            this.Controls.Add(this.labelLengthH);
            this.Controls.Add(this.labelEngineModelV);
            this.Controls.Add(this.labelModelV);
            this.Controls.Add(this.labelEngineCapaU);
            this.Controls.Add(this.labelFuelKindV);
            this.Controls.Add(this.labelEngineCapaV);
            this.Controls.Add(this.labelHeithV);
            this.Controls.Add(this.labelWidthV);
            this.Controls.Add(this.labelLengthV);
            this.Name = "CarElement3";
            this.Load += new System.EventHandler(this.CarElement1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
