namespace IDIS2015 {
    partial class ComputerSet {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.labelStopdelayU = new System.Windows.Forms.Label();
            this.labelStartdelayU = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelQrT = new System.Windows.Forms.Label();
            this.labelBarcodeV = new System.Windows.Forms.Label();
            this.labelBarcodeT = new System.Windows.Forms.Label();
            this.labelISlipV = new System.Windows.Forms.Label();
            this.labelISlipT = new System.Windows.Forms.Label();
            this.labelResultV = new System.Windows.Forms.Label();
            this.labelMonitoringV = new System.Windows.Forms.Label();
            this.labelPcKindV = new System.Windows.Forms.Label();
            this.labelResultT = new System.Windows.Forms.Label();
            this.labelMonitoringT = new System.Windows.Forms.Label();
            this.labelPcKindT = new System.Windows.Forms.Label();
            this.labelDiagnosisT = new System.Windows.Forms.Label();
            this.labelPcT = new System.Windows.Forms.Label();
            this.labelUsedPortV = new System.Windows.Forms.Label();
            this.labelUsedPortT = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.panelAccessPoint = new System.Windows.Forms.Panel();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelPortV = new System.Windows.Forms.Label();
            this.labelPortT = new System.Windows.Forms.Label();
            this.labelIPV4 = new System.Windows.Forms.Label();
            this.labelIPV2 = new System.Windows.Forms.Label();
            this.labelIPV3 = new System.Windows.Forms.Label();
            this.labelIPV1 = new System.Windows.Forms.Label();
            this.labelDot3 = new System.Windows.Forms.Label();
            this.labelDot2 = new System.Windows.Forms.Label();
            this.labelDot1 = new System.Windows.Forms.Label();
            this.labelIPT = new System.Windows.Forms.Label();
            this.labelToT = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelNotTestT = new System.Windows.Forms.Label();
            this.labelFailureT = new System.Windows.Forms.Label();
            this.labelSendCheck = new System.Windows.Forms.Label();
            this.labelNotTestV = new System.Windows.Forms.Label();
            this.labelFailureV = new System.Windows.Forms.Label();
            this.labelContentsT2 = new System.Windows.Forms.Label();
            this.labelContentsV = new System.Windows.Forms.Label();
            this.labelContentsT1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panelShop = new System.Windows.Forms.Panel();
            this.labelShopNoV = new System.Windows.Forms.Label();
            this.labelShopNoT = new System.Windows.Forms.Label();
            this.panelAccessPoint.SuspendLayout();
            this.panelShop.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelStopdelayU
            // 
            this.labelStopdelayU.AutoSize = true;
            this.labelStopdelayU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStopdelayU.ForeColor = System.Drawing.Color.White;
            this.labelStopdelayU.Location = new System.Drawing.Point(695, 385);
            this.labelStopdelayU.Name = "labelStopdelayU";
            this.labelStopdelayU.Size = new System.Drawing.Size(29, 24);
            this.labelStopdelayU.TabIndex = 386;
            this.labelStopdelayU.Text = "秒";
            this.labelStopdelayU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelStartdelayU
            // 
            this.labelStartdelayU.AutoSize = true;
            this.labelStartdelayU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStartdelayU.ForeColor = System.Drawing.Color.White;
            this.labelStartdelayU.Location = new System.Drawing.Point(695, 290);
            this.labelStartdelayU.Name = "labelStartdelayU";
            this.labelStartdelayU.Size = new System.Drawing.Size(29, 24);
            this.labelStartdelayU.TabIndex = 385;
            this.labelStartdelayU.Text = "秒";
            this.labelStartdelayU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(100, 140);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(65, 2);
            this.labelLine1.TabIndex = 384;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(175, 140);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(245, 2);
            this.labelLine2.TabIndex = 383;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(100, 520);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(65, 2);
            this.labelLine6.TabIndex = 382;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(760, 610);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(65, 2);
            this.labelLine13.TabIndex = 381;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(760, 705);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(65, 2);
            this.labelLine15.TabIndex = 380;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(835, 705);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(245, 2);
            this.labelLine16.TabIndex = 379;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(835, 610);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(245, 2);
            this.labelLine14.TabIndex = 378;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(175, 520);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(245, 2);
            this.labelLine7.TabIndex = 377;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(175, 330);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(150, 2);
            this.labelLine4.TabIndex = 376;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(175, 235);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(150, 2);
            this.labelLine3.TabIndex = 375;
            // 
            // labelQrT
            // 
            this.labelQrT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQrT.ForeColor = System.Drawing.Color.White;
            this.labelQrT.Location = new System.Drawing.Point(770, 615);
            this.labelQrT.Name = "labelQrT";
            this.labelQrT.Size = new System.Drawing.Size(55, 88);
            this.labelQrT.TabIndex = 34;
            this.labelQrT.Text = "Q\r\nR";
            this.labelQrT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBarcodeV
            // 
            this.labelBarcodeV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelBarcodeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBarcodeV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarcodeV.ForeColor = System.Drawing.Color.White;
            this.labelBarcodeV.Location = new System.Drawing.Point(1100, 630);
            this.labelBarcodeV.Name = "labelBarcodeV";
            this.labelBarcodeV.Size = new System.Drawing.Size(250, 61);
            this.labelBarcodeV.TabIndex = 33;
            this.labelBarcodeV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBarcodeT
            // 
            this.labelBarcodeT.AutoSize = true;
            this.labelBarcodeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarcodeT.ForeColor = System.Drawing.Color.White;
            this.labelBarcodeT.Location = new System.Drawing.Point(840, 640);
            this.labelBarcodeT.Name = "labelBarcodeT";
            this.labelBarcodeT.Size = new System.Drawing.Size(236, 41);
            this.labelBarcodeT.TabIndex = 32;
            this.labelBarcodeT.Text = "バーコードリーダー";
            this.labelBarcodeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelISlipV
            // 
            this.labelISlipV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelISlipV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelISlipV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelISlipV.ForeColor = System.Drawing.Color.White;
            this.labelISlipV.Location = new System.Drawing.Point(1100, 535);
            this.labelISlipV.Name = "labelISlipV";
            this.labelISlipV.Size = new System.Drawing.Size(250, 61);
            this.labelISlipV.TabIndex = 15;
            this.labelISlipV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelISlipT
            // 
            this.labelISlipT.AutoSize = true;
            this.labelISlipT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelISlipT.ForeColor = System.Drawing.Color.White;
            this.labelISlipT.Location = new System.Drawing.Point(840, 545);
            this.labelISlipT.Name = "labelISlipT";
            this.labelISlipT.Size = new System.Drawing.Size(81, 41);
            this.labelISlipT.TabIndex = 12;
            this.labelISlipT.Text = "iSlip";
            this.labelISlipT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelResultV
            // 
            this.labelResultV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelResultV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelResultV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelResultV.ForeColor = System.Drawing.Color.White;
            this.labelResultV.Location = new System.Drawing.Point(440, 350);
            this.labelResultV.Name = "labelResultV";
            this.labelResultV.Size = new System.Drawing.Size(250, 61);
            this.labelResultV.TabIndex = 7;
            this.labelResultV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonitoringV
            // 
            this.labelMonitoringV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelMonitoringV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonitoringV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelMonitoringV.ForeColor = System.Drawing.Color.White;
            this.labelMonitoringV.Location = new System.Drawing.Point(440, 255);
            this.labelMonitoringV.Name = "labelMonitoringV";
            this.labelMonitoringV.Size = new System.Drawing.Size(250, 61);
            this.labelMonitoringV.TabIndex = 6;
            this.labelMonitoringV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPcKindV
            // 
            this.labelPcKindV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelPcKindV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPcKindV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPcKindV.ForeColor = System.Drawing.Color.White;
            this.labelPcKindV.Location = new System.Drawing.Point(440, 160);
            this.labelPcKindV.Name = "labelPcKindV";
            this.labelPcKindV.Size = new System.Drawing.Size(250, 61);
            this.labelPcKindV.TabIndex = 5;
            this.labelPcKindV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelResultT
            // 
            this.labelResultT.AutoSize = true;
            this.labelResultT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultT.ForeColor = System.Drawing.Color.White;
            this.labelResultT.Location = new System.Drawing.Point(180, 360);
            this.labelResultT.Name = "labelResultT";
            this.labelResultT.Size = new System.Drawing.Size(146, 41);
            this.labelResultT.TabIndex = 4;
            this.labelResultT.Text = "結果送信";
            this.labelResultT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonitoringT
            // 
            this.labelMonitoringT.AutoSize = true;
            this.labelMonitoringT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonitoringT.ForeColor = System.Drawing.Color.White;
            this.labelMonitoringT.Location = new System.Drawing.Point(180, 265);
            this.labelMonitoringT.Name = "labelMonitoringT";
            this.labelMonitoringT.Size = new System.Drawing.Size(146, 41);
            this.labelMonitoringT.TabIndex = 3;
            this.labelMonitoringT.Text = "監視間隔";
            this.labelMonitoringT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPcKindT
            // 
            this.labelPcKindT.AutoSize = true;
            this.labelPcKindT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPcKindT.ForeColor = System.Drawing.Color.White;
            this.labelPcKindT.Location = new System.Drawing.Point(180, 170);
            this.labelPcKindT.Name = "labelPcKindT";
            this.labelPcKindT.Size = new System.Drawing.Size(82, 41);
            this.labelPcKindT.TabIndex = 2;
            this.labelPcKindT.Text = "種類";
            this.labelPcKindT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDiagnosisT
            // 
            this.labelDiagnosisT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDiagnosisT.ForeColor = System.Drawing.Color.White;
            this.labelDiagnosisT.Location = new System.Drawing.Point(770, 520);
            this.labelDiagnosisT.Name = "labelDiagnosisT";
            this.labelDiagnosisT.Size = new System.Drawing.Size(55, 88);
            this.labelDiagnosisT.TabIndex = 1;
            this.labelDiagnosisT.Text = "診\r\n断";
            this.labelDiagnosisT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPcT
            // 
            this.labelPcT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPcT.ForeColor = System.Drawing.Color.White;
            this.labelPcT.Location = new System.Drawing.Point(110, 245);
            this.labelPcT.Name = "labelPcT";
            this.labelPcT.Size = new System.Drawing.Size(55, 176);
            this.labelPcT.TabIndex = 0;
            this.labelPcT.Text = "Ｐ\r\nＣ\r\n接\r\n続";
            this.labelPcT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUsedPortV
            // 
            this.labelUsedPortV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelUsedPortV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUsedPortV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelUsedPortV.ForeColor = System.Drawing.Color.White;
            this.labelUsedPortV.Location = new System.Drawing.Point(440, 445);
            this.labelUsedPortV.Name = "labelUsedPortV";
            this.labelUsedPortV.Size = new System.Drawing.Size(250, 61);
            this.labelUsedPortV.TabIndex = 7;
            this.labelUsedPortV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUsedPortT
            // 
            this.labelUsedPortT.AutoSize = true;
            this.labelUsedPortT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUsedPortT.ForeColor = System.Drawing.Color.White;
            this.labelUsedPortT.Location = new System.Drawing.Point(181, 455);
            this.labelUsedPortT.Name = "labelUsedPortT";
            this.labelUsedPortT.Size = new System.Drawing.Size(157, 41);
            this.labelUsedPortT.TabIndex = 4;
            this.labelUsedPortT.Text = "使用ポート";
            this.labelUsedPortT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(176, 425);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(150, 2);
            this.labelLine5.TabIndex = 376;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(835, 515);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(245, 2);
            this.labelLine12.TabIndex = 383;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(760, 515);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(65, 2);
            this.labelLine11.TabIndex = 384;
            // 
            // panelAccessPoint
            // 
            this.panelAccessPoint.Controls.Add(this.labelLine8);
            this.panelAccessPoint.Controls.Add(this.panelShop);
            this.panelAccessPoint.Controls.Add(this.labelLine10);
            this.panelAccessPoint.Controls.Add(this.labelPortV);
            this.panelAccessPoint.Controls.Add(this.labelPortT);
            this.panelAccessPoint.Controls.Add(this.labelIPV4);
            this.panelAccessPoint.Controls.Add(this.labelIPV2);
            this.panelAccessPoint.Controls.Add(this.labelIPV3);
            this.panelAccessPoint.Controls.Add(this.labelIPV1);
            this.panelAccessPoint.Controls.Add(this.labelDot3);
            this.panelAccessPoint.Controls.Add(this.labelDot2);
            this.panelAccessPoint.Controls.Add(this.labelDot1);
            this.panelAccessPoint.Controls.Add(this.labelIPT);
            this.panelAccessPoint.Controls.Add(this.labelToT);
            this.panelAccessPoint.Location = new System.Drawing.Point(740, 245);
            this.panelAccessPoint.Name = "panelAccessPoint";
            this.panelAccessPoint.Size = new System.Drawing.Size(910, 265);
            this.panelAccessPoint.TabIndex = 387;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(92, 181);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(245, 2);
            this.labelLine10.TabIndex = 392;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(92, 85);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(245, 2);
            this.labelLine8.TabIndex = 393;
            // 
            // labelPortV
            // 
            this.labelPortV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelPortV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPortV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPortV.ForeColor = System.Drawing.Color.White;
            this.labelPortV.Location = new System.Drawing.Point(357, 200);
            this.labelPortV.Name = "labelPortV";
            this.labelPortV.Size = new System.Drawing.Size(250, 61);
            this.labelPortV.TabIndex = 391;
            this.labelPortV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPortT
            // 
            this.labelPortT.AutoSize = true;
            this.labelPortT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPortT.ForeColor = System.Drawing.Color.White;
            this.labelPortT.Location = new System.Drawing.Point(97, 210);
            this.labelPortT.Name = "labelPortT";
            this.labelPortT.Size = new System.Drawing.Size(157, 41);
            this.labelPortT.TabIndex = 390;
            this.labelPortT.Text = "ポート番号";
            this.labelPortT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIPV4
            // 
            this.labelIPV4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelIPV4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelIPV4.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIPV4.ForeColor = System.Drawing.Color.White;
            this.labelIPV4.Location = new System.Drawing.Point(777, 105);
            this.labelIPV4.Name = "labelIPV4";
            this.labelIPV4.Size = new System.Drawing.Size(110, 61);
            this.labelIPV4.TabIndex = 388;
            this.labelIPV4.Text = "123";
            this.labelIPV4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIPV2
            // 
            this.labelIPV2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelIPV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelIPV2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIPV2.ForeColor = System.Drawing.Color.White;
            this.labelIPV2.Location = new System.Drawing.Point(497, 105);
            this.labelIPV2.Name = "labelIPV2";
            this.labelIPV2.Size = new System.Drawing.Size(110, 61);
            this.labelIPV2.TabIndex = 389;
            this.labelIPV2.Text = "123";
            this.labelIPV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIPV3
            // 
            this.labelIPV3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelIPV3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelIPV3.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIPV3.ForeColor = System.Drawing.Color.White;
            this.labelIPV3.Location = new System.Drawing.Point(637, 105);
            this.labelIPV3.Name = "labelIPV3";
            this.labelIPV3.Size = new System.Drawing.Size(110, 61);
            this.labelIPV3.TabIndex = 386;
            this.labelIPV3.Text = "123";
            this.labelIPV3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIPV1
            // 
            this.labelIPV1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelIPV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelIPV1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIPV1.ForeColor = System.Drawing.Color.White;
            this.labelIPV1.Location = new System.Drawing.Point(357, 105);
            this.labelIPV1.Name = "labelIPV1";
            this.labelIPV1.Size = new System.Drawing.Size(110, 61);
            this.labelIPV1.TabIndex = 387;
            this.labelIPV1.Text = "123";
            this.labelIPV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDot3
            // 
            this.labelDot3.AutoSize = true;
            this.labelDot3.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDot3.ForeColor = System.Drawing.Color.White;
            this.labelDot3.Location = new System.Drawing.Point(747, 125);
            this.labelDot3.Name = "labelDot3";
            this.labelDot3.Size = new System.Drawing.Size(29, 41);
            this.labelDot3.TabIndex = 383;
            this.labelDot3.Text = ".";
            this.labelDot3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDot2
            // 
            this.labelDot2.AutoSize = true;
            this.labelDot2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDot2.ForeColor = System.Drawing.Color.White;
            this.labelDot2.Location = new System.Drawing.Point(607, 125);
            this.labelDot2.Name = "labelDot2";
            this.labelDot2.Size = new System.Drawing.Size(29, 41);
            this.labelDot2.TabIndex = 382;
            this.labelDot2.Text = ".";
            this.labelDot2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDot1
            // 
            this.labelDot1.AutoSize = true;
            this.labelDot1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDot1.ForeColor = System.Drawing.Color.White;
            this.labelDot1.Location = new System.Drawing.Point(467, 125);
            this.labelDot1.Name = "labelDot1";
            this.labelDot1.Size = new System.Drawing.Size(29, 41);
            this.labelDot1.TabIndex = 385;
            this.labelDot1.Text = ".";
            this.labelDot1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIPT
            // 
            this.labelIPT.AutoSize = true;
            this.labelIPT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIPT.ForeColor = System.Drawing.Color.White;
            this.labelIPT.Location = new System.Drawing.Point(97, 115);
            this.labelIPT.Name = "labelIPT";
            this.labelIPT.Size = new System.Drawing.Size(146, 41);
            this.labelIPT.TabIndex = 384;
            this.labelIPT.Text = "IPアドレス";
            this.labelIPT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelToT
            // 
            this.labelToT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelToT.ForeColor = System.Drawing.Color.White;
            this.labelToT.Location = new System.Drawing.Point(27, 65);
            this.labelToT.Name = "labelToT";
            this.labelToT.Size = new System.Drawing.Size(55, 132);
            this.labelToT.TabIndex = 381;
            this.labelToT.Text = "接\r\n続\r\n先";
            this.labelToT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(100, 710);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(65, 2);
            this.labelLine17.TabIndex = 382;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(175, 710);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(245, 2);
            this.labelLine19.TabIndex = 379;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(175, 615);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(245, 2);
            this.labelLine18.TabIndex = 379;
            // 
            // labelNotTestT
            // 
            this.labelNotTestT.AutoSize = true;
            this.labelNotTestT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNotTestT.ForeColor = System.Drawing.Color.White;
            this.labelNotTestT.Location = new System.Drawing.Point(180, 550);
            this.labelNotTestT.Name = "labelNotTestT";
            this.labelNotTestT.Size = new System.Drawing.Size(146, 41);
            this.labelNotTestT.TabIndex = 4;
            this.labelNotTestT.Text = "未検査時";
            this.labelNotTestT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFailureT
            // 
            this.labelFailureT.AutoSize = true;
            this.labelFailureT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFailureT.ForeColor = System.Drawing.Color.White;
            this.labelFailureT.Location = new System.Drawing.Point(181, 645);
            this.labelFailureT.Name = "labelFailureT";
            this.labelFailureT.Size = new System.Drawing.Size(146, 41);
            this.labelFailureT.TabIndex = 4;
            this.labelFailureT.Text = "不合格時";
            this.labelFailureT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSendCheck
            // 
            this.labelSendCheck.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSendCheck.ForeColor = System.Drawing.Color.White;
            this.labelSendCheck.Location = new System.Drawing.Point(110, 524);
            this.labelSendCheck.Name = "labelSendCheck";
            this.labelSendCheck.Size = new System.Drawing.Size(55, 185);
            this.labelSendCheck.TabIndex = 34;
            this.labelSendCheck.Text = "送\r\n信\r\n許\r\n可";
            this.labelSendCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNotTestV
            // 
            this.labelNotTestV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelNotTestV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNotTestV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNotTestV.ForeColor = System.Drawing.Color.White;
            this.labelNotTestV.Location = new System.Drawing.Point(440, 540);
            this.labelNotTestV.Name = "labelNotTestV";
            this.labelNotTestV.Size = new System.Drawing.Size(250, 61);
            this.labelNotTestV.TabIndex = 33;
            this.labelNotTestV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFailureV
            // 
            this.labelFailureV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelFailureV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFailureV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFailureV.ForeColor = System.Drawing.Color.White;
            this.labelFailureV.Location = new System.Drawing.Point(440, 630);
            this.labelFailureV.Name = "labelFailureV";
            this.labelFailureV.Size = new System.Drawing.Size(250, 61);
            this.labelFailureV.TabIndex = 33;
            this.labelFailureV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelContentsT2
            // 
            this.labelContentsT2.AutoSize = true;
            this.labelContentsT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelContentsT2.ForeColor = System.Drawing.Color.White;
            this.labelContentsT2.Location = new System.Drawing.Point(840, 170);
            this.labelContentsT2.Name = "labelContentsT2";
            this.labelContentsT2.Size = new System.Drawing.Size(82, 41);
            this.labelContentsT2.TabIndex = 12;
            this.labelContentsT2.Text = "内容";
            this.labelContentsT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelContentsV
            // 
            this.labelContentsV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelContentsV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelContentsV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelContentsV.ForeColor = System.Drawing.Color.White;
            this.labelContentsV.Location = new System.Drawing.Point(1100, 160);
            this.labelContentsV.Name = "labelContentsV";
            this.labelContentsV.Size = new System.Drawing.Size(530, 61);
            this.labelContentsV.TabIndex = 15;
            this.labelContentsV.Text = "外部出力仕様";
            this.labelContentsV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelContentsT1
            // 
            this.labelContentsT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelContentsT1.ForeColor = System.Drawing.Color.White;
            this.labelContentsT1.Location = new System.Drawing.Point(770, 145);
            this.labelContentsT1.Name = "labelContentsT1";
            this.labelContentsT1.Size = new System.Drawing.Size(55, 88);
            this.labelContentsT1.TabIndex = 1;
            this.labelContentsT1.Text = "記\r\n載";
            this.labelContentsT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(760, 235);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 2);
            this.label4.TabIndex = 381;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(760, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 2);
            this.label5.TabIndex = 384;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(835, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(245, 2);
            this.label6.TabIndex = 383;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(835, 235);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(245, 2);
            this.label7.TabIndex = 383;
            // 
            // panelShop
            // 
            this.panelShop.Controls.Add(this.labelShopNoV);
            this.panelShop.Controls.Add(this.labelShopNoT);
            this.panelShop.Location = new System.Drawing.Point(88, 5);
            this.panelShop.Name = "panelShop";
            this.panelShop.Size = new System.Drawing.Size(817, 80);
            this.panelShop.TabIndex = 394;
            // 
            // labelShopNoV
            // 
            this.labelShopNoV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelShopNoV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelShopNoV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelShopNoV.ForeColor = System.Drawing.Color.White;
            this.labelShopNoV.Location = new System.Drawing.Point(269, 5);
            this.labelShopNoV.Name = "labelShopNoV";
            this.labelShopNoV.Size = new System.Drawing.Size(250, 61);
            this.labelShopNoV.TabIndex = 393;
            this.labelShopNoV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelShopNoT
            // 
            this.labelShopNoT.AutoSize = true;
            this.labelShopNoT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelShopNoT.ForeColor = System.Drawing.Color.White;
            this.labelShopNoT.Location = new System.Drawing.Point(9, 15);
            this.labelShopNoT.Name = "labelShopNoT";
            this.labelShopNoT.Size = new System.Drawing.Size(146, 41);
            this.labelShopNoT.TabIndex = 392;
            this.labelShopNoT.Text = "店舗番号";
            this.labelShopNoT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComputerSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelAccessPoint);
            this.Controls.Add(this.labelStopdelayU);
            this.Controls.Add(this.labelStartdelayU);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelSendCheck);
            this.Controls.Add(this.labelQrT);
            this.Controls.Add(this.labelFailureV);
            this.Controls.Add(this.labelNotTestV);
            this.Controls.Add(this.labelBarcodeV);
            this.Controls.Add(this.labelBarcodeT);
            this.Controls.Add(this.labelContentsV);
            this.Controls.Add(this.labelISlipV);
            this.Controls.Add(this.labelContentsT2);
            this.Controls.Add(this.labelISlipT);
            this.Controls.Add(this.labelUsedPortV);
            this.Controls.Add(this.labelResultV);
            this.Controls.Add(this.labelMonitoringV);
            this.Controls.Add(this.labelFailureT);
            this.Controls.Add(this.labelUsedPortT);
            this.Controls.Add(this.labelPcKindV);
            this.Controls.Add(this.labelNotTestT);
            this.Controls.Add(this.labelResultT);
            this.Controls.Add(this.labelMonitoringT);
            this.Controls.Add(this.labelPcKindT);
            this.Controls.Add(this.labelContentsT1);
            this.Controls.Add(this.labelDiagnosisT);
            this.Controls.Add(this.labelPcT);
            this.Name = "ComputerSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.ComputerSet_Load);
            this.panelAccessPoint.ResumeLayout(false);
            this.panelAccessPoint.PerformLayout();
            this.panelShop.ResumeLayout(false);
            this.panelShop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPcT;
        private System.Windows.Forms.Label labelDiagnosisT;
        private System.Windows.Forms.Label labelPcKindT;
        private System.Windows.Forms.Label labelMonitoringT;
        private System.Windows.Forms.Label labelResultT;
        private System.Windows.Forms.Label labelPcKindV;
        private System.Windows.Forms.Label labelMonitoringV;
        private System.Windows.Forms.Label labelResultV;
        private System.Windows.Forms.Label labelISlipV;
        private System.Windows.Forms.Label labelISlipT;
        private System.Windows.Forms.Label labelBarcodeV;
        private System.Windows.Forms.Label labelBarcodeT;
        private System.Windows.Forms.Label labelQrT;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine13;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelStopdelayU;
        private System.Windows.Forms.Label labelStartdelayU;
        private System.Windows.Forms.Label labelUsedPortV;
        private System.Windows.Forms.Label labelUsedPortT;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Panel panelAccessPoint;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelPortV;
        private System.Windows.Forms.Label labelPortT;
        private System.Windows.Forms.Label labelIPV4;
        private System.Windows.Forms.Label labelIPV2;
        private System.Windows.Forms.Label labelIPV3;
        private System.Windows.Forms.Label labelIPV1;
        private System.Windows.Forms.Label labelDot3;
        private System.Windows.Forms.Label labelDot2;
        private System.Windows.Forms.Label labelDot1;
        private System.Windows.Forms.Label labelIPT;
        private System.Windows.Forms.Label labelToT;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelLine19;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelNotTestT;
        private System.Windows.Forms.Label labelFailureT;
        private System.Windows.Forms.Label labelSendCheck;
        private System.Windows.Forms.Label labelNotTestV;
        private System.Windows.Forms.Label labelFailureV;
        private System.Windows.Forms.Label labelContentsT2;
        private System.Windows.Forms.Label labelContentsV;
        private System.Windows.Forms.Label labelContentsT1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelShop;
        private System.Windows.Forms.Label labelShopNoV;
        private System.Windows.Forms.Label labelShopNoT;
    }
}
