namespace IDIS2015
{
    public class VersionControl2 : SettingControl
    {
        System.Collections.Generic.List<LabelSet> labels;
        System.Timers.Timer timeUpTimer;
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label label1V;
        private System.Windows.Forms.Label label1T;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label label2T;
        private System.Windows.Forms.Label label2V;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label label3T;
        private System.Windows.Forms.Label label3V;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label label5T;
        private System.Windows.Forms.Label label5V;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label label4T;
        private System.Windows.Forms.Label label4V;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label label6T;
        private System.Windows.Forms.Label label6V;
        private System.Windows.Forms.Label label7T;
        private System.Windows.Forms.Label label7V;
        private System.Windows.Forms.Label label8T;
        private System.Windows.Forms.Label label8V;
        private System.Windows.Forms.Label label10T;
        private System.Windows.Forms.Label label10V;
        private System.Windows.Forms.Label label9T;
        private System.Windows.Forms.Label label9V;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelLine12;

        public VersionControl2()
        {
            InitializeComponent();
        }

        public VersionControl2(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();

            labels = new System.Collections.Generic.List<LabelSet>() { 
            new LabelSet(){ Title = label1T, Value = label1V },
            new LabelSet(){ Title = label2T, Value = label2V },
            new LabelSet(){ Title = label3T, Value = label3V },
            new LabelSet(){ Title = label4T, Value = label4V },
            new LabelSet(){ Title = label5T, Value = label5V },
            new LabelSet(){ Title = label6T, Value = label6V },
            new LabelSet(){ Title = label7T, Value = label7V },
            new LabelSet(){ Title = label8T, Value = label8V }, 
            new LabelSet(){ Title = label9T, Value = label9V }, };
            timeUpTimer = new System.Timers.Timer();
            timeUpTimer.Elapsed += new System.Timers.ElapsedEventHandler(ReciveTimeUP);
            timeUpTimer.AutoReset = false;
        }

        private void VersionControl2_Load(object sender, System.EventArgs e)
        {
            labels.ForEach(ls =>
            {
                string tmp = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, ls.Title.Text + ".dll");
                if (System.IO.File.Exists(tmp))
                {
                    ls.Value.Text = System.Diagnostics.FileVersionInfo.GetVersionInfo(tmp).FileVersion;
                    return;
                }
                ls.Value.Text = "";
            });

            pForm.Info.MainBordControl.ToAdd(TestDataReceive);
            pForm.Info.MainBordControl.DataSend(new CommunicationData.MainBord.MSendData() { Request = "0f" });
            timeUpTimer.Interval = 1000;
            timeUpTimer.Start();
        }

        /// <summary>表示と同時に必要なメソッド</summary>
        /// <param name="easy">簡易表示かどうか</param>
        public override void View(bool easy)
        {
            base.View(easy);
            pForm.MTitleBar.TitleChange("モジュール情報");
            pForm.MTitleBar.VerBackSet();
            pForm.MTitleBar.ImageSet(1);
            pForm.SSelecter.IconEnable(4, 1, this.easy);
            pForm.MMessageBar.MessageChange(バージョン.メッセージ.表示);
        }

        /// <summary>有効になった時によばれるメソッド</summary>
        public override void Enable() { }

        /// <summary>無効になったときによばれるメソッド</summary>
        public override void Disable() { }

        /// <summary>リモコンデータを受け取ったときの動作を記述</summary>
        /// <param name="rData">リモコンデータ（Key, State）</param>
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            if (rData.State == 2) return;
            switch (rData.Key)
            {
                case "確定":
                case "OK":
                case "↑":
                case "↓":
                case "←":
                case "→":
                    break;

                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>外部端子入力のデータを受け取ったときの動作を記述</summary>
        /// <param name="_data">受け取ったデータ</param>
        protected override void TestAction(CommunicationData.BaseData _data)
        {
            if (_data.Checked)
            {
                var data = (CommunicationData.MainBord.MReceiveData)_data;
                if (data.Request == "0f")
                {
                    timeUpTimer.Stop();
                    pForm.Info.MainBordControl.ToSub(TestDataReceive);
                    if (data.Error == "00")
                    {
                        var v = (CommunicationData.MainBord.VersionData)data.MeasuresData;
                        label10V.Text = v.Version;
                    }
                    else
                    {
                        label10V.Text = "1.0.0.0";
                    }
                }
            }
        }

        /// <summary>ReceiveTimeUPイベントハンドラ</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReciveTimeUP(object sender, System.Timers.ElapsedEventArgs e)
        {
            //受信スレッド上での動作記述
            if (this.InvokeRequired)
            {
                //メインフォーム上（メインスレッド）での実行
                System.Action<object, System.Timers.ElapsedEventArgs> act = this.ReciveTimeUP;
                this.Invoke(act, new object[] { sender, e });
                return;
            }

            pForm.Info.MainBordControl.ToSub(TestDataReceive);
            label10V.Text = "NoConnect";
        }

        /// <summary> 使用中のリソースをすべてクリーンアップします。</summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>デザイナ サポートに必要なメソッドです。このメソッドの内容を コード エディタで変更しないでください。</summary>
        private void InitializeComponent()
        {
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.label5V = new System.Windows.Forms.Label();
            this.label5T = new System.Windows.Forms.Label();
            this.label3V = new System.Windows.Forms.Label();
            this.label3T = new System.Windows.Forms.Label();
            this.label2V = new System.Windows.Forms.Label();
            this.label2T = new System.Windows.Forms.Label();
            this.label1V = new System.Windows.Forms.Label();
            this.label1T = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.label4T = new System.Windows.Forms.Label();
            this.label4V = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.label6T = new System.Windows.Forms.Label();
            this.label6V = new System.Windows.Forms.Label();
            this.label7T = new System.Windows.Forms.Label();
            this.label7V = new System.Windows.Forms.Label();
            this.label8T = new System.Windows.Forms.Label();
            this.label8V = new System.Windows.Forms.Label();
            this.label10T = new System.Windows.Forms.Label();
            this.label10V = new System.Windows.Forms.Label();
            this.label9T = new System.Windows.Forms.Label();
            this.label9V = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(180, 570);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(360, 2);
            this.labelLine5.TabIndex = 448;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(180, 475);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(360, 2);
            this.labelLine4.TabIndex = 448;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(180, 380);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(360, 2);
            this.labelLine3.TabIndex = 448;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(180, 285);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(360, 2);
            this.labelLine2.TabIndex = 448;
            // 
            // label5V
            // 
            this.label5V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5V.ForeColor = System.Drawing.Color.White;
            this.label5V.Location = new System.Drawing.Point(575, 590);
            this.label5V.Name = "label5V";
            this.label5V.Size = new System.Drawing.Size(250, 61);
            this.label5V.TabIndex = 447;
            this.label5V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5T
            // 
            this.label5T.AutoSize = true;
            this.label5T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5T.ForeColor = System.Drawing.Color.White;
            this.label5T.Location = new System.Drawing.Point(187, 600);
            this.label5T.Name = "label5T";
            this.label5T.Size = new System.Drawing.Size(310, 41);
            this.label5T.TabIndex = 446;
            this.label5T.Text = "IDIS2015Common";
            this.label5T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3V
            // 
            this.label3V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3V.ForeColor = System.Drawing.Color.White;
            this.label3V.Location = new System.Drawing.Point(575, 400);
            this.label3V.Name = "label3V";
            this.label3V.Size = new System.Drawing.Size(250, 61);
            this.label3V.TabIndex = 447;
            this.label3V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3T
            // 
            this.label3T.AutoSize = true;
            this.label3T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3T.ForeColor = System.Drawing.Color.White;
            this.label3T.Location = new System.Drawing.Point(187, 410);
            this.label3T.Name = "label3T";
            this.label3T.Size = new System.Drawing.Size(210, 41);
            this.label3T.TabIndex = 446;
            this.label3T.Text = "ExternalLink";
            this.label3T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2V
            // 
            this.label2V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2V.ForeColor = System.Drawing.Color.White;
            this.label2V.Location = new System.Drawing.Point(575, 305);
            this.label2V.Name = "label2V";
            this.label2V.Size = new System.Drawing.Size(250, 61);
            this.label2V.TabIndex = 447;
            this.label2V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2T
            // 
            this.label2T.AutoSize = true;
            this.label2T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2T.ForeColor = System.Drawing.Color.White;
            this.label2T.Location = new System.Drawing.Point(185, 315);
            this.label2T.Name = "label2T";
            this.label2T.Size = new System.Drawing.Size(222, 41);
            this.label2T.TabIndex = 446;
            this.label2T.Text = "EmbeddedPC";
            this.label2T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1V
            // 
            this.label1V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1V.ForeColor = System.Drawing.Color.White;
            this.label1V.Location = new System.Drawing.Point(575, 210);
            this.label1V.Name = "label1V";
            this.label1V.Size = new System.Drawing.Size(250, 61);
            this.label1V.TabIndex = 447;
            this.label1V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1T
            // 
            this.label1T.AutoSize = true;
            this.label1T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1T.ForeColor = System.Drawing.Color.White;
            this.label1T.Location = new System.Drawing.Point(185, 220);
            this.label1T.Name = "label1T";
            this.label1T.Size = new System.Drawing.Size(337, 41);
            this.label1T.TabIndex = 446;
            this.label1T.Text = "CommunicationData";
            this.label1T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(180, 190);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(360, 2);
            this.labelLine1.TabIndex = 445;
            // 
            // label4T
            // 
            this.label4T.AutoSize = true;
            this.label4T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4T.ForeColor = System.Drawing.Color.White;
            this.label4T.Location = new System.Drawing.Point(187, 505);
            this.label4T.Name = "label4T";
            this.label4T.Size = new System.Drawing.Size(363, 41);
            this.label4T.TabIndex = 446;
            this.label4T.Text = "ZalreVan.Common";
            this.label4T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4V
            // 
            this.label4V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4V.ForeColor = System.Drawing.Color.White;
            this.label4V.Location = new System.Drawing.Point(575, 495);
            this.label4V.Name = "label4V";
            this.label4V.Size = new System.Drawing.Size(250, 61);
            this.label4V.TabIndex = 447;
            this.label4V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(180, 665);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(360, 2);
            this.label6.TabIndex = 448;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(900, 190);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(350, 2);
            this.labelLine7.TabIndex = 445;
            // 
            // label6T
            // 
            this.label6T.AutoSize = true;
            this.label6T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6T.ForeColor = System.Drawing.Color.White;
            this.label6T.Location = new System.Drawing.Point(905, 220);
            this.label6T.Name = "label6T";
            this.label6T.Size = new System.Drawing.Size(224, 41);
            this.label6T.TabIndex = 446;
            this.label6T.Text = "IniFileControl";
            this.label6T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6V
            // 
            this.label6V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6V.ForeColor = System.Drawing.Color.White;
            this.label6V.Location = new System.Drawing.Point(1295, 210);
            this.label6V.Name = "label6V";
            this.label6V.Size = new System.Drawing.Size(250, 61);
            this.label6V.TabIndex = 447;
            this.label6V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7T
            // 
            this.label7T.AutoSize = true;
            this.label7T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7T.ForeColor = System.Drawing.Color.White;
            this.label7T.Location = new System.Drawing.Point(905, 315);
            this.label7T.Name = "label7T";
            this.label7T.Size = new System.Drawing.Size(349, 41);
            this.label7T.TabIndex = 446;
            this.label7T.Text = "SerialCommunication";
            this.label7T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7V
            // 
            this.label7V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7V.ForeColor = System.Drawing.Color.White;
            this.label7V.Location = new System.Drawing.Point(1295, 305);
            this.label7V.Name = "label7V";
            this.label7V.Size = new System.Drawing.Size(250, 61);
            this.label7V.TabIndex = 447;
            this.label7V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8T
            // 
            this.label8T.AutoSize = true;
            this.label8T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8T.ForeColor = System.Drawing.Color.White;
            this.label8T.Location = new System.Drawing.Point(907, 410);
            this.label8T.Name = "label8T";
            this.label8T.Size = new System.Drawing.Size(323, 41);
            this.label8T.TabIndex = 446;
            this.label8T.Text = "TCPCommunication";
            this.label8T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8V
            // 
            this.label8V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8V.ForeColor = System.Drawing.Color.White;
            this.label8V.Location = new System.Drawing.Point(1295, 400);
            this.label8V.Name = "label8V";
            this.label8V.Size = new System.Drawing.Size(250, 61);
            this.label8V.TabIndex = 447;
            this.label8V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10T
            // 
            this.label10T.AutoSize = true;
            this.label10T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10T.ForeColor = System.Drawing.Color.White;
            this.label10T.Location = new System.Drawing.Point(907, 600);
            this.label10T.Name = "label10T";
            this.label10T.Size = new System.Drawing.Size(184, 41);
            this.label10T.TabIndex = 446;
            this.label10T.Text = "MainBoard";
            this.label10T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10V
            // 
            this.label10V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label10V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10V.ForeColor = System.Drawing.Color.White;
            this.label10V.Location = new System.Drawing.Point(1295, 590);
            this.label10V.Name = "label10V";
            this.label10V.Size = new System.Drawing.Size(250, 61);
            this.label10V.TabIndex = 447;
            this.label10V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9T
            // 
            this.label9T.AutoSize = true;
            this.label9T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9T.ForeColor = System.Drawing.Color.White;
            this.label9T.Location = new System.Drawing.Point(907, 505);
            this.label9T.Name = "label9T";
            this.label9T.Size = new System.Drawing.Size(243, 41);
            this.label9T.TabIndex = 446;
            this.label9T.Text = "XmlFileControl";
            this.label9T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9V
            // 
            this.label9V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label9V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9V.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9V.ForeColor = System.Drawing.Color.White;
            this.label9V.Location = new System.Drawing.Point(1295, 495);
            this.label9V.Name = "label9V";
            this.label9V.Size = new System.Drawing.Size(250, 61);
            this.label9V.TabIndex = 447;
            this.label9V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(900, 285);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(360, 2);
            this.labelLine8.TabIndex = 448;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(900, 380);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(360, 2);
            this.labelLine9.TabIndex = 448;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(900, 475);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(360, 2);
            this.labelLine10.TabIndex = 448;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(900, 570);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(360, 2);
            this.labelLine11.TabIndex = 448;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(900, 665);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(360, 2);
            this.labelLine12.TabIndex = 448;
            // 
            // VersionControl2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.label9V);
            this.Controls.Add(this.label4V);
            this.Controls.Add(this.label9T);
            this.Controls.Add(this.label4T);
            this.Controls.Add(this.label10V);
            this.Controls.Add(this.label5V);
            this.Controls.Add(this.label10T);
            this.Controls.Add(this.label5T);
            this.Controls.Add(this.label8V);
            this.Controls.Add(this.label3V);
            this.Controls.Add(this.label8T);
            this.Controls.Add(this.label3T);
            this.Controls.Add(this.label7V);
            this.Controls.Add(this.label2V);
            this.Controls.Add(this.label7T);
            this.Controls.Add(this.label2T);
            this.Controls.Add(this.label6V);
            this.Controls.Add(this.label6T);
            this.Controls.Add(this.label1V);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.label1T);
            this.Controls.Add(this.labelLine1);
            this.Name = "VersionControl2";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.VersionControl2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    public class LabelSet
    {
        public System.Windows.Forms.Label Title { get; set; }
        public System.Windows.Forms.Label Value { get; set; }
    }
}
