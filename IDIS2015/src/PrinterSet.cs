/*
 * Shows and edits the printer settings as a grid of value labels: printer kind and paper kind in
 * column 0, and six enable/disable print flags in column 1. The constructor builds the choice
 * lists from the printer-type and paper-type masters. The three *ActionCreate methods register one
 * action per cell under a two-digit key, a column digit 0–1 then a row digit 0–5, which matches
 * the 2 by 6 grid that View sets. ControlValueSet copies pForm.Info.PrintSet into the labels, and
 * FileValueSet reads the label texts back into it and serializes it, so label text is the only
 * working copy of the values while editing.
 */
using CommunicationData.Remote;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalreVan.Common;

using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// Relies on SettingControl for pForm, easy, xPoint/yPoint, xCount/yCount and the three action
    /// tables it fills.
    /// </summary>
    public class PrinterSet : SettingControl
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrinterSet()
        {
            // Builds only the designer layout; printerKindList and paperKindList stay unset on
            // this path.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">親フォーム</param>
        public PrinterSet(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // "NoConnect" goes first, so the list has at least one entry even when the master has
            // no types. For example, master types A and B give ["NoConnect", "A", "B"].
            printerKindList = new List<string> { "NoConnect" };
            printerKindList.AddRange(pForm.Info.PrinterTypeM.Type.Select(p => p.Name));

            // Paper names are taken from the master in order with no extra entry, so this list is
            // empty when the master is empty.
            paperKindList = pForm.Info.PaperTypeM.PaperType.Select(p => p.Name).ToList();
        }

        #endregion

        #region メンバ変数

        /// <summary>
        /// Choices for cell "00"; cell "01" uses paperKindList below.
        /// </summary>
        private List<string> printerKindList;
        private List<string> paperKindList;

        #endregion

        #region イベントハンドラ

        /// <summary>
        /// コントロールロード処理
        /// </summary>
        private void PrinterSet_Load(object sender, EventArgs e)
        {
            
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// コントロール表示
        /// </summary>
        /// <param name="easy">false:通常モード true:保守モード</param>
        public override void View(bool easy)
        {
            base.View(easy);

            // TitleChange, SystemBackSet and ImageSet are called in this order on the shared title
            // bar each time the screen is shown.
            pForm.MTitleBar.TitleChange("印刷設定");
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(12);

            pForm.SSelecter.IconEnable(0, 12, this.easy);
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // Two columns by six rows, matching the keys "00"–"05" and "10"–"15" used in the
            // action tables.
            xCount = 2;
            yCount = 6;
        }

        /// <summary>
        /// 入力有効化
        /// </summary>
        public override void Enable()
        {          
            // Puts the cursor on cell "00" (printer kind) before base.Enable runs, so every edit
            // session starts at the top-left cell.
            xPoint = 0;
            yPoint = 0;
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            base.Enable();
        }

        /// <summary>
        /// 入力無効化
        /// </summary>
        public override void Disable()
        {
            // Sets the message back to the one View shows, then lets the base class end input.
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            base.Disable();
        }

        #endregion

        #region 保護メソッド

        /// <summary>
        /// コントローラー上下左右入力時の処理の登録
        /// </summary>
        protected override void SetActionCreate()
        {
            // Clearing first lets the method run again without adding the same keys twice.
            setArrowAction.Clear();

            // Each entry passes the item's 簡易 flag together with the label that shows its value.
            setArrowAction.Add("00", new Action(() => CursorOn(pForm.Info.PrintSet.機種.簡易, labelPrtV)));
            setArrowAction.Add("01", new Action(() => CursorOn(pForm.Info.PrintSet.様式.簡易, labelPaperV)));
            // Rows 2–5 of column 0 have no setting, but they still get an entry so that every one
            // of the 12 cells has an action.
            setArrowAction.Add("02", new Action(() => BlankAction()));
            setArrowAction.Add("03", new Action(() => BlankAction()));
            setArrowAction.Add("04", new Action(() => BlankAction()));
            setArrowAction.Add("05", new Action(() => BlankAction()));

            // Column 1 rows 0–5 are the six print flags, in the same top-to-bottom order as their
            // labels on screen.
            setArrowAction.Add("10", new Action(() => CursorOn(pForm.Info.PrintSet.印字.諸元.簡易, labelElemetnV)));

            setArrowAction.Add("11", new Action(() => CursorOn(pForm.Info.PrintSet.印字.登録番号.簡易, labelNumberPV)));

            setArrowAction.Add("12", new Action(() => CursorOn(pForm.Info.PrintSet.印字.軸重.簡易, labelAxisWV)));

            setArrowAction.Add("13", new Action(() => CursorOn(pForm.Info.PrintSet.印字.車両重量.簡易, labelCarWV)));

            setArrowAction.Add("14", new Action(() => CursorOn(pForm.Info.PrintSet.印字.トレーラー総和.簡易, labelTrlAllV)));

            setArrowAction.Add("15", new Action(() => CursorOn(pForm.Info.PrintSet.印字.カットオフ無し.簡易, labelCutOffV)));

        }

        /// <summary>
        /// カーソル操作の処理の登録
        /// </summary>
        protected override void ClearActionCreate()
        {
            // Mirrors SetActionCreate key for key, so leaving a cell uses the same flag and label
            // as entering it.
            clearArrowAction.Clear();

            clearArrowAction.Add("00", new Action(() => CursorOff(pForm.Info.PrintSet.機種.簡易, labelPrtV)));
            clearArrowAction.Add("01", new Action(() => CursorOff(pForm.Info.PrintSet.様式.簡易, labelPaperV)));
            // Blank cells have nothing to clear, so these actions do nothing.
            clearArrowAction.Add("02", new Action(() => { ; }));
            clearArrowAction.Add("03", new Action(() => { ; }));
            clearArrowAction.Add("04", new Action(() => { ; }));
            clearArrowAction.Add("05", new Action(() => { ; }));

            clearArrowAction.Add("10", new Action(() => CursorOff(pForm.Info.PrintSet.印字.諸元.簡易, labelElemetnV)));

            clearArrowAction.Add("11", new Action(() => CursorOff(pForm.Info.PrintSet.印字.登録番号.簡易, labelNumberPV)));

            clearArrowAction.Add("12", new Action(() => CursorOff(pForm.Info.PrintSet.印字.軸重.簡易, labelAxisWV)));

            clearArrowAction.Add("13", new Action(() => CursorOff(pForm.Info.PrintSet.印字.車両重量.簡易, labelCarWV)));

            clearArrowAction.Add("14", new Action(() => CursorOff(pForm.Info.PrintSet.印字.トレーラー総和.簡易, labelTrlAllV)));

            clearArrowAction.Add("15", new Action(() => CursorOff(pForm.Info.PrintSet.印字.カットオフ無し.簡易, labelCutOffV)));

        }

        /// <summary>
        /// 入力設定時の処理の登録
        /// </summary>
        protected override void InputActionCreate()
        {
            // Only real setting cells get input actions; blank cells "02"–"05" have no key here.
            inputAction.Clear();

            inputAction.Add("00", new Action<RemoteData>(rData => 
                {
                    // When easy is true, an item whose 簡易 flag is false is left unchanged; when
                    // easy is false, every item can be edited. The same guard is repeated for each
                    // cell.
                    if (easy && pForm.Info.PrintSet.機種.簡易 == false)
                    {
                        return;
                    }

                    // The key passed matches this entry's own key.
                    ListValueSet(rData, printerKindList, labelPrtV, "00");
                }));

            inputAction.Add("01", new Action<RemoteData>(rData => 
                {
                    if (easy && pForm.Info.PrintSet.様式.簡易 == false)
                    {
                        return;
                    }
                    ListValueSet(rData, paperKindList, labelPaperV, "01");
                }));

            inputAction.Add("10", new Action<RemoteData>(rData => 
                {
                    if (easy && pForm.Info.PrintSet.印字.諸元.簡易 == false)
                    {
                        return;
                    }
                    // The six flags share one list. FileValueSet treats only the exact text "有効"
                    // as true, so the list entries must match that text to round-trip.
                    ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelElemetnV, "10");
                }));

            inputAction.Add("11", new Action<RemoteData>(rData => 
                {
                    if (easy && pForm.Info.PrintSet.印字.登録番号.簡易 == false)
                    {
                        return;
                    }
                    ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelNumberPV, "11");
                }));

            inputAction.Add("12", new Action<RemoteData>(rData => 
                {
                    if (easy && pForm.Info.PrintSet.印字.軸重.簡易 == false)
                    {
                        return;
                    }
                    ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelAxisWV, "12");
                }));

            inputAction.Add("13", new Action<RemoteData>(rData => 
                {
                    if (easy && pForm.Info.PrintSet.印字.車両重量.簡易 == false)
                    {
                        return;
                    }
                    ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelCarWV, "13");
                }));

            inputAction.Add("14", new Action<RemoteData>(rData => 
                {
                    if (easy && pForm.Info.PrintSet.印字.トレーラー総和.簡易 == false)
                    {
                        return;
                    }
                    ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelTrlAllV, "14");
                }));

            inputAction.Add("15", new Action<RemoteData>(rData => 
                {
                    if (easy && pForm.Info.PrintSet.印字.カットオフ無し.簡易 == false)
                    {
                        return;
                    }
                    ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelCutOffV, "15");
                }));

        }

        /// <summary>
        /// コントロールへ印刷設定値の反映
        /// </summary>
        protected override void ControlValueSet()
        {
            // The label texts shown here are what FileValueSet later reads back.
            PrintSetting printSet = pForm.Info.PrintSet;

            // Names are shown as stored, with no check against printerKindList or paperKindList.
            labelPrtV.Text = printSet.機種.名称;
            labelPaperV.Text = printSet.様式.名称;
            // Each flag is shown as "有効" for true and "無効" for false.
            labelElemetnV.Text = printSet.印字.諸元.有無 ? "有効" : "無効";
            labelNumberPV.Text = printSet.印字.登録番号.有無 ? "有効" : "無効";
            labelAxisWV.Text = printSet.印字.軸重.有無 ? "有効" : "無効";
            labelCarWV.Text = printSet.印字.車両重量.有無 ? "有効" : "無効";
            labelTrlAllV.Text = printSet.印字.トレーラー総和.有無 ? "有効" : "無効";
            labelCutOffV.Text = printSet.印字.カットオフ無し.有無 ? "有効" : "無効";


            // Called after the labels are filled, so the base class works with the current texts.
            base.ControlValueSet();
        }

        /// <summary>
        /// コントロールから印刷設定値の反映
        /// </summary>
        protected override void FileValueSet()
        {
            PrintSetting printSet = pForm.Info.PrintSet;

            // The displayed names are stored back as they are, so whatever ListValueSet last put
            // in the label becomes the saved name.
            printSet.機種.名称 = labelPrtV.Text;
            printSet.様式.名称 = labelPaperV.Text;
            // Any text other than "有効", including empty text or "無効", becomes false.
            printSet.印字.諸元.有無 = labelElemetnV.Text == "有効" ? true : false;
            printSet.印字.登録番号.有無 = labelNumberPV.Text == "有効" ? true : false;
            printSet.印字.軸重.有無 = labelAxisWV.Text == "有効" ? true : false;
            printSet.印字.車両重量.有無 = labelCarWV.Text == "有効" ? true : false;
            printSet.印字.トレーラー総和.有無 = labelTrlAllV.Text == "有効" ? true : false;
            printSet.印字.カットオフ無し.有無 = labelCutOffV.Text == "有効" ? true : false;

            pForm.Info.PrintSet = printSet;
            // Persists the settings on every call, whether or not anything changed.
            pForm.Info.PrintSet.Serialize();
        }

        #endregion

        /// <summary> 必要なデザイナ変数です。 </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Labels ending in V hold values and those ending in T hold titles. The labelLine fields
        /// and label1 are 250 by 2 separator lines drawn between rows.
        /// </summary>
        private System.Windows.Forms.Label labelCarWV;
        private System.Windows.Forms.Label labelCarWT;
        private System.Windows.Forms.Label labelAxisWV;
        private System.Windows.Forms.Label labelAxisWT;
        private System.Windows.Forms.Label labelPaperV;
        private System.Windows.Forms.Label labelPaperT;
        private System.Windows.Forms.Label labelPrtV;
        private System.Windows.Forms.Label labelPrtT;
        private System.Windows.Forms.Label labelTrlAllV;
        private System.Windows.Forms.Label labelTrlAllT;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine13;
        private System.Windows.Forms.Label labelNumberPV;
        private System.Windows.Forms.Label labelNumberPT;
        private System.Windows.Forms.Label labelElemetnT;
        private System.Windows.Forms.Label labelElemetnV;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelCutOffV;
        private System.Windows.Forms.Label labelCutOffT;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and disposing is true; the base
            // class then disposes its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelTrlAllV = new System.Windows.Forms.Label();
            this.labelTrlAllT = new System.Windows.Forms.Label();
            this.labelCarWV = new System.Windows.Forms.Label();
            this.labelCarWT = new System.Windows.Forms.Label();
            this.labelAxisWV = new System.Windows.Forms.Label();
            this.labelAxisWT = new System.Windows.Forms.Label();
            this.labelPaperV = new System.Windows.Forms.Label();
            this.labelPaperT = new System.Windows.Forms.Label();
            this.labelPrtV = new System.Windows.Forms.Label();
            this.labelPrtT = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelNumberPV = new System.Windows.Forms.Label();
            this.labelNumberPT = new System.Windows.Forms.Label();
            this.labelElemetnT = new System.Windows.Forms.Label();
            this.labelElemetnV = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelCutOffV = new System.Windows.Forms.Label();
            this.labelCutOffT = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(230, 265);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(250, 2);
            this.labelLine2.TabIndex = 418;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(230, 360);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(250, 2);
            this.labelLine3.TabIndex = 417;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(965, 455);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(250, 2);
            this.labelLine14.TabIndex = 416;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(965, 550);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(250, 2);
            this.labelLine15.TabIndex = 415;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(965, 645);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(250, 2);
            this.labelLine16.TabIndex = 414;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(230, 170);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(250, 2);
            this.labelLine1.TabIndex = 412;
            // 
            // labelTrlAllV
            // 
            this.labelTrlAllV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelTrlAllV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTrlAllV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlAllV.ForeColor = System.Drawing.Color.White;
            this.labelTrlAllV.Location = new System.Drawing.Point(1235, 570);
            this.labelTrlAllV.Name = "labelTrlAllV";
            this.labelTrlAllV.Size = new System.Drawing.Size(250, 61);
            this.labelTrlAllV.TabIndex = 40;
            this.labelTrlAllV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTrlAllT
            // 
            this.labelTrlAllT.AutoSize = true;
            this.labelTrlAllT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTrlAllT.ForeColor = System.Drawing.Color.White;
            this.labelTrlAllT.Location = new System.Drawing.Point(970, 580);
            this.labelTrlAllT.Name = "labelTrlAllT";
            this.labelTrlAllT.Size = new System.Drawing.Size(241, 41);
            this.labelTrlAllT.TabIndex = 39;
            this.labelTrlAllT.Text = "トレーラ総和印字";
            this.labelTrlAllT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarWV
            // 
            this.labelCarWV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCarWV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCarWV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarWV.ForeColor = System.Drawing.Color.White;
            this.labelCarWV.Location = new System.Drawing.Point(1235, 475);
            this.labelCarWV.Name = "labelCarWV";
            this.labelCarWV.Size = new System.Drawing.Size(250, 61);
            this.labelCarWV.TabIndex = 31;
            this.labelCarWV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarWT
            // 
            this.labelCarWT.AutoSize = true;
            this.labelCarWT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarWT.ForeColor = System.Drawing.Color.White;
            this.labelCarWT.Location = new System.Drawing.Point(970, 480);
            this.labelCarWT.Name = "labelCarWT";
            this.labelCarWT.Size = new System.Drawing.Size(210, 41);
            this.labelCarWT.TabIndex = 30;
            this.labelCarWT.Text = "車両重量印字";
            this.labelCarWT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAxisWV
            // 
            this.labelAxisWV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelAxisWV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAxisWV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAxisWV.ForeColor = System.Drawing.Color.White;
            this.labelAxisWV.Location = new System.Drawing.Point(1235, 380);
            this.labelAxisWV.Name = "labelAxisWV";
            this.labelAxisWV.Size = new System.Drawing.Size(250, 61);
            this.labelAxisWV.TabIndex = 28;
            this.labelAxisWV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAxisWT
            // 
            this.labelAxisWT.AutoSize = true;
            this.labelAxisWT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAxisWT.ForeColor = System.Drawing.Color.White;
            this.labelAxisWT.Location = new System.Drawing.Point(969, 390);
            this.labelAxisWT.Name = "labelAxisWT";
            this.labelAxisWT.Size = new System.Drawing.Size(146, 41);
            this.labelAxisWT.TabIndex = 27;
            this.labelAxisWT.Text = "軸重印字";
            this.labelAxisWT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaperV
            // 
            this.labelPaperV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPaperV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPaperV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaperV.ForeColor = System.Drawing.Color.White;
            this.labelPaperV.Location = new System.Drawing.Point(500, 285);
            this.labelPaperV.Name = "labelPaperV";
            this.labelPaperV.Size = new System.Drawing.Size(340, 61);
            this.labelPaperV.TabIndex = 25;
            this.labelPaperV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaperT
            // 
            this.labelPaperT.AutoSize = true;
            this.labelPaperT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaperT.ForeColor = System.Drawing.Color.White;
            this.labelPaperT.Location = new System.Drawing.Point(234, 290);
            this.labelPaperT.Name = "labelPaperT";
            this.labelPaperT.Size = new System.Drawing.Size(178, 41);
            this.labelPaperT.TabIndex = 24;
            this.labelPaperT.Text = "記録簿種類";
            this.labelPaperT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPrtV
            // 
            this.labelPrtV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPrtV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPrtV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPrtV.ForeColor = System.Drawing.Color.White;
            this.labelPrtV.Location = new System.Drawing.Point(500, 190);
            this.labelPrtV.Name = "labelPrtV";
            this.labelPrtV.Size = new System.Drawing.Size(340, 61);
            this.labelPrtV.TabIndex = 22;
            this.labelPrtV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPrtT
            // 
            this.labelPrtT.AutoSize = true;
            this.labelPrtT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPrtT.ForeColor = System.Drawing.Color.White;
            this.labelPrtT.Location = new System.Drawing.Point(234, 195);
            this.labelPrtT.Name = "labelPrtT";
            this.labelPrtT.Size = new System.Drawing.Size(197, 41);
            this.labelPrtT.TabIndex = 21;
            this.labelPrtT.Text = "プリンター種類";
            this.labelPrtT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(965, 360);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(250, 2);
            this.labelLine13.TabIndex = 459;
            // 
            // labelNumberPV
            // 
            this.labelNumberPV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelNumberPV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNumberPV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNumberPV.ForeColor = System.Drawing.Color.White;
            this.labelNumberPV.Location = new System.Drawing.Point(1235, 285);
            this.labelNumberPV.Name = "labelNumberPV";
            this.labelNumberPV.Size = new System.Drawing.Size(250, 61);
            this.labelNumberPV.TabIndex = 460;
            this.labelNumberPV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNumberPT
            // 
            this.labelNumberPT.AutoSize = true;
            this.labelNumberPT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNumberPT.ForeColor = System.Drawing.Color.White;
            this.labelNumberPT.Location = new System.Drawing.Point(969, 295);
            this.labelNumberPT.Name = "labelNumberPT";
            this.labelNumberPT.Size = new System.Drawing.Size(210, 41);
            this.labelNumberPT.TabIndex = 461;
            this.labelNumberPT.Text = "登録番号印字";
            this.labelNumberPT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelElemetnT
            // 
            this.labelElemetnT.AutoSize = true;
            this.labelElemetnT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelElemetnT.ForeColor = System.Drawing.Color.White;
            this.labelElemetnT.Location = new System.Drawing.Point(969, 200);
            this.labelElemetnT.Name = "labelElemetnT";
            this.labelElemetnT.Size = new System.Drawing.Size(146, 41);
            this.labelElemetnT.TabIndex = 27;
            this.labelElemetnT.Text = "諸元印字";
            this.labelElemetnT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelElemetnV
            // 
            this.labelElemetnV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelElemetnV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelElemetnV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelElemetnV.ForeColor = System.Drawing.Color.White;
            this.labelElemetnV.Location = new System.Drawing.Point(1235, 190);
            this.labelElemetnV.Name = "labelElemetnV";
            this.labelElemetnV.Size = new System.Drawing.Size(250, 61);
            this.labelElemetnV.TabIndex = 28;
            this.labelElemetnV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(965, 170);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(250, 2);
            this.labelLine11.TabIndex = 459;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(965, 265);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(250, 2);
            this.labelLine12.TabIndex = 459;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(965, 740);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 2);
            this.label1.TabIndex = 464;
            // 
            // labelCutOffV
            // 
            this.labelCutOffV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCutOffV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCutOffV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffV.ForeColor = System.Drawing.Color.White;
            this.labelCutOffV.Location = new System.Drawing.Point(1235, 665);
            this.labelCutOffV.Name = "labelCutOffV";
            this.labelCutOffV.Size = new System.Drawing.Size(250, 61);
            this.labelCutOffV.TabIndex = 463;
            this.labelCutOffV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCutOffT
            // 
            this.labelCutOffT.AutoSize = true;
            this.labelCutOffT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCutOffT.ForeColor = System.Drawing.Color.White;
            this.labelCutOffT.Location = new System.Drawing.Point(970, 675);
            this.labelCutOffT.Name = "labelCutOffT";
            this.labelCutOffT.Size = new System.Drawing.Size(217, 41);
            this.labelCutOffT.TabIndex = 462;
            this.labelCutOffT.Text = "ｶｯﾄｵﾌ無し印字";
            this.labelCutOffT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrinterSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelCutOffV);
            this.Controls.Add(this.labelCutOffT);
            this.Controls.Add(this.labelNumberPT);
            this.Controls.Add(this.labelNumberPV);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelTrlAllV);
            this.Controls.Add(this.labelTrlAllT);
            this.Controls.Add(this.labelCarWV);
            this.Controls.Add(this.labelCarWT);
            this.Controls.Add(this.labelElemetnV);
            this.Controls.Add(this.labelElemetnT);
            this.Controls.Add(this.labelAxisWV);
            this.Controls.Add(this.labelAxisWT);
            this.Controls.Add(this.labelPaperV);
            this.Controls.Add(this.labelPaperT);
            this.Controls.Add(this.labelPrtV);
            this.Controls.Add(this.labelPrtT);
            this.Name = "PrinterSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.PrinterSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
