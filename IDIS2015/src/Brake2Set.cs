/*
 * Implements the brake settings screen 2: one enable/disable value for the trailer sum display and
 * six lock-permission check boxes, edited on a cursor grid of 2 columns by 6 rows. Each check box
 * is a PictureBox whose Image is either pForm.ElementI.CheckON (checked) or null (unchecked), and
 * FileValueSet reads that image back as the stored value. ControlValueSet copies
 * pForm.Info.Brake2Set into the controls and caches three easy-mode flags. The set, clear and
 * input action tables read those flags. FileValueSet does the reverse copy and serializes the
 * settings. In easy mode, a cell accepts input only when its easy-item (簡易) flag is true.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// ブレーキ２設定のクラス
    /// </summary>
    public class Brake2Set : SettingControl
    {
        #region frontLock属性
        /// <summary>
        /// frontLock
        /// </summary>
        private bool frontLock;
        #endregion

        #region rearLock属性
        /// <summary>
        /// rearLock
        /// </summary>
        private bool rearLock;
        #endregion

        #region trailerMbtLock属性
        /// <summary>
        /// trailerMbtLock
        /// </summary>
        private bool trailerMbtLock;
        #endregion

        #region Brake2Setメソッド
        /// <summary>
        /// 初期設定画面を作成
        /// </summary>
        public Brake2Set()
        {
            // Builds the controls only and passes no parent form to the base, while View, the
            // action tables and the value methods all read pForm.
            InitializeComponent();
        }

        /// <summary>
        /// 設定画面を作成
        /// </summary>
        /// <param name="_pForm">親フォーム</param>
        public Brake2Set(MainForm _pForm):base(_pForm)
        {
            // The parent form goes to the base class. Every method below reaches the title bar,
            // selector, message bar, check image and Brake2Set settings through it.
            InitializeComponent();
        }
        #endregion        
        
        #region Viewメソッド
        /// <summary>
        /// 表示イベント
        /// </summary>
        /// <param name="easy">簡易アイテムフラグ</param>
        public override void View(bool easy)
        {
            // The base view runs first, and the title, back button, selector icons and message set
            // below are applied after it.
            base.View(easy);
            // タイトル表示
            pForm.MTitleBar.TitleChange("ブレーキ設定２");
            // 戻るボタン
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(6);
            // セレクター表示
            pForm.SSelecter.IconEnable(0, 6, this.easy);
            // メッセージ表示
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            // カーソル制御
            xCount = 2;
            // These bounds give a 2 by 6 grid, which matches the action keys "00"–"05" and
            // "10"–"15" built in SetActionCreate, ClearActionCreate and InputActionCreate.
            yCount = 6;
        }
        #endregion
        
        #region Enableメソッド
        /// <summary>
        /// 設定開始イベント
        /// </summary>
        public override void Enable()
        {
            // Editing always starts with the cursor at position 0,0, the trailer sum display cell
            // keyed "00". This happens before the message changes and before the base enable runs.
            xPoint = 0;
            yPoint = 0;
            // メッセージ表示
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            base.Enable();
        }
        #endregion

        #region Disbleメソッド
        /// <summary>
        /// 終了イベント
        /// </summary>
        public override void Disable()
        {
            // メッセージ表示
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            // Puts the display-mode message back, the same one View shows, before the base class
            // finishes ending the edit.
            base.Disable();
        }
        #endregion
        
        #region SetActionCreateメソッド
        /// <summary>
        /// アクション生成イベント
        /// </summary>
        protected override void SetActionCreate()
        {
            // Clearing first lets the table be rebuilt without keeping or duplicating keys from an
            // earlier build.
            setArrowAction.Clear();
            // Each entry pairs a cell's easy-item flag with its control. Cells "01"–"05" have no
            // control, so they use BlankAction.
            setArrowAction.Add("00", () => { base.CursorOn(pForm.Info.Brake2Set.トレーラ_総和表示.簡易, labelSumIndicateTV); });
            setArrowAction.Add("01", () => { base.BlankAction(); });
            setArrowAction.Add("02", () => { base.BlankAction(); });
            setArrowAction.Add("03", () => { base.BlankAction(); });
            setArrowAction.Add("04", () => { base.BlankAction(); });
            setArrowAction.Add("05", () => { base.BlankAction(); });
            setArrowAction.Add("10", () => { base.CursorOn(pForm.Info.Brake2Set.ロック.総和.主ブレーキ.許可.簡易, pictureBoxNorMain); });
            // The front, rear and trailer cells pass cached fields instead of a setting, because
            // each box stands for several axle settings. The lambdas read the fields when they
            // run, so the values come from the latest ControlValueSet.
            setArrowAction.Add("11", () => { base.CursorOn(frontLock, pictureBoxF); });
            setArrowAction.Add("12", () => { base.CursorOn(rearLock, pictureBoxR); });
            setArrowAction.Add("13", () => { base.CursorOn(trailerMbtLock, pictureBoxTrlMain); });
            setArrowAction.Add("14", () => { base.CursorOn(pForm.Info.Brake2Set.ロック.総和.駐車ブレーキ.許可.簡易, pictureBoxPark); });
            setArrowAction.Add("15", () => { base.CursorOn(pForm.Info.Brake2Set.ロック.総和.分離ブレーキ.許可.簡易, pictureBoxSep); });
        }
        #endregion

        #region ClearActionCreateメソッド
        /// <summary>
        /// クリアアクション生成イベント
        /// </summary>
        protected override void ClearActionCreate()
        {
            // Mirrors the set-action table key for key. The empty cells "01"–"05" return without
            // doing anything.
            clearArrowAction.Clear();
            clearArrowAction.Add("00", () => { base.CursorOff(pForm.Info.Brake2Set.トレーラ_総和表示.簡易, labelSumIndicateTV); });
            clearArrowAction.Add("01", () => { return; });
            clearArrowAction.Add("02", () => { return; });
            clearArrowAction.Add("03", () => { return; });
            clearArrowAction.Add("04", () => { return; });
            clearArrowAction.Add("05", () => { return; });
            clearArrowAction.Add("10", () => { base.CursorOff(pForm.Info.Brake2Set.ロック.総和.主ブレーキ.許可.簡易, pictureBoxNorMain); });
            clearArrowAction.Add("11", () => { base.CursorOff(frontLock, pictureBoxF); });
            clearArrowAction.Add("12", () => { base.CursorOff(rearLock, pictureBoxR); });
            clearArrowAction.Add("13", () => { base.CursorOff(trailerMbtLock, pictureBoxTrlMain); });
            clearArrowAction.Add("14", () => { base.CursorOff(pForm.Info.Brake2Set.ロック.総和.駐車ブレーキ.許可.簡易, pictureBoxPark); });
            clearArrowAction.Add("15", () => { base.CursorOff(pForm.Info.Brake2Set.ロック.総和.分離ブレーキ.許可.簡易, pictureBoxSep); });
        }
        #endregion

        #region InputActionCreateメソッド
        /// <summary>
        /// 入力アクション生成イベント
        /// </summary>
        protected override void InputActionCreate()
        {
            inputAction.Clear();

            // The sum display is not a check box. Its input goes to ListValueSet with the
            // enable/disable list, and that list writes the "有効"/"無効" text FileValueSet later
            // compares against.
            inputAction.Add("00", (rData) =>
            {
                // 簡易モードでかつ簡易アイテム以外
                if (easy && !pForm.Info.Brake2Set.トレーラ_総和表示.簡易)
                {
                    return;
                }
                base.ListValueSet(rData,
                                設定画面.コンテキスト.EnableDisableList,
                                labelSumIndicateTV,
                                "00");
            });
            // The ordinary-vehicle main brake check box is toggled with the OK key.
            inputAction.Add("10", (rData) =>
            {
                // 簡易モードでかつ簡易アイテム以外
                if (easy && !pForm.Info.Brake2Set.ロック.総和.主ブレーキ.許可.簡易)
                {
                    return;
                }
                if (rData.Key == "OK")
                {
                    // Toggles the box. A null image becomes CheckON, and any non-null image
                    // becomes null. Keys other than "OK" leave the box unchanged.
                    pictureBoxNorMain.Image = pictureBoxNorMain.Image == null
                            ? pForm.ElementI.CheckON
                            : null;
                }
            });
            // frontLock is true only when both front axle easy flags are true. For example, if
            // 前前軸.簡易 is true and 前後軸.簡易 is false, this cell ignores all input in easy mode.
            inputAction.Add("11", (rData) =>
            {
                // 簡易モードでかつ簡易アイテム以外
                if (easy && !frontLock)
                {
                    return;
                }
                if (rData.Key == "OK")
                {
                    pictureBoxF.Image = pictureBoxF.Image == null
                            ? pForm.ElementI.CheckON
                            : null;
                }
            });
            inputAction.Add("12", (rData) =>
            {
                // 簡易モードでかつ簡易アイテム以外
                if (easy && !rearLock)
                {
                    return;
                }
                if (rData.Key == "OK")
                {
                    pictureBoxR.Image = pictureBoxR.Image == null
                            ? pForm.ElementI.CheckON
                            : null;
                }
            });
            // trailerMbtLock needs all four trailer axle easy flags to be true, so in easy mode
            // this box responds only when every one of them is set.
            inputAction.Add("13", (rData) =>
            {
                // 簡易モードでかつ簡易アイテム以外
                if (easy && !trailerMbtLock)
                {
                    return;
                }
                if (rData.Key == "OK")
                {
                    pictureBoxTrlMain.Image = pictureBoxTrlMain.Image == null
                            ? pForm.ElementI.CheckON
                            : null;
                }
            });
            inputAction.Add("14", (rData) =>
            {
                // 簡易モードでかつ簡易アイテム以外
                if (easy && !pForm.Info.Brake2Set.ロック.総和.駐車ブレーキ.許可.簡易)
                {
                    return;
                }
                if (rData.Key == "OK")
                {
                    pictureBoxPark.Image = pictureBoxPark.Image == null
                            ? pForm.ElementI.CheckON
                            : null;
                }
            });
            inputAction.Add("15", (rData) =>
            {
                // 簡易モードでかつ簡易アイテム以外
                if (easy && !pForm.Info.Brake2Set.ロック.総和.分離ブレーキ.許可.簡易)
                {
                    return;
                }
                if (rData.Key == "OK")
                {
                    pictureBoxSep.Image = pictureBoxSep.Image == null
                            ? pForm.ElementI.CheckON
                            : null;
                }
            });
        }
        #endregion
        
        #region ControlValueSetメソッド
        /// <summary>
        /// コントロール値設定イベント
        /// </summary>
        protected override void ControlValueSet()
        {
            // Reads every value from the shared settings object into the controls. FileValueSet
            // writes the same fields back.
            XmlFileControl.Brake2Setting setData = pForm.Info.Brake2Set;
            // トレーラ総和表示
            labelSumIndicateTV.Text = setData.トレーラ_総和表示.有無 ? "有効" : "無効";
            // 主ブレーキ(普通車)
            if (setData.ロック.総和.主ブレーキ.許可.有無)
            {
                pictureBoxNorMain.Image = pForm.ElementI.CheckON;
            }
            else
            {
                pictureBoxNorMain.Image = null;
            }
            // 前軸
            if (setData.ロック.総和.主ブレーキ.必須軸.前前軸.有無 &&
                setData.ロック.総和.主ブレーキ.必須軸.前後軸.有無)
            {
                // The box is checked only when both front axle settings are on. For example, if
                // 前前軸 is on and 前後軸 is off, the box shows unchecked, and saving without touching
                // it writes false to both.
                pictureBoxF.Image = pForm.ElementI.CheckON;
            }
            else
            {
                pictureBoxF.Image = null;
            }
            // Caches the combined easy flag for the set, clear and input actions. This must be
            // assigned before those actions run, or they use the previous value.
            frontLock = setData.ロック.総和.主ブレーキ.必須軸.前前軸.簡易 &&
                                setData.ロック.総和.主ブレーキ.必須軸.前後軸.簡易;
            // 後軸
            if (setData.ロック.総和.主ブレーキ.必須軸.後前軸.有無 &&
                setData.ロック.総和.主ブレーキ.必須軸.後後軸.有無)
            {
                // The rear box follows the same rule as the front: both rear axles must be on for
                // the box to show checked.
                pictureBoxR.Image = pForm.ElementI.CheckON;
            }
            else
            {
                pictureBoxR.Image = null;
            }
            rearLock = setData.ロック.総和.主ブレーキ.必須軸.後前軸.簡易 &&
                                setData.ロック.総和.主ブレーキ.必須軸.後後軸.簡易;
            // 主ブレーキ（ＭＢＴ）
            if (setData.ロック.和.トレーラー.前前軸.有無 &&
                setData.ロック.和.トレーラー.前後軸.有無 &&
                setData.ロック.和.トレーラー.後前軸.有無 &&
                setData.ロック.和.トレーラー.後後軸.有無)
            {
                // The trailer box is checked only when all four trailer axle settings are on. If
                // any one of them is off, the box shows unchecked.
                pictureBoxTrlMain.Image = pForm.ElementI.CheckON;
            }
            else
            {
                pictureBoxTrlMain.Image = null;
            }
            // The combined easy flag is true only when all four trailer axle easy flags are true.
            // One false flag locks this cell in easy mode.
            trailerMbtLock = setData.ロック.和.トレーラー.前前軸.簡易 &&
                                setData.ロック.和.トレーラー.前後軸.簡易 &&
                                setData.ロック.和.トレーラー.後前軸.簡易 &&
                                setData.ロック.和.トレーラー.後後軸.簡易;
            // 駐車ブレーキ
            if (setData.ロック.総和.駐車ブレーキ.許可.有無)
            {
                pictureBoxPark.Image = pForm.ElementI.CheckON;
            }
            else
            {
                pictureBoxPark.Image = null;
            }
            // 分離ブレーキ
            if (setData.ロック.総和.分離ブレーキ.許可.有無)
            {
                pictureBoxSep.Image = pForm.ElementI.CheckON;
            }
            else
            {
                pictureBoxSep.Image = null;
            }
            // The base call runs after every control and cached flag below it has been filled in.
            base.ControlValueSet();
        }
        #endregion

        #region FileValueSetメソッド
        /// <summary>
        /// ファイル値設定イベント
        /// </summary>
        protected override void FileValueSet()
        {
            // Converts the control states back into settings. Any non-null image counts as on, and
            // the sum display counts as on only when its text is exactly "有効".
            XmlFileControl.Brake2Setting setData = pForm.Info.Brake2Set;
            // トレーラ総和表示
            setData.トレーラ_総和表示.有無 = labelSumIndicateTV.Text == "有効";
            // 主ブレーキ(普通車)
            setData.ロック.総和.主ブレーキ.許可.有無 = pictureBoxNorMain.Image == null ? false : true;
            // 前軸
            setData.ロック.総和.主ブレーキ.必須軸.前前軸.有無 = pictureBoxF.Image == null ? false : true;
            // One check box drives both front axle settings, so they are always saved with equal
            // values.
            setData.ロック.総和.主ブレーキ.必須軸.前後軸.有無 = pictureBoxF.Image == null ? false : true;
            // 後軸
            setData.ロック.総和.主ブレーキ.必須軸.後前軸.有無 = pictureBoxR.Image == null ? false : true;
            // The rear check box likewise writes the same value to both rear axle settings.
            setData.ロック.総和.主ブレーキ.必須軸.後後軸.有無 = pictureBoxR.Image == null ? false : true;
            // 主ブレーキ（ＭＢＴ）
            setData.ロック.和.トレーラー.前前軸.有無 = pictureBoxTrlMain.Image == null ? false : true;
            // The single trailer check box writes one value to all four trailer axle settings.
            setData.ロック.和.トレーラー.前後軸.有無 = pictureBoxTrlMain.Image == null ? false : true;
            setData.ロック.和.トレーラー.後前軸.有無 = pictureBoxTrlMain.Image == null ? false : true;
            setData.ロック.和.トレーラー.後後軸.有無 = pictureBoxTrlMain.Image == null ? false : true;
            // 駐車ブレーキ
            setData.ロック.総和.駐車ブレーキ.許可.有無 = pictureBoxPark.Image == null ? false : true;
            // 分離ブレーキ
            setData.ロック.総和.分離ブレーキ.許可.有無 = pictureBoxSep.Image == null ? false : true;
            // Storing setData back before serializing makes the file get written from the edited
            // values held in pForm.Info.
            pForm.Info.Brake2Set = setData;
            // XMLの作成
            pForm.Info.Brake2Set.Serialize();
        }
        #endregion
        
        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelF;
        private System.Windows.Forms.Label labelNorMainT;
        private System.Windows.Forms.Label labelR;
        private System.Windows.Forms.Label labelTrlMainT;
        private System.Windows.Forms.Label labelParkT;
        private System.Windows.Forms.Label labelSepT;
        /// <summary>
        /// These PictureBoxes act as check boxes. A null image is the unchecked state, and the
        /// image itself is the only record of the choice until FileValueSet runs.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxNorMain;
        private System.Windows.Forms.PictureBox pictureBoxF;
        private System.Windows.Forms.PictureBox pictureBoxR;
        private System.Windows.Forms.PictureBox pictureBoxTrlMain;
        private System.Windows.Forms.PictureBox pictureBoxPark;
        private System.Windows.Forms.PictureBox pictureBoxSep;
        private System.Windows.Forms.Label labelMes;
        private System.Windows.Forms.Label labelLockT;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelLine22;
        private System.Windows.Forms.Label labelLine24;
        private System.Windows.Forms.Label labelLine23;
        private System.Windows.Forms.Label labelLine21;
        private System.Windows.Forms.Label labelLine19;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelLine20;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine4;
        /// <summary>
        /// The text of this label is the stored value of the trailer sum display. ControlValueSet
        /// writes "有効" or "無効" into it, and FileValueSet reads it back.
        /// </summary>
        private System.Windows.Forms.Label labelSumIndicateTV;
        private System.Windows.Forms.Label labelSumIndicateTT;

        #region Disposeメソッド
        /// <summary>
        /// Disposeメソッドのオーバーライド
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The InitializeComponent shown never assigns components, so this branch is skipped
            // unless something else sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs in every case, whether or not components was disposed.
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponentメソッド
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.labelLine24 = new System.Windows.Forms.Label();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLockT = new System.Windows.Forms.Label();
            this.labelMes = new System.Windows.Forms.Label();
            this.pictureBoxSep = new System.Windows.Forms.PictureBox();
            this.pictureBoxPark = new System.Windows.Forms.PictureBox();
            this.pictureBoxTrlMain = new System.Windows.Forms.PictureBox();
            this.pictureBoxR = new System.Windows.Forms.PictureBox();
            this.pictureBoxF = new System.Windows.Forms.PictureBox();
            this.pictureBoxNorMain = new System.Windows.Forms.PictureBox();
            this.labelSepT = new System.Windows.Forms.Label();
            this.labelParkT = new System.Windows.Forms.Label();
            this.labelTrlMainT = new System.Windows.Forms.Label();
            this.labelR = new System.Windows.Forms.Label();
            this.labelF = new System.Windows.Forms.Label();
            this.labelNorMainT = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelSumIndicateTV = new System.Windows.Forms.Label();
            this.labelSumIndicateTT = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTrlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNorMain)).BeginInit();
            this.SuspendLayout();
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(952, 314);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(92, 2);
            this.labelLine20.TabIndex = 409;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(952, 129);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(309, 2);
            this.labelLine18.TabIndex = 408;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(952, 224);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(309, 2);
            this.labelLine19.TabIndex = 407;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(952, 414);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(309, 2);
            this.labelLine21.TabIndex = 406;
            // 
            // labelLine23
            // 
            this.labelLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine23.ForeColor = System.Drawing.Color.White;
            this.labelLine23.Location = new System.Drawing.Point(952, 604);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(309, 2);
            this.labelLine23.TabIndex = 405;
            // 
            // labelLine24
            // 
            this.labelLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine24.ForeColor = System.Drawing.Color.White;
            this.labelLine24.Location = new System.Drawing.Point(952, 699);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(309, 2);
            this.labelLine24.TabIndex = 404;
            // 
            // labelLine22
            // 
            this.labelLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine22.ForeColor = System.Drawing.Color.White;
            this.labelLine22.Location = new System.Drawing.Point(952, 509);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(309, 2);
            this.labelLine22.TabIndex = 401;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(877, 699);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(65, 2);
            this.labelLine17.TabIndex = 400;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(877, 129);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(65, 2);
            this.labelLine16.TabIndex = 399;
            // 
            // labelLockT
            // 
            this.labelLockT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLockT.ForeColor = System.Drawing.Color.White;
            this.labelLockT.Location = new System.Drawing.Point(882, 314);
            this.labelLockT.Name = "labelLockT";
            this.labelLockT.Size = new System.Drawing.Size(50, 205);
            this.labelLockT.TabIndex = 398;
            this.labelLockT.Text = "ロ\r\nッ\r\nク\r\n許\r\n可\r\n";
            this.labelLockT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMes
            // 
            this.labelMes.AutoSize = true;
            this.labelMes.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMes.ForeColor = System.Drawing.Color.White;
            this.labelMes.Location = new System.Drawing.Point(1128, 259);
            this.labelMes.Name = "labelMes";
            this.labelMes.Size = new System.Drawing.Size(319, 123);
            this.labelMes.TabIndex = 53;
            this.labelMes.Text = "※左記軸全ての車輪が\r\nロックしている場合に\r\n適合とします。";
            this.labelMes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxSep
            // 
            this.pictureBoxSep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxSep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxSep.Location = new System.Drawing.Point(1327, 634);
            this.pictureBoxSep.Name = "pictureBoxSep";
            this.pictureBoxSep.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxSep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSep.TabIndex = 52;
            this.pictureBoxSep.TabStop = false;
            // 
            // pictureBoxPark
            // 
            this.pictureBoxPark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxPark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxPark.Location = new System.Drawing.Point(1327, 539);
            this.pictureBoxPark.Name = "pictureBoxPark";
            this.pictureBoxPark.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxPark.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPark.TabIndex = 51;
            this.pictureBoxPark.TabStop = false;
            // 
            // pictureBoxTrlMain
            // 
            this.pictureBoxTrlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxTrlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxTrlMain.Location = new System.Drawing.Point(1327, 444);
            this.pictureBoxTrlMain.Name = "pictureBoxTrlMain";
            this.pictureBoxTrlMain.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxTrlMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxTrlMain.TabIndex = 50;
            this.pictureBoxTrlMain.TabStop = false;
            // 
            // pictureBoxR
            // 
            this.pictureBoxR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxR.Location = new System.Drawing.Point(1065, 349);
            this.pictureBoxR.Name = "pictureBoxR";
            this.pictureBoxR.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxR.TabIndex = 49;
            this.pictureBoxR.TabStop = false;
            // 
            // pictureBoxF
            // 
            this.pictureBoxF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxF.Location = new System.Drawing.Point(1065, 254);
            this.pictureBoxF.Name = "pictureBoxF";
            this.pictureBoxF.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxF.TabIndex = 48;
            this.pictureBoxF.TabStop = false;
            // 
            // pictureBoxNorMain
            // 
            this.pictureBoxNorMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxNorMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxNorMain.Location = new System.Drawing.Point(1327, 159);
            this.pictureBoxNorMain.Name = "pictureBoxNorMain";
            this.pictureBoxNorMain.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxNorMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNorMain.TabIndex = 47;
            this.pictureBoxNorMain.TabStop = false;
            // 
            // labelSepT
            // 
            this.labelSepT.AutoSize = true;
            this.labelSepT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepT.ForeColor = System.Drawing.Color.White;
            this.labelSepT.Location = new System.Drawing.Point(957, 634);
            this.labelSepT.Name = "labelSepT";
            this.labelSepT.Size = new System.Drawing.Size(182, 41);
            this.labelSepT.TabIndex = 46;
            this.labelSepT.Text = "分離ブレーキ";
            this.labelSepT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelParkT
            // 
            this.labelParkT.AutoSize = true;
            this.labelParkT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelParkT.ForeColor = System.Drawing.Color.White;
            this.labelParkT.Location = new System.Drawing.Point(957, 539);
            this.labelParkT.Name = "labelParkT";
            this.labelParkT.Size = new System.Drawing.Size(182, 41);
            this.labelParkT.TabIndex = 45;
            this.labelParkT.Text = "駐車ブレーキ";
            this.labelParkT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTrlMainT
            // 
            this.labelTrlMainT.AutoSize = true;
            this.labelTrlMainT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlMainT.ForeColor = System.Drawing.Color.White;
            this.labelTrlMainT.Location = new System.Drawing.Point(957, 444);
            this.labelTrlMainT.Name = "labelTrlMainT";
            this.labelTrlMainT.Size = new System.Drawing.Size(299, 41);
            this.labelTrlMainT.TabIndex = 44;
            this.labelTrlMainT.Text = "主ブレーキ(トレーラー)";
            this.labelTrlMainT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR
            // 
            this.labelR.AutoSize = true;
            this.labelR.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelR.ForeColor = System.Drawing.Color.White;
            this.labelR.Location = new System.Drawing.Point(957, 344);
            this.labelR.Name = "labelR";
            this.labelR.Size = new System.Drawing.Size(82, 41);
            this.labelR.TabIndex = 43;
            this.labelR.Text = "後軸";
            this.labelR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelF
            // 
            this.labelF.AutoSize = true;
            this.labelF.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelF.ForeColor = System.Drawing.Color.White;
            this.labelF.Location = new System.Drawing.Point(957, 254);
            this.labelF.Name = "labelF";
            this.labelF.Size = new System.Drawing.Size(82, 41);
            this.labelF.TabIndex = 42;
            this.labelF.Text = "前軸";
            this.labelF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNorMainT
            // 
            this.labelNorMainT.AutoSize = true;
            this.labelNorMainT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNorMainT.ForeColor = System.Drawing.Color.White;
            this.labelNorMainT.Location = new System.Drawing.Point(957, 159);
            this.labelNorMainT.Name = "labelNorMainT";
            this.labelNorMainT.Size = new System.Drawing.Size(274, 41);
            this.labelNorMainT.TabIndex = 41;
            this.labelNorMainT.Text = "主ブレーキ(普通車)";
            this.labelNorMainT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(297, 224);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(245, 2);
            this.labelLine5.TabIndex = 413;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(297, 129);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(245, 2);
            this.labelLine4.TabIndex = 412;
            // 
            // labelSumIndicateTV
            // 
            this.labelSumIndicateTV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSumIndicateTV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSumIndicateTV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSumIndicateTV.ForeColor = System.Drawing.Color.White;
            this.labelSumIndicateTV.Location = new System.Drawing.Point(562, 149);
            this.labelSumIndicateTV.Name = "labelSumIndicateTV";
            this.labelSumIndicateTV.Size = new System.Drawing.Size(250, 61);
            this.labelSumIndicateTV.TabIndex = 411;
            this.labelSumIndicateTV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSumIndicateTT
            // 
            this.labelSumIndicateTT.AutoSize = true;
            this.labelSumIndicateTT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSumIndicateTT.ForeColor = System.Drawing.Color.White;
            this.labelSumIndicateTT.Location = new System.Drawing.Point(344, 136);
            this.labelSumIndicateTT.Name = "labelSumIndicateTT";
            this.labelSumIndicateTT.Size = new System.Drawing.Size(146, 82);
            this.labelSumIndicateTT.TabIndex = 410;
            this.labelSumIndicateTT.Text = "トレーラー\r\n総和表示";
            this.labelSumIndicateTT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Brake2Set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelSumIndicateTV);
            this.Controls.Add(this.labelSumIndicateTT);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine23);
            this.Controls.Add(this.labelLine24);
            this.Controls.Add(this.labelLine22);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLockT);
            this.Controls.Add(this.labelMes);
            this.Controls.Add(this.pictureBoxSep);
            this.Controls.Add(this.pictureBoxPark);
            this.Controls.Add(this.pictureBoxTrlMain);
            this.Controls.Add(this.pictureBoxR);
            this.Controls.Add(this.pictureBoxF);
            this.Controls.Add(this.pictureBoxNorMain);
            this.Controls.Add(this.labelSepT);
            this.Controls.Add(this.labelParkT);
            this.Controls.Add(this.labelTrlMainT);
            this.Controls.Add(this.labelR);
            this.Controls.Add(this.labelF);
            this.Controls.Add(this.labelNorMainT);
            this.Name = "Brake2Set";
            this.Size = new System.Drawing.Size(1720, 860);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTrlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNorMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
