/*
 * A vehicle-spec entry screen and a small icon for the other-functions area. CarElement sets the
 * title bar and clears its cached selector and QR data each time it is shown. While it is enabled
 * and QR is connected, scans arrive through ReadQRData, which moves to the UI thread and hands off
 * to SetQRData; that method caches the A, B or C payload and calls a virtual hook. FileValueSet
 * later merges the selector data, then A, B and C, then the subclass's controls into
 * pForm.Info.CarD, fills derived values and writes the record. OtherImage loads the icon bitmap
 * that OtherIcon shows.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CommunicationData;
using CommunicationData.QR;
using CommunicationData.Remote;
using XmlFileControl;
using SerialCommunication;

namespace IDIS2015
{
    /// <summary>
    /// Base for the car-spec input screens; subclasses fill in SetFromControl and the SetQRData
    /// hooks, and this class supplies the merge order and the QR plumbing.
    /// </summary>
    public class CarElement : ElementControl
    {
        protected bool wbFlg;           //車高調接続フラグ
        protected bool qrFlg;           //qr接続フラグ
        /// <summary>
        /// The three QR caches and vehicleD are set to null in ElementView and filled only by
        /// accepted scans or selections; null means that source is skipped in FileValueSet.
        /// </summary>
        protected QRDataA qrA;
        protected QRDataB qrB;
        protected QRDataC qrC;
        protected VehicleData vehicleD;  //車両セレクター
        /// <summary>
        /// Zero-based page index; the title shows it one-based, so pageNo 0 displays as page 1.
        /// </summary>
        protected int pageNo;
        /// <summary>  
        /// 必要なデザイナ変数です。  
        /// </summary>  
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer path leaves wbFlg at its default false because JudgePotency is not called
        /// here.
        /// </summary>
        public CarElement()
        {
            InitializeComponent();
        }

        public CarElement(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            // Evaluated once at construction, not on each ElementView.
            wbFlg = pForm.Info.WbType.JudgePotency();   //車高調接続フラグ
        }

        private void CarElement_Load(object sender, EventArgs e)
        {
        }

        public override void ElementView()
        {
            base.ElementView();

            //タイトルバー表示
            string title = pForm.ESelecter.EditMode == 0 ? "新規車両登録" : "車両諸元編集";
            // Only when printing of specs is enabled is the page number appended, e.g. pageNo 1
            // turns the title into the base text plus "2".
            if (pForm.Info.PrintSet.印字.諸元.有無)
            {
                pForm.STitleBar.BackSet(3);
                pForm.STitleBar.ImageSet(pageNo);
                title += (pageNo + 1).ToString();
            }
            pForm.STitleBar.TitleChange(title);

            // Re-read on every view so Enable uses the current setting, and the caches are cleared
            // so scans from an earlier visit are not merged again.
            qrFlg = pForm.Info.QrSet.接続.有無;     //QR接続フラグ
            qrA = null;
            qrB = null;
            qrC = null;
            vehicleD = null;
        }

        public override void Enable()
        {
            base.Enable();
            //左アイコン更新
            pForm.ActivateSelecter.IconDisable(0);

            //メッセージバーの表示
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.入力);
            //初期選択位置
            CursorMove("00");
            if (qrFlg)
            {
                // Routes QR reads to this screen; passing null detaches the receiver so reads are
                // ignored.
                pForm.Info.QRControl.To(ReadQRData);
            }
            else
            {
                pForm.Info.QRControl.To(null);
            }
        }

        public override void Disable()
        {
            base.Disable();
            //左アイコン更新
            pForm.ActivateSelecter.IconEnable(0);

            //メッセージバーの表示
            pForm.SMessageBar.MessageChange(pForm.Info.PrintSet.印字.諸元.有無 ? 車両諸元.メッセージ.印刷 : 車両諸元.メッセージ.表示);

            // Detached on every Disable, so scans made while another screen is active never reach
            // SetQRData here.
            pForm.Info.QRControl.To(null);
        }

        protected override void ControlValueSet()
        {
            base.ControlValueSet();
        }

        protected override void FileValueSet()
        {
            // Order matters: each step copies the current 車両情報 and 重量, overlays its own source and
            // writes back, so later steps win on shared fields. For example, 種別 set by the
            // selector, A, B and C ends with C's value when qrC is present, and SetFromControl
            // runs last so manual input overrides every scan.
            SetFromVehicleData();
            SetFromQRDataA();
            SetFromQRDataB();
            SetFromQRDataC();
            SetFromControl();
            // Runs after all merges so the derived values are based on the final data; trailers
            // get the automatic brake settings instead of type and drive derivation.
            if (!pForm.Info.CarD.車両情報.JugeTrailer())
            {
                pForm.Info.CarD.SetFromFirstEntry();        //初度登録日から車種を設定
                pForm.Info.CarD.SetFromAxisWeight();        //軸重から駆動方式を設定
            }
            else
            {
                pForm.Info.CarD.ブレーキ.諸元.AutoSet();
            }

            // The record is saved only after the derived values are filled in.
            pForm.VehicleC.UserCarMstWrite(pForm.Info.CarD);
        }

        protected virtual void SetFromControl()
        {
        }
        /// <summary>
        /// 車種セレクターのデータをセットする
        /// </summary>
        protected void SetFromVehicleData()
        {
            // Works on new objects built from the current values and assigns them back; with
            // vehicleD null they are reassigned unchanged.
            XmlFileControl.CarInfoData carInfo = new XmlFileControl.CarInfoData(pForm.Info.CarD.車両情報);
            Weight weightD = new Weight(pForm.Info.CarD.ブレーキ.諸元.重量);

            if (vehicleD != null)
            {
                carInfo.型式指定 = vehicleD.型式指定番号;
                carInfo.類別区分 = vehicleD.類別区分番号;
                carInfo.種別 = vehicleD.種別;
                carInfo.車体形状 = vehicleD.車体形状;
                weightD.前前軸 = vehicleD.前前軸重;
                weightD.前後軸 = vehicleD.前後軸重;
                weightD.後前軸 = vehicleD.後前軸重;
                weightD.後後軸 = vehicleD.後後軸重;
                weightD.車両重量 = vehicleD.車両重量;
                weightD.車両総重量 = vehicleD.車両総重量;
                carInfo.燃料種類 = vehicleD.燃料種類;
                carInfo.ホイールベース = vehicleD.ホイールベース;
                weightD.車両総重量2 = vehicleD.車両総重量2;
                carInfo.車名 = vehicleD.車名;
                carInfo.乗車定員 = vehicleD.乗車定員;
                carInfo.乗車定員2 = vehicleD.乗車定員2;
                carInfo.最大積載量 = vehicleD.最大積載量;
                carInfo.最大積載量2 = vehicleD.最大積載量2;
                carInfo.車両寸法.長さ = vehicleD.長さ;
                carInfo.車両寸法.幅 = vehicleD.幅;
                carInfo.車両寸法.高さ = vehicleD.高さ;
                carInfo.型式 = vehicleD.型式;
                carInfo.原動機の型式 = vehicleD.原動機の型式;
                carInfo.総排気量.値 = vehicleD.総排気量;
                carInfo.総排気量.単位 = vehicleD.総排気量単位;
            }

            pForm.Info.CarD.車両情報 = carInfo;
            pForm.Info.CarD.ブレーキ.諸元.重量 = weightD;
        }
        /// <summary>
        /// QRデータAをセットする
        /// </summary>
        protected void SetFromQRDataA()
        {
            XmlFileControl.CarInfoData carInfo = new XmlFileControl.CarInfoData(pForm.Info.CarD.車両情報);
            Weight weightD = new Weight(pForm.Info.CarD.ブレーキ.諸元.重量);

            if (qrA != null)
            {
                carInfo.種別 = qrA.CarKind;
                carInfo.型式指定 = qrA.TypeNumber;
                carInfo.類別区分 = qrA.ClassNumber;
                carInfo.車台番号 = qrA.BodyNumber;
                carInfo.車両番号.支局名 = qrA.CarPlate.Bureau;
                carInfo.車両番号.区分 = qrA.CarPlate.ClassNunber;
                carInfo.車両番号.かな = qrA.CarPlate.Kana;
                carInfo.車両番号.四桁番号 = qrA.CarPlate.FourthNunber;
            }

            pForm.Info.CarD.車両情報 = carInfo;
            pForm.Info.CarD.ブレーキ.諸元.重量 = weightD;

        }
        /// <summary>
        /// QRデータBをセットする
        /// </summary>
        protected void SetFromQRDataB()
        {
            XmlFileControl.CarInfoData carInfo = new XmlFileControl.CarInfoData(pForm.Info.CarD.車両情報);
            Weight weightD = new Weight(pForm.Info.CarD.ブレーキ.諸元.重量);

            if (qrB != null)
            {
                carInfo.種別 = qrB.CarKind;
                // The plate fields are overwritten only when the B code's plate is checked;
                // otherwise any plate already set, for example from code A, is kept.
                if (qrB.CarPlate.Checked)
                {
                    carInfo.車両番号.支局名 = qrB.CarPlate.Bureau;
                    carInfo.車両番号.区分 = qrB.CarPlate.ClassNunber;
                    carInfo.車両番号.かな = qrB.CarPlate.Kana;
                    carInfo.車両番号.四桁番号 = qrB.CarPlate.FourthNunber;
                }
                carInfo.車台番号 = qrB.BodyNumber;
                carInfo.原動機の型式 = qrB.EngineType;
            }

            pForm.Info.CarD.車両情報 = carInfo;
            pForm.Info.CarD.ブレーキ.諸元.重量 = weightD;

        }
        /// <summary>
        /// QRデータCをセットする
        /// </summary>
        protected void SetFromQRDataC()
        {
            XmlFileControl.CarInfoData carInfo = new XmlFileControl.CarInfoData(pForm.Info.CarD.車両情報);
            Weight weightD = new Weight(pForm.Info.CarD.ブレーキ.諸元.重量);

            if (qrC != null)
            {
                carInfo.種別 = qrC.CarKind;
                carInfo.型式指定 = qrC.TypeNumber;
                carInfo.類別区分 = qrC.ClassNumber;
                // 初度登録 is replaced only when the date is checked; MonthCheck is passed through to
                // DateTimeSet.
                if (qrC.FirstDate.Checked)
                {
                    FirstEntry first = new FirstEntry();
                    first.DateTimeSet(qrC.FirstDate.Date, qrC.FirstDate.MonthCheck);
                    carInfo.初度登録 = first;
                }
                carInfo.型式 = qrC.CarType;
                // A null or empty axle weight becomes 0, and "1250" becomes 1250; any other
                // non-empty text must be an integer string, or Convert.ToInt32 throws.
                weightD.前前軸 = string.IsNullOrEmpty(qrC.FFWeight) ? 0 : Convert.ToInt32(qrC.FFWeight);
                weightD.前後軸 = string.IsNullOrEmpty(qrC.FRWeight) ? 0 : Convert.ToInt32(qrC.FRWeight);
                weightD.後前軸 = string.IsNullOrEmpty(qrC.RFWeight) ? 0 : Convert.ToInt32(qrC.RFWeight);
                weightD.後後軸 = string.IsNullOrEmpty(qrC.RRWeight) ? 0 : Convert.ToInt32(qrC.RRWeight);
                // Called after all four axle weights are assigned, so it works from the scanned
                // values.
                weightD.SetCarWeight();
            }

            pForm.Info.CarD.車両情報 = carInfo;
            pForm.Info.CarD.ブレーキ.諸元.重量 = weightD;

        }
        /// <summary>
        /// リモートイベント
        /// </summary>
        /// <param name="rData"></param>
        protected override void RemoteAction(RemoteData rData)
        {
            // Events with State 2 are dropped before any other handling.
            if (rData.State == 2)
            {
                return;
            }
            //クリア入力時に先頭入力フラグを偽にする
            newCorsol = (rData.Key == "クリア") ? false : newCorsol;

            switch (rData.Key)
            {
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
                case ".":
                case "クリア":
                case "OK":
                    // Digits, the point, clear and OK go to the handler registered for the current
                    // cursor cell; every other key falls through to the base class.
                    inputAction[KeyGenerate(xPoint, yPoint)](rData);   //コントローラ動作実行
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        protected override void SetActionCreate()
        {
            base.SetActionCreate();
        }

        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();
        }

        protected override void InputActionCreate()
        {
            base.InputActionCreate();
        }

        protected void ReadQRData(BaseData data)
        {
            // Scans can arrive off the UI thread; BeginInvoke queues the same method on the UI
            // thread and returns at once, and the queued call then reaches SetQRData.
            if (this.InvokeRequired)
            {
                Action<BaseData> mi = ReadQRData;
                this.BeginInvoke(mi, new object[] { data });
                return;
            }
            SetQRData(data);
        }

        protected virtual void SetQRData(BaseData data)
        {
            // Both the outer data and the cast QRData must be checked; the cast assumes the reader
            // always delivers a QRData.
            if (!data.Checked)
            {
                return;
            }
            QRData source = (QRData)data;
            if (!source.Checked)
            {
                return;
            }
            // The payload is cached before its hook runs, so the hook and a later FileValueSet see
            // the same scan. An unchecked payload or an unknown type leaves the previous cache in
            // place.
            switch (source.QRType)
            {
                case "A":
                    {
                        QRDataA value = (QRDataA)source.MeasuresData;
                        if (value.Checked)
                        {
                            qrA = value;
                            SetQRDataA(this.qrA);
                        }
                        break;
                    }
                case "B":
                    {
                        QRDataB value = (QRDataB)source.MeasuresData;
                        if (value.Checked)
                        {
                            qrB = value;
                            SetQRDataB(this.qrB);
                        }
                        break;
                    }
                case "C":
                    {
                        QRDataC value = (QRDataC)source.MeasuresData;
                        if (value.Checked)
                        {
                            qrC = value;
                            SetQRDataC(this.qrC);
                        }
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// Empty here; subclasses override the three QR hooks to update their displayed controls.
        /// </summary>
        protected virtual void SetQRDataA(QRDataA dataA)
        {
        }
        protected virtual void SetQRDataB(QRDataB dataB)
        {
        }
        protected virtual void SetQRDataC(QRDataC dataC)
        {
        }
        protected virtual void SetVehicleData(VehicleData vData)
        {
        }
        /// <summary> 
        /// 使用されているリソースに後処理を実行します。 
        /// </summary> 
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param> 
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components before the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。 
        /// </summary> 
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CarElement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Name = "CarElement";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.CarElement_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
    /// <summary>
    /// Loads the icon from a "Back" subfolder of the given folder at construction; Image.FromFile
    /// throws if the file is missing and keeps it open while the image is in use.
    /// </summary>
    public class OtherImage
    {
        public Image IconBack { get; set; }
        public OtherImage(string folder)
        {
            string backFolder = System.IO.Path.Combine(folder, "Back");
            IconBack = Image.FromFile(System.IO.Path.Combine(backFolder, "other_icon.png"));
        }
    }
    /// <summary>
    /// Icon that represents the other-functions area in the selector.
    /// </summary>
    public class OtherIcon : IconControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。 
        /// </summary> 
        private System.ComponentModel.IContainer components = null;
        public OtherIcon()
        {
            InitializeComponent();
        }
        public OtherIcon(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }

        private void OtherIcon_Load(object sender, EventArgs e)
        {
            // Needs pForm.OtherI to exist before the control loads.
            pictureBoxBigIcon.Image = pForm.OtherI.IconBack;
            labelName.Text = "その他";
        }
        public override void View()
        {
            base.View();
            // Updates the shared title and message bars whenever the icon is viewed.
            pForm.STitleBar.TitleChange("その他");
            pForm.SMessageBar.MessageChange(その他.メッセージ.アイコン);
        }
        public override void TestView()
        {
            base.TestView();
            // Enables icon 6 in TSelecter after the base test view.
            pForm.TSelecter.IconEnable(6);
        }
        /// <summary> 
        /// 使用されているリソースに後処理を実行します。 
        /// </summary> 
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param> 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。 
        /// </summary> 
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // OtherIcon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OtherIcon";
            this.Load += new System.EventHandler(this.OtherIcon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
