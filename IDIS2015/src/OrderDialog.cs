/*
 * Lets the operator key in an order number of up to five digits on a remote keypad and request the
 * matching car data over the ai-21 link. OrderDialog handles the keys and messages, and ai21Dialog
 * owns the request cycle. RequestStart hides the dialog, registers CarDataReceive as the
 * controller callback and starts a one-shot timer, and only then is the order sent. The result is
 * checked only when that timer fires: TimeOut drops the callback, shows success or failure text
 * and re-shows the dialog. A later OK closes with "成功" if data arrived, or sends the number again.
 */
using ExternalLink;
using ZalreVan.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015 {
    /// <summary>
    /// 受注番号入力ダイアログ
    /// </summary>
    public class OrderDialog : ai21Dialog {

        private System.ComponentModel.IContainer components = null;
        private Label labelOrderNumber;
        private PictureBox pictureBoxNo;
        private PictureBox pictureBoxYes;
        private Label labelMessage;
        private Label labelLine;
        private Label labelSubMessage;

        public OrderDialog() {
            InitializeComponent();
        }

        public OrderDialog(MainForm mf)
            : base(mf) {
            InitializeComponent();

            // Shown as the sub-message by TimeOut when no data arrived before the timer fired.
            reEnterComment = "番号を再入力して｢OK｣を押してください";
        }

        private void OrderDialog_Load(object sender, EventArgs e) {
            this.BackColor = 画面.色.薄灰;
            pictureBoxYes.Image = pForm.RemoteI.ImageList["OK"];
            pictureBoxNo.Image = pForm.RemoteI.ImageList["戻る"];
        }

        public override void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA) {

            base.Indicate(bInfo, getF, setA);

            this.SetMessage("受注番号入力", "番号を入力して｢OK｣を押してください");
            labelOrderNumber.Text = getAction();
        }

        #region -- 処理メソッド --

        /// <summary>
        /// The base RequestStart runs before DataReceive so the callback and timer are in place
        /// when the order goes out.
        /// </summary>
        protected void RequestStart(string order) {
            this.SetMessage("要求中…", "要求中です");
            this.RequestStart();
            ((ExternalBase)ai21C).DataReceive(order);
        }

        protected override void SetMessage(string main, string sub) {
            labelMessage.Text = main;
            labelSubMessage.Text = sub;
        }

        #endregion

        #region --コントローライベント--

        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData) {
            // Events whose State is 2 are ignored for every key.
            if (rData.State == 2)
                return;

            switch (rData.Key) {
                case "OK":
                    if (success)
                        Hidete("成功");
                    else
                        RequestStart(labelOrderNumber.Text);
                    break;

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
                    // After a request has succeeded, digit and clear keys no longer change the
                    // number that was sent.
                    if (success == false)
                        labelOrderNumber.Text = CharInput(labelOrderNumber.Text, rData, 5);
                    break;

                case "戻る":
                    Hidete("失敗");
                    break;

                //パイロットキー無視
                case "↑":
                case "↓":
                case "←":
                case "→":
                    break;
            }
        }

        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelLine = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            this.labelOrderNumber = new System.Windows.Forms.Label();
            this.pictureBoxNo = new System.Windows.Forms.PictureBox();
            this.pictureBoxYes = new System.Windows.Forms.PictureBox();
            this.labelSubMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYes)).BeginInit();
            this.SuspendLayout();
            // 
            // labelLine
            // 
            this.labelLine.BackColor = System.Drawing.Color.Black;
            this.labelLine.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLine.ForeColor = System.Drawing.Color.White;
            this.labelLine.Location = new System.Drawing.Point(144, 412);
            this.labelLine.Name = "labelLine";
            this.labelLine.Size = new System.Drawing.Size(528, 1);
            this.labelLine.TabIndex = 16;
            this.labelLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Meiryo UI", 56.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.ForeColor = System.Drawing.Color.Black;
            this.labelMessage.Location = new System.Drawing.Point(12, 9);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(794, 204);
            this.labelMessage.TabIndex = 15;
            this.labelMessage.Text = "受注失敗";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOrderNumber
            // 
            this.labelOrderNumber.BackColor = System.Drawing.Color.Transparent;
            this.labelOrderNumber.Font = new System.Drawing.Font("Arial", 92.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOrderNumber.ForeColor = System.Drawing.Color.Black;
            this.labelOrderNumber.Location = new System.Drawing.Point(124, 263);
            this.labelOrderNumber.Name = "labelOrderNumber";
            this.labelOrderNumber.Size = new System.Drawing.Size(573, 164);
            this.labelOrderNumber.TabIndex = 14;
            this.labelOrderNumber.Text = "12345";
            this.labelOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxNo
            // 
            this.pictureBoxNo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxNo.Location = new System.Drawing.Point(452, 498);
            this.pictureBoxNo.Name = "pictureBoxNo";
            this.pictureBoxNo.Size = new System.Drawing.Size(188, 72);
            this.pictureBoxNo.TabIndex = 12;
            this.pictureBoxNo.TabStop = false;
            // 
            // pictureBoxYes
            // 
            this.pictureBoxYes.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxYes.Location = new System.Drawing.Point(187, 498);
            this.pictureBoxYes.Name = "pictureBoxYes";
            this.pictureBoxYes.Size = new System.Drawing.Size(188, 72);
            this.pictureBoxYes.TabIndex = 11;
            this.pictureBoxYes.TabStop = false;
            // 
            // labelSubMessage
            // 
            this.labelSubMessage.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSubMessage.ForeColor = System.Drawing.Color.White;
            this.labelSubMessage.Location = new System.Drawing.Point(12, 176);
            this.labelSubMessage.Name = "labelSubMessage";
            this.labelSubMessage.Size = new System.Drawing.Size(794, 61);
            this.labelSubMessage.TabIndex = 15;
            this.labelSubMessage.Text = "番号を再入力して｢OK｣を押してください";
            this.labelSubMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OrderDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(818, 630);
            this.Controls.Add(this.labelLine);
            this.Controls.Add(this.labelSubMessage);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.labelOrderNumber);
            this.Controls.Add(this.pictureBoxNo);
            this.Controls.Add(this.pictureBoxYes);
            this.Name = "OrderDialog";
            this.Load += new System.EventHandler(this.OrderDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYes)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// ai-21通信操作ダイアログ
    /// ai-21との通信は基本的にこのダイアログの継承ダイアログで行うこと。
    /// つまり、取得したデータを継承元の仕様で送信、ユーザーの確認が必要な場合もこのクラスの継承で行うこと。
    /// </summary>
    public class ai21Dialog : BaseDialog {

        protected System.Timers.Timer sendTimer;
        protected ExternalLink.ai21Controller ai21C;

        public XmlFileControl.CarData CarD { get; set; }
        public XmlFileControl.ai21TempData ai21TD { get; set; }
        /// <summary>
        /// Set by CarDataReceive and cleared by Indicate; it picks the TimeOut message and decides
        /// what OK does.
        /// </summary>
        protected bool success;

        protected string reEnterComment;

        private System.ComponentModel.IContainer components = null;

        public ai21Dialog() {
            InitializeComponent();
        }

        public ai21Dialog(MainForm mf)
            : base(mf) {
            InitializeComponent();
            //　送信最大時間の設定
            sendTimer = new System.Timers.Timer();
            sendTimer.Elapsed += TimeOut;
            // One-shot, so each RequestStart gets a single wait of the configured result-send
            // time.
            sendTimer.AutoReset = false;
            sendTimer.Interval = pForm.Info.ComputerSet.結果送信.時間;

            ai21C = pForm.Info.ExternalB as ai21Controller;
        }

        private void ai21Dialog_Load(object sender, EventArgs e) {
        }

        public override void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA) {
            pForm.BackgroundD.Opacity = 0.75;
            base.Indicate(bInfo, getF, setA);

            CarD = null;
            ai21TD = null;
            success = false;
        }

        protected override void Hidete(string t) {
            base.Hidete(t);
        }

        /// <summary>
        /// Right-aligns the text in a field of the given width. A key appends and keeps the last
        /// length characters, so "12345" plus "6" gives "23456". Clear with State 0 removes one
        /// character ("12" gives "1"), and any other State empties the field.
        /// </summary>
        protected string CharInput(string tData, CommunicationData.Remote.RemoteData rData, int length) {
            string tmp = tData.PadLeft(length);
            if (rData.Key == "クリア") {
                if (rData.State == 0)
                    tmp = tmp.Remove(tmp.Length - 1).Trim();
                else
                    tmp = "";
            }
            else {
                tmp += rData.Key;
                tmp = tmp.Substring(tmp.Length - length, length).Trim();
            }
            return tmp;
        }

        #region -- 送受処理メソッド --

        protected void RequestStart() {
            // Hides the dialog with no result while the progress icon is shown.
            base.Hidete();

            ai21C.ToConvert = CarDataReceive;
            sendTimer.Start();

            pForm.IconD.OutputPCIndicate(ダイアログ.小, () => "要求中…");
        }

        void CarDataReceive(XmlFileControl.CarData _carD, XmlFileControl.ai21TempData _ai21D) {
            this.CarD = _carD;
            this.ai21TD = _ai21D;
            this.success = true;
        }

        /// <summary>
        /// 設定時間を超えたら終了。
        /// </summary>
        private void TimeOut(object sender, System.Timers.ElapsedEventArgs e) {
            if (this.InvokeRequired) {
                this.BeginInvoke(new Action<object, System.Timers.ElapsedEventArgs>(TimeOut), new object[] { sender, e });
                return;
            }

            // With the callback cleared, data arriving after the timeout no longer sets success.
            ai21C.ToConvert = null;

            pForm.IconD.HideteEx();

            if (success)
                SetMessage("要求成功", "｢OK｣を押してください");
            else
                SetMessage("要求失敗", reEnterComment);

            // This calls BaseDialog.Indicate, not this class's override, so CarD, ai21TD and
            // success survive the re-show for the next OK.
            base.Indicate(backInfo, getAction, setAction);
        }

        /// <summary>
        /// Does nothing here; OrderDialog overrides it to fill its two message labels.
        /// </summary>
        protected virtual void SetMessage(string main, string sub) { }
        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // ai21Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(818, 630);
            this.Name = "OrderDialog";
            this.Load += new System.EventHandler(this.ai21Dialog_Load);
            this.ResumeLayout(false);
        }
    }
}
