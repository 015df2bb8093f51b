/*
 * Provides the settings screen where the operator chooses a model type for each of nine connected
 * tester devices, or "NoConnect". At construction, one choice list per device is built from the
 * program's type masters. The screen lays its value labels out as a single column of nine rows.
 * The cursor, highlight and input handlers are stored in dictionaries under the keys "00" to "08",
 * one per row from top to bottom, and the overridden hooks fill those dictionaries for the
 * SettingControl base. ControlValueSet copies the stored types from pForm.Info.MachineSet into the
 * labels. FileValueSet writes the label texts back and serializes them. When a headlight tester is
 * chosen, it also copies that model's baud rate into the matching port entry and saves the port
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    ///==================================================
    /// <summary>
    /// 装置設定クラス
    /// </summary>
    public class MachineConnectSet : SettingControl
    {
        /// <summary>サイドスリップ対応リスト</summary>
        private List<string> sideslipKindList;
        /// <summary>ブレーキ対応リスト</summary>
        private List<string> brakeKindList;
        /// <summary>ヘッドライト対応リスト</summary>
        private List<string> headlightKindList;
        /// <summary>COHC対応リスト</summary>
        private List<string> cohcKindList;
        /// <summary>オパシ対応リスト</summary>
        private List<string> opashiKindList;
        /// <summary>黒煙対応リスト</summary>
        private List<string> dsmKindList;
        /// <summary>ホイールベース対応リスト</summary>
        private List<string> wbKindList;
        /// <summary>ホイールベース移動位置対応リスト</summary>
        private List<string> wbMovePosintKindList;
        /// <summary>モータードライブ対応リスト</summary>
        private List<string> motordriveKindList;
        /// <summary>ボギーローラ対応リスト</summary>
        private List<string> bogieKindList;

        /*****************************************************/
        /// <summary>デフォルトコンストラクタ</summary>
        /// <remarks>デザイナー用</remarks>
        /*****************************************************/
        public MachineConnectSet()
        {
            // With this constructor the choice lists are never built and stay null, so only the
            // layout is usable.
            InitializeComponent();
        }

        /*****************************************************/
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">メインフォーム</param>
        /*****************************************************/
        public MachineConnectSet(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            // Runs after base(_pForm), so pForm is available for reading the type masters; the
            // lists are built once, so a type master changed later shows up only in a new
            // instance.
            DialogListMake();
        }

        /*****************************************************/
        /// <summary>
        /// ロード処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /*****************************************************/
        private void MachineConnectSet_Load(object sender, EventArgs e)
        {
        }
        #region 継承メソッド
        /*****************************************************/
        /// <summary>
        /// 画面表示処理
        /// </summary>
        /// <param name="easy"></param>
        /*****************************************************/
        public override void View(bool easy)
        {
            // The base view runs first, and then the title bar, icons and message bar are set up
            // for this screen.
            base.View(easy);

            pForm.MTitleBar.TitleChange("接続機器設定");
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(2);

            pForm.SSelecter.IconEnable(0, 2, this.easy);

            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            //コントロールカウント数
            xCount = 1;
            // One column by nine rows, which matches the nine keys "00" to "08" registered in the
            // action dictionaries below.
            yCount = 9;
        }

        /*****************************************************/
        /// <summary>
        /// 入力可能処理
        /// </summary>
        /*****************************************************/
        public override void Enable()
        {
            // The cursor goes back to the first row (side slip) each time editing starts, and this
            // is set before base.Enable so the base sees position 0,0.
            xPoint = 0;
            yPoint = 0;

            // Editing mode shows the register-value message, and Disable switches back to the
            // display message.
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);

            base.Enable();

        }

        /*****************************************************/
        /// <summary>
        /// 表示不能処理
        /// </summary>
        /*****************************************************/
        public override void Disable()
        {
            // The display message is set again before the base turns input off.
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            base.Disable();
        }

        /*****************************************************/
        /// <summary>
        /// 決定キー押下時の動作
        /// </summary>
        /*****************************************************/
        protected override void Entry()
        {
           // No screen-specific handling: the confirm key is left entirely to the base class.
           base.Entry();
        }
        #endregion
        #region 継承抽象クラスの実装
        /*****************************************************/
        /// <summary>
        /// カーソルを前動作Delegateメソッド生成
        /// </summary>
        /*****************************************************/
        protected override void SetActionCreate()
        {
            //カーソル移動時の前処理Dictionary
            setArrowAction.Clear();
            // Each key names a row in screen order, for example "00" is the label at y=147 and
            // "08" is the label at y=707. Every key here must also exist in clearArrowAction and
            // inputAction so that moving to or from a row and editing it all reach the same label.
            setArrowAction.Add("00", () => { this.CursorOn(false, this.labelSstV); });//サイトスリップ
            setArrowAction.Add("01", () => { this.CursorOn(false, this.labelBtV); });//ブレーキ
            setArrowAction.Add("02", () => { this.CursorOn(false, this.labelHltV); });//ヘッドライト
            setArrowAction.Add("03", () => { this.CursorOn(false, this.labelCohcV); });//COHC
            setArrowAction.Add("04", () => { this.CursorOn(false, this.labelOpashiV); });//オパシ
            setArrowAction.Add("05", () => { this.CursorOn(false, this.labelDsmV); });//黒煙
            setArrowAction.Add("06", () => { this.CursorOn(false, this.labelWbV); });//ホイールベース
            setArrowAction.Add("07", () => { this.CursorOn(false, this.labelBogieV); });//ボギーローラ
            setArrowAction.Add("08", () => { this.CursorOn(false, this.labelMdV); });//モータードライブ
        }

        /*****************************************************/
        /// <summary>
        /// カーソルを後動作Delegateメソッド生成
        /// </summary>
        /*****************************************************/
        protected override void ClearActionCreate()
        {
            //カーソル移動時の後処理Dictionary
            clearArrowAction.Clear();
            // These mirror the entries in setArrowAction key for key, removing the highlight from
            // the label the cursor is leaving.
            clearArrowAction.Add("00", () => { this.CursorOff(false, this.labelSstV); });//サイトスリップ
            clearArrowAction.Add("01", () => { this.CursorOff(false, this.labelBtV); });//ブレーキ
            clearArrowAction.Add("02", () => { this.CursorOff(false, this.labelHltV); });//ヘッドライト
            clearArrowAction.Add("03", () => { this.CursorOff(false, this.labelCohcV); });//COHC
            clearArrowAction.Add("04", () => { this.CursorOff(false, this.labelOpashiV); });//オパシ
            clearArrowAction.Add("05", () => { this.CursorOff(false, this.labelDsmV); });//黒煙
            clearArrowAction.Add("06", () => { this.CursorOff(false, this.labelWbV); });//ホイールベース
            clearArrowAction.Add("07", () => { this.CursorOff(false, this.labelBogieV); });//ボギーローラ
            clearArrowAction.Add("08", () => { this.CursorOff(false, this.labelMdV); });//モータードライブ
        }

        /*****************************************************/
        /// <summary>
        /// 入力処理
        /// </summary>
        /*****************************************************/
        protected override void InputActionCreate()
        {
            //入力時の処理Dictionary
            inputAction.Clear();
            // Each row passes its own choice list, value label and row key to ListValueSet. In
            // easy mode every handler returns first, so no device type can be changed there.
            inputAction.Add("00", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                this.ListValueSet(rData, sideslipKindList, this.labelSstV, "00");
            });//サイトスリップ
            inputAction.Add("01", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                this.ListValueSet(rData, brakeKindList, this.labelBtV, "01");
            });//ブレーキ
            inputAction.Add("02", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                this.ListValueSet(rData, headlightKindList, this.labelHltV, "02");
            });//ヘッドライト
            inputAction.Add("03", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                this.ListValueSet(rData, cohcKindList, this.labelCohcV, "03");
            });//COHC
            inputAction.Add("04", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                this.ListValueSet(rData, opashiKindList, this.labelOpashiV, "04");
            });//オパシ
            inputAction.Add("05", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                this.ListValueSet(rData, dsmKindList, this.labelDsmV, "05");
            });//黒煙
            inputAction.Add("06", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                // The wheelbase row (shown as 移動装置) uses wbKindList, which is built from the
                // wheelbase type master.
                this.ListValueSet(rData, wbKindList, this.labelWbV, "06");
            });//ホイールベース
            inputAction.Add("07", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                // Key "07" is the bogie roller row and "08" the motor drive row, which follows the
                // label order on screen rather than the order of the field declarations.
                this.ListValueSet(rData, bogieKindList, this.labelBogieV, "07");
            });//ボギーローラ
            inputAction.Add("08", (RemoteData rData) =>
            {
                //Easyモードのとき排他
                if (easy) { return; }
                this.ListValueSet(rData, motordriveKindList, this.labelMdV, "08");
            });//モータードライブ
        }

        /*****************************************************/
        /// <summary>
        /// 表示コントロールへのデータセット
        /// </summary>
        /*****************************************************/
        protected override void ControlValueSet()
        {
            //各機器のタイプを表示
            labelSstV.Text = pForm.Info.MachineSet.サイドスリップ.Type;
            // Each label shows the Type string stored in MachineSet. The base ControlValueSet is
            // called only after all nine labels are filled.
            labelBtV.Text = pForm.Info.MachineSet.ブレーキスピード.Type;
            labelHltV.Text = pForm.Info.MachineSet.ヘッドライト.Type;
            labelCohcV.Text = pForm.Info.MachineSet.COHC.Type;
            labelOpashiV.Text = pForm.Info.MachineSet.オパシ.Type;
            labelDsmV.Text = pForm.Info.MachineSet.黒煙.Type;
            labelWbV.Text = pForm.Info.MachineSet.移動装置.Type;
            labelBogieV.Text = pForm.Info.MachineSet.ボギーローラ.Type;
            labelMdV.Text = pForm.Info.MachineSet.モータードライブ.Type;

            base.ControlValueSet();
        }

        /*****************************************************/
        /// <summary>
        /// 保存用オブジェクトのバリュープロパティへデータセットして保存する必要があれば
        /// </summary>
        /*****************************************************/
        protected override void FileValueSet()
        {
            // Each device gets a new MachineValue whose fixed Number (1 to 9) follows the row
            // order and whose Type is the label text. The old object is replaced, so any other
            // property it held is not carried over.
            pForm.Info.MachineSet.サイドスリップ = new MachineValue() { Number = 1, Type = labelSstV.Text };
            pForm.Info.MachineSet.ブレーキスピード = new MachineValue() { Number = 2, Type = labelBtV.Text };
            pForm.Info.MachineSet.ヘッドライト = new MachineValue() { Number = 3, Type = labelHltV.Text };
            pForm.Info.MachineSet.COHC = new MachineValue() { Number = 4, Type = labelCohcV.Text };
            pForm.Info.MachineSet.オパシ = new MachineValue() { Number = 5, Type = labelOpashiV.Text };
            pForm.Info.MachineSet.黒煙 = new MachineValue() { Number = 6, Type = labelDsmV.Text };
            pForm.Info.MachineSet.移動装置 = new MachineValue() { Number = 7, Type = labelWbV.Text };
            pForm.Info.MachineSet.ボギーローラ = new MachineValue() { Number = 8, Type = labelBogieV.Text };
            pForm.Info.MachineSet.モータードライブ = new MachineValue() { Number = 9, Type = labelMdV.Text };

            // The machine settings are saved whether or not a headlight tester is connected. The
            // port settings below are changed and saved only when the headlight label is something
            // other than "NoConnect".
            pForm.Info.MachineSet.Serialize();

            //ヘッドライトタイプを選択しているとき通信ポート一覧のボレートを変更します
            if(labelHltV.Text != "NoConnect"){

                //ヘッドライトが選択されている場合ポート設定オブジェクトを編集
                pForm.Info.PortSet.Port.ForEach(a =>
                {
                    // Only ports named "ヘッドライト" are changed. For each one, every headlight type
                    // whose Name equals the label text is checked, so if several match the last
                    // one's baud rate wins, and if none match the port keeps its old rate.
                    if (a.Name == "ヘッドライト")
                    {
                        pForm.Info.HltTypeM.Type.ForEach(b =>
                        {
                            //そのまんま
                            if (b.Name == labelHltV.Text)
                            {
                                // For example, if the label reads a model whose HLTType entry has
                                // BaudRate 9600, each headlight port's BaudRate becomes 9600
                                // before PortSet is serialized.
                                a.BaudRate = b.BaudRate;
                            }
                        });
                    }
                });

                //保存
                pForm.Info.PortSet.Serialize();
            }
        }
        #endregion

        /*****************************************************/
        /// <summary>
        /// ダイアログ表示用リスト作成
        /// </summary>
        /*****************************************************/
        private void DialogListMake()
        {
            //サイドスリップリスト
            sideslipKindList = new List<string>();
            // "NoConnect" is always the first choice and is the same sentinel FileValueSet checks.
            // Masters are sorted by Number, so an empty master gives a one-entry list, and
            // duplicate names are kept as they are.
            sideslipKindList.Add("NoConnect");
            foreach (SSTType c in (from m in pForm.Info.SstTypeM.Type
                                   orderby m.Number
                                   select m))
            {
                sideslipKindList.Add(c.Name);
            }
            //ブレーキリスト
            brakeKindList = new List<string>();
            brakeKindList.Add("NoConnect");
            // The same pattern applies to each device: the sentinel first, then the master's names
            // in ascending Number order.
            foreach (BSType c in (from m in pForm.Info.BsTypeM.Type
                                  orderby m.Number
                                  select m))
            {
                brakeKindList.Add(c.Name);
            }
            //ヘッドライトリスト
            headlightKindList = new List<string>();
            headlightKindList.Add("NoConnect");
            // These are the names FileValueSet later looks up by exact string match in
            // HltTypeM.Type to find the baud rate.
            foreach (HLTType c in (from m in pForm.Info.HltTypeM.Type
                                   orderby m.Number
                                   select m))
            {
                headlightKindList.Add(c.Name);
            }
            //COHCリスト
            cohcKindList = new List<string>();
            cohcKindList.Add("NoConnect");
            foreach (COHCType c in (from m in pForm.Info.CohcTypeM.Type
                                    orderby m.Number
                                    select m))
            {
                cohcKindList.Add(c.Name);
            }
            //オパシリスト
            opashiKindList = new List<string>();
            opashiKindList.Add("NoConnect");
            foreach (OPASHIType c in (from m in pForm.Info.OpashiTypeM.Type
                                      orderby m.Number
                                      select m))
            {
                opashiKindList.Add(c.Name);
            }
            //黒煙リスト
            dsmKindList = new List<string>();
            dsmKindList.Add("NoConnect");
            foreach (CARBONType c in (from m in pForm.Info.CarbonTypeM.Type
                                      orderby m.Number
                                      select m))
            {
                dsmKindList.Add(c.Name);
            }
            //ホイールベースリスト
            wbKindList = new List<string>();
            wbKindList.Add("NoConnect");
            foreach (WBType c in (from m in pForm.Info.WbTypeM.Type
                                  orderby m.Number
                                  select m))
            {
                wbKindList.Add(c.Name);
            }
            //ホイールベース移動位置リスト
            wbMovePosintKindList = new List<string>();
            // This list has two fixed entries instead of master data, and it has no "NoConnect"
            // entry.
            wbMovePosintKindList.Add("前側移動");
            wbMovePosintKindList.Add("後側移動");
            //ボギーリスト
            bogieKindList = new List<string>();
            bogieKindList.Add("NoConnect");
            // The bogie and motor drive lists are built last, but their rows are keys "07" and
            // "08", matching their lower position on screen.
            foreach (BogieRollerType c in (from m in pForm.Info.BogieTypeM.Type
                                           orderby m.Number
                                           select m))
            {
                bogieKindList.Add(c.Name);
            }
            //モータードライブリスト
            motordriveKindList = new List<string>();
            motordriveKindList.Add("NoConnect");
            foreach (MotorDriveType c in (from m in pForm.Info.MdTypeM.Type
                                          orderby m.Number
                                          select m))
            {
                motordriveKindList.Add(c.Name);
            }
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, and the base always
            // runs to release the control itself.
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
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelMachineKind = new System.Windows.Forms.Label();
            this.labelMdV = new System.Windows.Forms.Label();
            this.labelMdT = new System.Windows.Forms.Label();
            this.labelBogieV = new System.Windows.Forms.Label();
            this.labelBogieT = new System.Windows.Forms.Label();
            this.labelWbV = new System.Windows.Forms.Label();
            this.labelWbT = new System.Windows.Forms.Label();
            this.labelDsmV = new System.Windows.Forms.Label();
            this.labelDsmT = new System.Windows.Forms.Label();
            this.labelOpashiV = new System.Windows.Forms.Label();
            this.labelOpashiT = new System.Windows.Forms.Label();
            this.labelCohcV = new System.Windows.Forms.Label();
            this.labelCohcT = new System.Windows.Forms.Label();
            this.labelHltV = new System.Windows.Forms.Label();
            this.labelHltT = new System.Windows.Forms.Label();
            this.labelBtV = new System.Windows.Forms.Label();
            this.labelBtT = new System.Windows.Forms.Label();
            this.labelSstV = new System.Windows.Forms.Label();
            this.labelSstT = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(461, 142);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(335, 2);
            this.labelLine3.TabIndex = 388;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(461, 772);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(335, 2);
            this.labelLine13.TabIndex = 387;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(461, 702);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(335, 2);
            this.labelLine12.TabIndex = 386;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(461, 632);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(335, 2);
            this.labelLine10.TabIndex = 383;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(461, 562);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(335, 2);
            this.labelLine9.TabIndex = 382;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(461, 492);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(335, 2);
            this.labelLine8.TabIndex = 381;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(461, 422);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(335, 2);
            this.labelLine7.TabIndex = 380;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(461, 352);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(335, 2);
            this.labelLine6.TabIndex = 379;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(461, 282);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(335, 2);
            this.labelLine5.TabIndex = 378;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(461, 212);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(335, 2);
            this.labelLine4.TabIndex = 377;
            // 
            // labelMachineKind
            // 
            this.labelMachineKind.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMachineKind.ForeColor = System.Drawing.Color.White;
            this.labelMachineKind.Location = new System.Drawing.Point(496, 73);
            this.labelMachineKind.Name = "labelMachineKind";
            this.labelMachineKind.Size = new System.Drawing.Size(253, 59);
            this.labelMachineKind.TabIndex = 81;
            this.labelMachineKind.Text = "名称";
            this.labelMachineKind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMdV
            // 
            this.labelMdV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelMdV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMdV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMdV.ForeColor = System.Drawing.Color.White;
            this.labelMdV.Location = new System.Drawing.Point(816, 707);
            this.labelMdV.Name = "labelMdV";
            this.labelMdV.Size = new System.Drawing.Size(480, 61);
            this.labelMdV.TabIndex = 38;
            this.labelMdV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMdT
            // 
            this.labelMdT.AutoSize = true;
            this.labelMdT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMdT.ForeColor = System.Drawing.Color.White;
            this.labelMdT.Location = new System.Drawing.Point(466, 717);
            this.labelMdT.Name = "labelMdT";
            this.labelMdT.Size = new System.Drawing.Size(208, 41);
            this.labelMdT.TabIndex = 37;
            this.labelMdT.Text = "モータードライブ";
            this.labelMdT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBogieV
            // 
            this.labelBogieV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBogieV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBogieV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBogieV.ForeColor = System.Drawing.Color.White;
            this.labelBogieV.Location = new System.Drawing.Point(816, 637);
            this.labelBogieV.Name = "labelBogieV";
            this.labelBogieV.Size = new System.Drawing.Size(480, 61);
            this.labelBogieV.TabIndex = 36;
            this.labelBogieV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBogieT
            // 
            this.labelBogieT.AutoSize = true;
            this.labelBogieT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBogieT.ForeColor = System.Drawing.Color.White;
            this.labelBogieT.Location = new System.Drawing.Point(466, 647);
            this.labelBogieT.Name = "labelBogieT";
            this.labelBogieT.Size = new System.Drawing.Size(194, 41);
            this.labelBogieT.TabIndex = 35;
            this.labelBogieT.Text = "ボギーローラー";
            this.labelBogieT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbV
            // 
            this.labelWbV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbV.ForeColor = System.Drawing.Color.White;
            this.labelWbV.Location = new System.Drawing.Point(816, 567);
            this.labelWbV.Name = "labelWbV";
            this.labelWbV.Size = new System.Drawing.Size(480, 61);
            this.labelWbV.TabIndex = 32;
            this.labelWbV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbT
            // 
            this.labelWbT.AutoSize = true;
            this.labelWbT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbT.ForeColor = System.Drawing.Color.White;
            this.labelWbT.Location = new System.Drawing.Point(466, 577);
            this.labelWbT.Name = "labelWbT";
            this.labelWbT.Size = new System.Drawing.Size(146, 41);
            this.labelWbT.TabIndex = 31;
            this.labelWbT.Text = "移動装置";
            this.labelWbT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDsmV
            // 
            this.labelDsmV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDsmV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDsmV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDsmV.ForeColor = System.Drawing.Color.White;
            this.labelDsmV.Location = new System.Drawing.Point(816, 497);
            this.labelDsmV.Name = "labelDsmV";
            this.labelDsmV.Size = new System.Drawing.Size(480, 61);
            this.labelDsmV.TabIndex = 30;
            this.labelDsmV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDsmT
            // 
            this.labelDsmT.AutoSize = true;
            this.labelDsmT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDsmT.ForeColor = System.Drawing.Color.White;
            this.labelDsmT.Location = new System.Drawing.Point(466, 507);
            this.labelDsmT.Name = "labelDsmT";
            this.labelDsmT.Size = new System.Drawing.Size(297, 41);
            this.labelDsmT.TabIndex = 29;
            this.labelDsmT.Text = "排出ガステスタ(黒煙)";
            this.labelDsmT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOpashiV
            // 
            this.labelOpashiV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOpashiV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOpashiV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpashiV.ForeColor = System.Drawing.Color.White;
            this.labelOpashiV.Location = new System.Drawing.Point(816, 427);
            this.labelOpashiV.Name = "labelOpashiV";
            this.labelOpashiV.Size = new System.Drawing.Size(480, 61);
            this.labelOpashiV.TabIndex = 28;
            this.labelOpashiV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOpashiT
            // 
            this.labelOpashiT.AutoSize = true;
            this.labelOpashiT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpashiT.ForeColor = System.Drawing.Color.White;
            this.labelOpashiT.Location = new System.Drawing.Point(466, 437);
            this.labelOpashiT.Name = "labelOpashiT";
            this.labelOpashiT.Size = new System.Drawing.Size(311, 41);
            this.labelOpashiT.TabIndex = 27;
            this.labelOpashiT.Text = "排出ガステスタ(オパシ)";
            this.labelOpashiT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCohcV
            // 
            this.labelCohcV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCohcV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCohcV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCohcV.ForeColor = System.Drawing.Color.White;
            this.labelCohcV.Location = new System.Drawing.Point(816, 357);
            this.labelCohcV.Name = "labelCohcV";
            this.labelCohcV.Size = new System.Drawing.Size(480, 61);
            this.labelCohcV.TabIndex = 26;
            this.labelCohcV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCohcT
            // 
            this.labelCohcT.AutoSize = true;
            this.labelCohcT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCohcT.ForeColor = System.Drawing.Color.White;
            this.labelCohcT.Location = new System.Drawing.Point(466, 367);
            this.labelCohcT.Name = "labelCohcT";
            this.labelCohcT.Size = new System.Drawing.Size(325, 41);
            this.labelCohcT.TabIndex = 25;
            this.labelCohcT.Text = "排出ガステスタ(COHC)";
            this.labelCohcT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHltV
            // 
            this.labelHltV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHltV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHltV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHltV.ForeColor = System.Drawing.Color.White;
            this.labelHltV.Location = new System.Drawing.Point(816, 287);
            this.labelHltV.Name = "labelHltV";
            this.labelHltV.Size = new System.Drawing.Size(480, 61);
            this.labelHltV.TabIndex = 24;
            this.labelHltV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHltT
            // 
            this.labelHltT.AutoSize = true;
            this.labelHltT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHltT.ForeColor = System.Drawing.Color.White;
            this.labelHltT.Location = new System.Drawing.Point(466, 297);
            this.labelHltT.Name = "labelHltT";
            this.labelHltT.Size = new System.Drawing.Size(226, 41);
            this.labelHltT.TabIndex = 23;
            this.labelHltT.Text = "ヘッドライトテスタ";
            this.labelHltT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBtV
            // 
            this.labelBtV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBtV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBtV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBtV.ForeColor = System.Drawing.Color.White;
            this.labelBtV.Location = new System.Drawing.Point(816, 217);
            this.labelBtV.Name = "labelBtV";
            this.labelBtV.Size = new System.Drawing.Size(480, 61);
            this.labelBtV.TabIndex = 22;
            this.labelBtV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBtT
            // 
            this.labelBtT.AutoSize = true;
            this.labelBtT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBtT.ForeColor = System.Drawing.Color.White;
            this.labelBtT.Location = new System.Drawing.Point(466, 227);
            this.labelBtT.Name = "labelBtT";
            this.labelBtT.Size = new System.Drawing.Size(304, 41);
            this.labelBtT.TabIndex = 21;
            this.labelBtT.Text = "ブレーキ・スピードテスタ";
            this.labelBtT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSstV
            // 
            this.labelSstV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSstV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSstV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSstV.ForeColor = System.Drawing.Color.White;
            this.labelSstV.Location = new System.Drawing.Point(816, 147);
            this.labelSstV.Name = "labelSstV";
            this.labelSstV.Size = new System.Drawing.Size(480, 61);
            this.labelSstV.TabIndex = 20;
            this.labelSstV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSstT
            // 
            this.labelSstT.AutoSize = true;
            this.labelSstT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSstT.ForeColor = System.Drawing.Color.White;
            this.labelSstT.Location = new System.Drawing.Point(466, 157);
            this.labelSstT.Name = "labelSstT";
            this.labelSstT.Size = new System.Drawing.Size(249, 41);
            this.labelSstT.TabIndex = 19;
            this.labelSstT.Text = "サイドスリップテスタ";
            this.labelSstT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(937, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(253, 59);
            this.label1.TabIndex = 389;
            this.label1.Text = "型式";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MachineConnectSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelMachineKind);
            this.Controls.Add(this.labelMdV);
            this.Controls.Add(this.labelMdT);
            this.Controls.Add(this.labelBogieV);
            this.Controls.Add(this.labelBogieT);
            this.Controls.Add(this.labelWbV);
            this.Controls.Add(this.labelWbT);
            this.Controls.Add(this.labelDsmV);
            this.Controls.Add(this.labelDsmT);
            this.Controls.Add(this.labelOpashiV);
            this.Controls.Add(this.labelOpashiT);
            this.Controls.Add(this.labelCohcV);
            this.Controls.Add(this.labelCohcT);
            this.Controls.Add(this.labelHltV);
            this.Controls.Add(this.labelHltT);
            this.Controls.Add(this.labelBtV);
            this.Controls.Add(this.labelBtT);
            this.Controls.Add(this.labelSstV);
            this.Controls.Add(this.labelSstT);
            this.Name = "MachineConnectSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.MachineConnectSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Each "V" label shows and holds the selected type for one row and is the one the cursor
        /// highlights and FileValueSet reads. The matching "T" label beside it only carries the
        /// row's title text.
        /// </summary>
        private System.Windows.Forms.Label labelSstV;
        private System.Windows.Forms.Label labelSstT;
        private System.Windows.Forms.Label labelBtV;
        private System.Windows.Forms.Label labelBtT;
        private System.Windows.Forms.Label labelHltV;
        private System.Windows.Forms.Label labelHltT;
        private System.Windows.Forms.Label labelCohcV;
        private System.Windows.Forms.Label labelCohcT;
        private System.Windows.Forms.Label labelOpashiV;
        private System.Windows.Forms.Label labelOpashiT;
        private System.Windows.Forms.Label labelDsmV;
        private System.Windows.Forms.Label labelDsmT;
        private System.Windows.Forms.Label labelWbV;
        private System.Windows.Forms.Label labelWbT;
        private System.Windows.Forms.Label labelBogieV;
        private System.Windows.Forms.Label labelBogieT;
        private System.Windows.Forms.Label labelMdV;
        private System.Windows.Forms.Label labelMdT;
        /// <summary>
        /// labelMachineKind and label1 are the column headers above the titles and values, and the
        /// labelLine controls are the thin separators between rows.
        /// </summary>
        private System.Windows.Forms.Label labelMachineKind;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelLine13;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label label1;

        #endregion
    }
}
