/*
 * A settings screen for the PC connection options, built on SettingControl. ControlValueSet copies
 * stored settings into the value labels, the input actions edit those labels, and FileValueSet
 * writes them back and serializes each settings object. The cursor grid is a table of
 * two-character keys, each mapping to a CursorOn, CursorOff or input lambda. ChangeKind runs
 * whenever the PC type changes. It shows or hides the access-point panels, rebuilds the working
 * copies in connections, and selects the current entry in connection, which the IP, port and
 * shop-number inputs then edit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using XmlFileControl;
using CommunicationData.Remote;
using ZalreVan.Common;
using CommunicationData;
using TCPCommunication;

namespace IDIS2015 {
    /// <summary>
    /// コンピュータ設定画面
    /// </summary>
    public partial class ComputerSet : SettingControl {
        #region 変数宣言
        /// <summary>
        /// Filled from the PC type master in ComputerSet_Load; it is the list that the PC-type
        /// field cycles through.
        /// </summary>
        private List<string> connectPCList = null;  // 接続PCリスト
        /// <summary>
        /// Built with exactly two choices, "No.1" and "No.2", which match the "No." + value text
        /// that ControlValueSet produces.
        /// </summary>
        private List<string> usedPortList = null;   // 使用ポートリスト

        /// <summary>
        /// True when the kind is "calvalia" or "ai21複合店"; it gates the IP and port cursor cells.
        /// </summary>
        private Boolean accessPoint;                // アクセスポイント表示判定
        /// <summary>
        /// True only for "ai21複合店". In that mode connection is always an IPInformationEx, which is
        /// why the casts to IPInformationEx elsewhere hold.
        /// </summary>
        private Boolean accessPointMulti;           // 複合店表示判定
        /// <summary>
        /// Working copies made by ChangeKind; they are written back only by FileValueSet.
        /// </summary>
        private List<IPInformationEx> connections;  // アクセスポイント項目
        /// <summary>
        /// In multi-shop mode this is an element of connections, or an unlisted new entry after the
        /// last one is deleted. Otherwise it is a copy of ComputerSet.接続先.
        /// </summary>
        private IPInformation connection = null;    // アクセスポイント現在値

        #endregion

        #region 初期処理
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ComputerSet() {
            // This constructor leaves both lists null; only the MainForm constructor creates them.
            InitializeComponent();
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm"></param>
        public ComputerSet(MainForm _pForm)
            : base(_pForm) {
            // The lists are created after the controls, because ComputerSet_Load and the input
            // actions read them later.
            InitializeComponent();

            // リストに項目追加
            connectPCList = new List<String>();
            usedPortList = new List<string>();
            usedPortList.Add("No.1");
            usedPortList.Add("No.2");
        }
        private void ComputerSet_Load(object sender, EventArgs e) {
            // Appends the names of visible PC types, ordered by Number. AddRange adds to whatever
            // the list already holds.
            connectPCList.AddRange(pForm.Info.PCTypeM.Type.OrderBy(t => t.Number).Where(t => t.Visible).Select(t => t.Name).ToList());
        }
        #endregion
        #region 表示制御
        /// <summary>
        /// 画面に応じたコントロールの初期化
        /// </summary>
        /// <param name="easy">モード</param>
        public override void View(bool easy) {
            #region フォーム制御
            // 基本表示
            base.View(easy);
            // タイトル
            pForm.MTitleBar.TitleChange("オプション設定");
            // システムカラー
            pForm.MTitleBar.SystemBackSet();
            // 画像
            pForm.MTitleBar.ImageSet(14);
            // アイコン
            pForm.SSelecter.IconEnable(0, 14, this.easy);

            // メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            #endregion
            #region 引数宣言
            // The grid keys use first digits 0–4 and second digits 0–5, matching these counts of 5
            // and 6.
            xCount = 5;
            yCount = 6;
            #endregion
        }
        #endregion

        #region イベント制御
        /// <summary>
        /// 文字入力有効化
        /// </summary>
        public override void Enable() {
            // The cursor position is reset to 0,0 before base.Enable runs, so editing starts at
            // cell "00", the PC type.
            xPoint = 0;
            yPoint = 0;

            // メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);

            base.Enable();
        }
        /// <summary>
        /// 文字入力無効化
        /// </summary>
        public override void Disable() {
            // メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            base.Disable();
        }
        /// <summary>
        /// コントロール移動
        /// </summary>
        protected override void SetActionCreate() {
            // Clearing first lets the table be rebuilt on every call without leftover or repeated
            // keys.
            setArrowAction.Clear();
            setArrowAction.Add("00", () => CursorOn(pForm.Info.ComputerSet.種類.簡易, labelPcKindV));
            setArrowAction.Add("01", () => CursorOn(pForm.Info.ComputerSet.監視間隔.簡易, labelMonitoringV));
            setArrowAction.Add("02", () => CursorOn(pForm.Info.ComputerSet.結果送信.簡易, labelResultV));
            setArrowAction.Add("03", () => CursorOn(pForm.Info.ComputerSet.接続元.Port.簡易, labelUsedPortV));
            setArrowAction.Add("04", () => CursorOn(pForm.Info.ComputerSet.送信許可.未検査時.簡易, labelNotTestV));
            setArrowAction.Add("05", () => CursorOn(pForm.Info.ComputerSet.送信許可.不合格時.簡易, labelFailureV));

            // Column 1, row 0 has no field; this cell only keeps the grid complete.
            setArrowAction.Add("10", () => { BlankAction(); });
            // The highlight flag is true only when a current entry exists and its shop number is
            // marked 簡易. On a non-multi screen the cell is blank.
            setArrowAction.Add("11", () => { if (accessPointMulti) { CursorOn(connection != null && ((IPInformationEx)connection).店舗番号.簡易, labelShopNoV); } else { BlankAction(); } });
            // Rows 2 of columns 1–4 are the four IP octet labels, so moving right walks through
            // the address. Each octet cell becomes a blank cell when the access-point panel is
            // hidden.
            setArrowAction.Add("12", () => { if (accessPoint) { CursorOn(connection.IP.簡易, labelIPV1); } else { BlankAction(); } });
            setArrowAction.Add("13", () => { if (accessPoint) { CursorOn(connection.Port.簡易, labelPortV); } else { BlankAction(); } });
            setArrowAction.Add("14", () => CursorOn(pForm.Info.ISlipSet.診断.簡易, labelISlipV));
            setArrowAction.Add("15", () => CursorOn(pForm.Info.QrSet.接続.簡易, labelBarcodeV));

            // Columns 2–4 are blank except for their row-2 IP octet cells.
            setArrowAction.Add("20", () => { BlankAction(); });
            setArrowAction.Add("22", () => { if (accessPoint) { CursorOn(connection.IP.簡易, labelIPV2); } else { BlankAction(); } });
            setArrowAction.Add("21", () => { BlankAction(); });
            setArrowAction.Add("23", () => { BlankAction(); });
            setArrowAction.Add("24", () => { BlankAction(); });
            setArrowAction.Add("25", () => { BlankAction(); });

            setArrowAction.Add("30", () => { BlankAction(); });
            setArrowAction.Add("32", () => { if (accessPoint) { CursorOn(connection.IP.簡易, labelIPV3); } else { BlankAction(); } });
            setArrowAction.Add("31", () => { BlankAction(); });
            setArrowAction.Add("33", () => { BlankAction(); });
            setArrowAction.Add("34", () => { BlankAction(); });
            setArrowAction.Add("35", () => { BlankAction(); });

            setArrowAction.Add("40", () => { BlankAction(); });
            setArrowAction.Add("42", () => { if (accessPoint) { CursorOn(connection.IP.簡易, labelIPV4); } else { BlankAction(); } });
            setArrowAction.Add("41", () => { BlankAction(); });
            setArrowAction.Add("43", () => { BlankAction(); });
            setArrowAction.Add("44", () => { BlankAction(); });
            setArrowAction.Add("45", () => { BlankAction(); });
        }
        /// <summary>
        /// 強調消去
        /// </summary>
        protected override void ClearActionCreate() {
            // Rebuilt on each call, like the arrow table. Blank cells get no clear action.
            clearArrowAction.Clear();
            clearArrowAction.Add("00", () => CursorOff(pForm.Info.ComputerSet.種類.簡易, labelPcKindV));
            clearArrowAction.Add("01", () => {
                // The monitoring text is normalized with 画面.FormatString and argument 3 before the
                // highlight is removed, so partially typed values are tidied when the cursor
                // leaves.
                labelMonitoringV.Text = 画面.FormatString(labelMonitoringV.Text, 3);
                CursorOff(pForm.Info.ComputerSet.監視間隔.簡易, labelMonitoringV);
            });
            clearArrowAction.Add("02", () => {
                labelResultV.Text = 画面.FormatString(labelResultV.Text, 3);
                CursorOff(pForm.Info.ComputerSet.結果送信.簡易, labelResultV);
            });
            clearArrowAction.Add("03", () => CursorOff(pForm.Info.ComputerSet.接続元.Port.簡易, labelUsedPortV));
            clearArrowAction.Add("04", () => CursorOff(pForm.Info.ComputerSet.送信許可.未検査時.簡易, labelNotTestV));
            clearArrowAction.Add("05", () => CursorOff(pForm.Info.ComputerSet.送信許可.不合格時.簡易, labelFailureV));

            clearArrowAction.Add("10", () => CursorOff(pForm.Info.ComputerSet.種類.簡易, labelContentsV));
            clearArrowAction.Add("11", () => {
                // The flag stays false unless the screen is in multi-shop mode with a current
                // entry, so the cast below only runs when connection is an IPInformationEx.
                bool a = false;
                if (accessPointMulti) {
                    a = connection != null && ((IPInformationEx)connection).店舗番号.簡易;
                }
                CursorOff(a, labelShopNoV);
            });
            clearArrowAction.Add("12", () => {
                // Each octet and the port are reformatted on leave, like the time fields, but with
                // the one-argument FormatString.
                labelIPV1.Text = 画面.FormatString(labelIPV1.Text);
                CursorOff(pForm.Info.ComputerSet.接続先.IP.簡易, labelIPV1);
            });
            clearArrowAction.Add("13", () => {
                labelPortV.Text = 画面.FormatString(labelPortV.Text);
                CursorOff(pForm.Info.ComputerSet.接続先.Port.簡易, labelPortV);
            });
            clearArrowAction.Add("14", () => CursorOff(pForm.Info.ISlipSet.診断.簡易, labelISlipV));
            clearArrowAction.Add("15", () => CursorOff(pForm.Info.QrSet.接続.簡易, labelBarcodeV));

            clearArrowAction.Add("22", () => {
                labelIPV2.Text = 画面.FormatString(labelIPV2.Text);
                CursorOff(pForm.Info.ComputerSet.接続先.IP.簡易, labelIPV2);
            });

            clearArrowAction.Add("32", () => {
                labelIPV3.Text = 画面.FormatString(labelIPV3.Text);
                CursorOff(pForm.Info.ComputerSet.接続先.IP.簡易, labelIPV3);
            });

            clearArrowAction.Add("42", () => {
                labelIPV4.Text = 画面.FormatString(labelIPV4.Text);
                CursorOff(pForm.Info.ComputerSet.接続先.IP.簡易, labelIPV4);
            });
        }
        #region 値入力
        /// <summary>
        /// 値入力制御
        /// </summary>
        protected override void InputActionCreate() {
            // Each action first returns when easy mode is on and the field's 簡易 flag is off, so
            // such fields are read-only in easy mode.
            inputAction.Clear();
            // PC種類
            inputAction.Add("00", (rData) => {
                if (easy && !pForm.Info.ComputerSet.種類.簡易) { return; }
                // ChangeKind is passed as the callback, so choosing a new type immediately re-runs
                // the access-point setup.
                ListValueSet(rData, connectPCList, labelPcKindV, "00", ChangeKind);
            });
            // 監視間隔
            inputAction.Add("01", (rData) => {
                if (easy && !pForm.Info.ComputerSet.監視間隔.簡易) { return; }
                labelMonitoringV.Text = StringSet(rData, "01", labelMonitoringV.Text, 2, 3);
            });
            // 結果送信
            inputAction.Add("02", (rData) => {
                if (easy && !pForm.Info.ComputerSet.結果送信.簡易) { return; }
                labelResultV.Text = StringSet(rData, "02", labelResultV.Text, 1, 3);
            });
            // 使用ポート
            inputAction.Add("03", (rData) => {
                if (easy && !pForm.Info.ComputerSet.接続元.Port.簡易) { return; }
                ListValueSet(rData, usedPortList, labelUsedPortV, "03");
            });
            // 未検査時
            inputAction.Add("04", (rData) => {
                if (easy && !pForm.Info.ComputerSet.送信許可.未検査時.簡易) { return; }
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelNotTestV, "04");
            });
            // 不合格時
            inputAction.Add("05", (rData) => {
                if (easy && !pForm.Info.ComputerSet.送信許可.不合格時.簡易) { return; }
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelFailureV, "05");
            });
            // 店舗番号
            inputAction.Add("11", (rData) => {
                // The shop number is editable in easy mode only if the current entry exists and
                // its shop number is marked 簡易.
                bool a = (connection != null && ((IPInformationEx)connection).店舗番号.簡易);
                // The OK key opens a picker of existing shop numbers; any other key edits the
                // shown number in place.
                if (rData.Key == "OK") {
                    // 店舗番号リストを表示
                    List<string> list = new List<string>();
                    list.AddRange(connections.Select(c => c.店舗番号.設定).OrderBy(c => c).ToList());
                    // 新規 and 削除 are offered only outside easy mode or when the shop number is
                    // editable, so easy-mode users otherwise can only switch shops.
                    if (!easy || a) { list.Add("新規"); }
                    if (!easy || a) { list.Add("削除"); }
                    // 表示
                    pForm.ContextMenuD.LabelsGenerate(list, "");
                    pForm.ContextMenuD.Indicate(
                        ダイアログ.中,
                        () => {
                            // While the menu is open, RemoteDataReceive is detached from the
                            // remote control. The returned label text is the menu's current value.
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelShopNoV.Text;
                        },
                        (t) => {
                            // Re-attaches the receiver removed above before applying the choice,
                            // then puts the cursor back on the shop field.
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            ChangeShopNo(t);    // 店舗番号変更
                            CursorMove("11");
                        });
                } else {
                    // Typed input is ignored in easy mode when the shop number is not editable.
                    if (easy && !a) { return; }

                    // 店舗番号リスト表示中の時のみ
                    if (connections.Count > 0) {
                        // Edits are applied only while connections has entries. After deleting the
                        // last shop, connection is an unlisted entry and typing is ignored.
                        labelShopNoV.Text = StringSet(rData, "11", labelShopNoV.Text, 3, 0);
                        // 表示中内容を保存
                        ((IPInformationEx)connection).店舗番号.設定 = labelShopNoV.Text;
                    }
                }
            });
            // IPアドレス
            inputAction.Add("12", (rData) => {
                // Same guard pattern as the other octets. When accessPointMulti is false, edits
                // always go through; in multi-shop mode they need at least one listed entry.
                if (easy && !connection.IP.簡易) { return; }
                if (!accessPointMulti || connections.Count > 0) {
                    labelIPV1.Text = StringSet(rData, "12", labelIPV1.Text, 3, 0);
                    // 表示中内容を保存
                    connection.IP.設定 = 画面.FormatString(labelIPV1.Text) + "." + 画面.FormatString(labelIPV2.Text) + "." + 画面.FormatString(labelIPV3.Text) + "." + 画面.FormatString(labelIPV4.Text);
                }
            });
            // ポート番号
            inputAction.Add("13", (rData) => {
                if (easy && !connection.Port.簡易) { return; }

                if (!accessPointMulti || connections.Count > 0) {
                    // The port label is converted to an int on every keystroke and stored in
                    // connection.Port.値.
                    labelPortV.Text = StringSet(rData, "13", labelPortV.Text, 5, 0);
                    // 表示中内容を保存
                    connection.Port.値 = Convert.ToInt32(画面.FormatString(labelPortV.Text));
                }
            });
            // iSlip診断
            inputAction.Add("14", (rData) => {
                if (easy && !pForm.Info.ISlipSet.診断.簡易) { return; }
                // iSlip diagnosis and barcode reader are toggled between the EnableDisableList
                // values; FileValueSet treats only "有効" as true.
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelISlipV, "14");
            });
            // バーコードリーダー
            inputAction.Add("15", (rData) => {
                if (easy && !pForm.Info.QrSet.接続.簡易) { return; }
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelBarcodeV, "15");
            });

            // IPアドレス
            inputAction.Add("22", (rData) => {
                if (easy && !connection.IP.簡易) { return; }
                if (!accessPointMulti || connections.Count > 0) {
                    labelIPV2.Text = StringSet(rData, "22", labelIPV2.Text, 3, 0);
                    // 表示中内容を保存
                    connection.IP.設定 = 画面.FormatString(labelIPV1.Text) + "." + 画面.FormatString(labelIPV2.Text) + "." + 画面.FormatString(labelIPV3.Text) + "." + 画面.FormatString(labelIPV4.Text);
                }
            });

            inputAction.Add("32", (rData) => {
                if (easy && !connection.IP.簡易) { return; }
                if (!accessPointMulti || connections.Count > 0) {
                    labelIPV3.Text = StringSet(rData, "32", labelIPV3.Text, 3, 0);
                    // 表示中内容を保存
                    connection.IP.設定 = 画面.FormatString(labelIPV1.Text) + "." + 画面.FormatString(labelIPV2.Text) + "." + 画面.FormatString(labelIPV3.Text) + "." + 画面.FormatString(labelIPV4.Text);
                }
            });

            inputAction.Add("42", (rData) => {
                if (easy && !connection.IP.簡易) { return; }
                if (!accessPointMulti || connections.Count > 0) {
                    labelIPV4.Text = StringSet(rData, "42", labelIPV4.Text, 3, 0);
                    // 表示中内容を保存
                    connection.IP.設定 = 画面.FormatString(labelIPV1.Text) + "." + 画面.FormatString(labelIPV2.Text) + "." + 画面.FormatString(labelIPV3.Text) + "." + 画面.FormatString(labelIPV4.Text);
                }
            });
        }
        #endregion
        #endregion

        #region XMLファイル制御
        /// <summary>
        /// ファイル値取得
        /// </summary>
        protected override void ControlValueSet() {
            // Time settings are stored in milliseconds and shown in seconds with three decimals.
            // For example, 1500 shows as "1.500".
            ComputerSetting pcSet = pForm.Info.ComputerSet;

            // PC情報
            labelPcKindV.Text = pcSet.種類.設定;
            labelMonitoringV.Text = (pcSet.監視間隔.時間 / (float)1000).ToString("#0.000");
            labelResultV.Text = (pcSet.結果送信.時間 / (float)1000).ToString("0.000");
            // A stored port value of 2 shows as "No.2", one of the two usedPortList entries.
            labelUsedPortV.Text = "No." + pcSet.接続元.Port.値.ToString();

            ISlipSetting iSSet = pForm.Info.ISlipSet;
            labelISlipV.Text = ((iSSet.診断.有無) ? "有効" : "無効");
            QrSetting qrSet = pForm.Info.QrSet;
            labelBarcodeV.Text = ((qrSet.接続.有無) ? "有効" : "無効");
            labelNotTestV.Text = ((pcSet.送信許可.未検査時.有無) ? "有効" : "無効");
            labelFailureV.Text = ((pcSet.送信許可.不合格時.有無) ? "有効" : "無効");

            // Runs after the labels are set, so the panels, shop list and contents text follow the
            // stored type before base.ControlValueSet runs.
            ChangeKind(labelPcKindV.Text);

            base.ControlValueSet();
        }
        /// <summary>
        /// ファイル書き込み
        /// </summary>
        protected override void FileValueSet() {
            // PC情報
            pForm.Info.ComputerSet.種類.設定 = labelPcKindV.Text;
            // Reverses the display conversion: "1.500" parses to 1.5, times 1000 gives 1500.
            // Convert.ToInt32 rounds any float error to the nearest int.
            pForm.Info.ComputerSet.監視間隔.時間 = Convert.ToInt32(float.Parse(labelMonitoringV.Text) * 1000);
            pForm.Info.ComputerSet.結果送信.時間 = Convert.ToInt32(float.Parse(labelResultV.Text) * 1000);
            // Strips the "No." prefix, so "No.1" stores 1.
            pForm.Info.ComputerSet.接続元.Port.値 = Convert.ToInt32(labelUsedPortV.Text.Replace("No.", ""));
            pForm.Info.ComputerSet.送信許可.未検査時.有無 = ((labelNotTestV.Text == "有効") ? true : false);
            pForm.Info.ComputerSet.送信許可.不合格時.有無 = ((labelFailureV.Text == "有効") ? true : false);

            // 集計起動情報
            // Copies are stored, so this screen's objects stay its own after 確定.
            if (accessPointMulti) {
                // In multi-shop mode only the ai21 list is replaced; ComputerSet.接続先 keeps its
                // previous value.
                pForm.Info.ai21MultiSet.接続先 = connections.Select(c => new IPInformationEx(c)).ToList();
                pForm.Info.ai21MultiSet.Serialize();
            } else {
                pForm.Info.ComputerSet.接続先 = new IPInformation(connection);
            }

            // ComputerSet is serialized in both branches, after its fields and, in the single
            // case, its connection are set.
            pForm.Info.ComputerSet.Serialize();

            pForm.Info.ISlipSet.診断.有無 = ((labelISlipV.Text == "有効") ? true : false);
            pForm.Info.ISlipSet.Serialize();
            pForm.Info.QrSet.接続.有無 = ((labelBarcodeV.Text == "有効") ? true : false);
            pForm.Info.QrSet.Serialize();
        }
        #endregion

        #region データ確認
        protected override bool ValCheck() {
            // The chain stops at the first failing check. The IP, port and shop-number labels are
            // not part of this check.
            return (
                InpValCheck(labelPcKindV.Text) &&
                InpTimeCheck(labelMonitoringV.Text) &&
                InpTimeCheck(labelResultV.Text) &&
                InpValCheck(labelUsedPortV.Text) &&
                InpValCheck(labelNotTestV.Text) &&
                InpValCheck(labelFailureV.Text) &&
                InpValCheck(labelISlipV.Text) &&
                InpValCheck(labelBarcodeV.Text)
                );
        }
        #endregion

        #region その他のメソッド
        /// <summary>
        /// 種類別設定項目表示有無切替
        /// </summary>
        /// <param name="kind"></param>
        private void ChangeKind(string kind) {
            // A null kind leaves all panels and connection unchanged.
            if (kind == null) { return; }

            #region AI21項目初期化
            // "calvalia" shows the access-point panel. "ai21複合店" shows it and also the shop-number
            // panel.
            accessPoint = (kind == "calvalia" || kind == "ai21複合店");
            panelAccessPoint.Visible = accessPoint;
            accessPointMulti = (kind == "ai21複合店");
            panelShop.Visible = accessPointMulti;

            // The list and its entries are copied, so adding, deleting or editing shops only changes
            // this screen's copies. The stored ones are replaced only when FileValueSet assigns
            // copies of them back.
            connections = pForm.Info.ai21MultiSet.接続先.Select(c => new IPInformationEx(c)).ToList();

            // AI21複合店の時
            if (accessPointMulti) {
                // The entry with the lowest shop number, by string order, becomes current; for
                // example, "010" sorts before "9".
                IPInformationEx first = connections.OrderBy(c => c.店舗番号.設定).FirstOrDefault();
                if (first == null) {
                    // 1件も無かった場合、デフォルトを作成
                    IPInformationEx created = new IPInformationEx();
                    // The default entry is added to the list, so in multi-shop mode connections
                    // always has at least one entry after this method.
                    connections.Add(created);
                    connection = created;
                } else {
                    connection = first;
                }
                // 店舗番号
                ShopNoSet(((IPInformationEx)connection).店舗番号.設定);
            } else {
                // CALVALIA(以外): a copy, so edits reach the stored setting only through FileValueSet
                connection = new IPInformation(pForm.Info.ComputerSet.接続先);
            }

            // IP・ポート
            IP_PortSet(connection);
            #endregion

            // The dot-printer case uses fixed text and returns before the master lookup.
            if (kind == "接続なし" && pForm.Info.PrtType.PrinterKind == "ドット") {
                labelContentsV.Text = "記録簿印字";
                return;
            }
            // kind must match a Name in PCTypeM.Type, or First throws.
            labelContentsV.Text = ((pForm.Info.PCTypeM.Type.First(t => t.Name == kind)).Contents);
        }
        /// <summary>
        /// 店舗番号項目の表示を設定
        /// </summary>
        /// <param name="ShopNo"></param>
        private void ShopNoSet(string ShopNo) {
            labelShopNoV.Text = ShopNo;
        }
        /// <summary>
        /// IP、ポート番号項目の表示を設定
        /// </summary>
        /// <param name="ipI">表示する接続先</param>
        private void IP_PortSet(IPInformation ipI) {
            // Only the first four parts are shown; fewer than four, such as an empty string, which
            // splits into one part, shows 0.0.0.0.
            string[] ip = ipI.IP.設定.Split('.');
            if (ip.Count() >= 4) {
                labelIPV1.Text = ip[0];         // IPアドレス１
                labelIPV2.Text = ip[1];         // IPアドレス２
                labelIPV3.Text = ip[2];         // IPアドレス３
                labelIPV4.Text = ip[3];         // IPアドレス４
            } else {
                labelIPV1.Text = "0";         // IPアドレス１
                labelIPV2.Text = "0";         // IPアドレス２
                labelIPV3.Text = "0";         // IPアドレス３
                labelIPV4.Text = "0";         // IPアドレス４
            }
            labelPortV.Text = ipI.Port.値.ToString();    //　ポート番号
        }
        /// <summary>
        /// アクセスポイントで複数対象を行うとき、表示店番表示が切り替わった時の動作
        /// </summary>
        /// <param name="shopNo"></param>
        private void ChangeShopNo(string shopNo) {
            // A null result, for example from a cancelled menu, leaves the selection unchanged.
            if (shopNo == null) { return; }
            switch (shopNo) {
                case "新規":
                    // 候補追加
                    IPInformationEx c1 = new IPInformationEx();
                    // The new default entry is appended and selected, and its default shop number
                    // is shown.
                    connections.Add(c1);
                    connection = c1;
                    IP_PortSet(connection);
                    ShopNoSet(c1.店舗番号.設定);
                    break;
                case "削除":
                    // 候補削除
                    connections.Remove((IPInformationEx)connection);
                    IPInformationEx c2 = connections.OrderBy(c => c.店舗番号.設定).FirstOrDefault();
                    connection = (c2 == null) ? new IPInformationEx() : c2;
                    IP_PortSet(connection);
                    ShopNoSet(((IPInformationEx)connection).店舗番号.設定);
                    break;
                default:
                    // 候補内移動
                    connection = connections.First(c => c.店舗番号.設定 == shopNo);
                    IP_PortSet(connection);
                    ShopNoSet(shopNo);
                    break;
            }
        }
        #endregion
    }
}
