using ZalreVan.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IDIS2015
{
    partial class SideSlipCal
    {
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
            this.labelMoveSign = new System.Windows.Forms.Label();
            this.labelPointSign = new System.Windows.Forms.Label();
            this.labelRangeValUnit = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelADVal = new System.Windows.Forms.Label();
            this.labelAD = new System.Windows.Forms.Label();
            this.labelUnit = new System.Windows.Forms.Label();
            this.labelMoveUnit = new System.Windows.Forms.Label();
            this.labelSign = new System.Windows.Forms.Label();
            this.labelMoveVal = new System.Windows.Forms.Label();
            this.labelPointUnit = new System.Windows.Forms.Label();
            this.labelPointVal = new System.Windows.Forms.Label();
            this.labelRangeMax = new System.Windows.Forms.Label();
            this.labelEntryVal = new System.Windows.Forms.Label();
            this.labelRangeMin = new System.Windows.Forms.Label();
            this.labelPoint = new System.Windows.Forms.Label();
            this.labelData = new System.Windows.Forms.Label();
            this.labelEntry = new System.Windows.Forms.Label();
            this.labelOutSpan = new System.Windows.Forms.Label();
            this.labelINSpan = new System.Windows.Forms.Label();
            this.labelZero = new System.Windows.Forms.Label();
            this.labelRange = new System.Windows.Forms.Label();
            this.labelMove = new System.Windows.Forms.Label();
            this.labelDataVal = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelMoveSign
            // 
            this.labelMoveSign.BackColor = System.Drawing.Color.Transparent;
            this.labelMoveSign.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMoveSign.ForeColor = System.Drawing.Color.White;
            this.labelMoveSign.Location = new System.Drawing.Point(490, 380);
            this.labelMoveSign.Name = "labelMoveSign";
            this.labelMoveSign.Size = new System.Drawing.Size(130, 70);
            this.labelMoveSign.TabIndex = 0;
            this.labelMoveSign.Text = "IN";
            this.labelMoveSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPointSign
            // 
            this.labelPointSign.BackColor = System.Drawing.Color.Transparent;
            this.labelPointSign.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointSign.ForeColor = System.Drawing.Color.White;
            this.labelPointSign.Location = new System.Drawing.Point(490, 470);
            this.labelPointSign.Name = "labelPointSign";
            this.labelPointSign.Size = new System.Drawing.Size(130, 70);
            this.labelPointSign.TabIndex = 0;
            this.labelPointSign.Text = "OUT";
            this.labelPointSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRangeValUnit
            // 
            this.labelRangeValUnit.AutoSize = true;
            this.labelRangeValUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeValUnit.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeValUnit.ForeColor = System.Drawing.Color.White;
            this.labelRangeValUnit.Location = new System.Drawing.Point(635, 572);
            this.labelRangeValUnit.Name = "labelRangeValUnit";
            this.labelRangeValUnit.Size = new System.Drawing.Size(50, 41);
            this.labelRangeValUnit.TabIndex = 0;
            this.labelRangeValUnit.Text = "～";
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.Location = new System.Drawing.Point(850, 250);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(2, 540);
            this.labelLine2.TabIndex = 17;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.Location = new System.Drawing.Point(180, 220);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(1340, 2);
            this.labelLine1.TabIndex = 16;
            // 
            // labelADVal
            // 
            this.labelADVal.BackColor = System.Drawing.Color.Transparent;
            this.labelADVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelADVal.ForeColor = System.Drawing.Color.White;
            this.labelADVal.Location = new System.Drawing.Point(490, 720);
            this.labelADVal.Name = "labelADVal";
            this.labelADVal.Size = new System.Drawing.Size(150, 70);
            this.labelADVal.TabIndex = 0;
            this.labelADVal.Text = "3056";
            this.labelADVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAD
            // 
            this.labelAD.AutoSize = true;
            this.labelAD.BackColor = System.Drawing.Color.Transparent;
            this.labelAD.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAD.ForeColor = System.Drawing.Color.White;
            this.labelAD.Location = new System.Drawing.Point(190, 725);
            this.labelAD.Name = "labelAD";
            this.labelAD.Size = new System.Drawing.Size(186, 61);
            this.labelAD.TabIndex = 0;
            this.labelAD.Text = "生データ";
            // 
            // labelUnit
            // 
            this.labelUnit.AutoSize = true;
            this.labelUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit.ForeColor = System.Drawing.Color.White;
            this.labelUnit.Location = new System.Drawing.Point(1330, 725);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(190, 61);
            this.labelUnit.TabIndex = 0;
            this.labelUnit.Text = "mm/m";
            // 
            // labelMoveUnit
            // 
            this.labelMoveUnit.AutoSize = true;
            this.labelMoveUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelMoveUnit.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMoveUnit.ForeColor = System.Drawing.Color.White;
            this.labelMoveUnit.Location = new System.Drawing.Point(730, 397);
            this.labelMoveUnit.Name = "labelMoveUnit";
            this.labelMoveUnit.Size = new System.Drawing.Size(80, 41);
            this.labelMoveUnit.TabIndex = 0;
            this.labelMoveUnit.Text = "mm";
            this.labelMoveUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSign
            // 
            this.labelSign.BackColor = System.Drawing.Color.Transparent;
            this.labelSign.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSign.ForeColor = System.Drawing.Color.White;
            this.labelSign.Location = new System.Drawing.Point(897, 385);
            this.labelSign.Name = "labelSign";
            this.labelSign.Size = new System.Drawing.Size(200, 80);
            this.labelSign.TabIndex = 0;
            this.labelSign.Text = "OUT";
            // 
            // labelMoveVal
            // 
            this.labelMoveVal.BackColor = System.Drawing.Color.Transparent;
            this.labelMoveVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMoveVal.ForeColor = System.Drawing.Color.White;
            this.labelMoveVal.Location = new System.Drawing.Point(590, 380);
            this.labelMoveVal.Name = "labelMoveVal";
            this.labelMoveVal.Size = new System.Drawing.Size(150, 70);
            this.labelMoveVal.TabIndex = 0;
            this.labelMoveVal.Text = "15.0";
            this.labelMoveVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPointUnit
            // 
            this.labelPointUnit.AutoSize = true;
            this.labelPointUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelPointUnit.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointUnit.ForeColor = System.Drawing.Color.White;
            this.labelPointUnit.Location = new System.Drawing.Point(730, 487);
            this.labelPointUnit.Name = "labelPointUnit";
            this.labelPointUnit.Size = new System.Drawing.Size(80, 41);
            this.labelPointUnit.TabIndex = 0;
            this.labelPointUnit.Text = "mm";
            this.labelPointUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPointVal
            // 
            this.labelPointVal.BackColor = System.Drawing.Color.Transparent;
            this.labelPointVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointVal.ForeColor = System.Drawing.Color.White;
            this.labelPointVal.Location = new System.Drawing.Point(590, 470);
            this.labelPointVal.Name = "labelPointVal";
            this.labelPointVal.Size = new System.Drawing.Size(150, 70);
            this.labelPointVal.TabIndex = 0;
            this.labelPointVal.Text = "15.0";
            this.labelPointVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRangeMax
            // 
            this.labelRangeMax.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeMax.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeMax.ForeColor = System.Drawing.Color.White;
            this.labelRangeMax.Location = new System.Drawing.Point(676, 550);
            this.labelRangeMax.Name = "labelRangeMax";
            this.labelRangeMax.Size = new System.Drawing.Size(150, 70);
            this.labelRangeMax.TabIndex = 0;
            this.labelRangeMax.Text = "4056";
            this.labelRangeMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEntryVal
            // 
            this.labelEntryVal.BackColor = System.Drawing.Color.Transparent;
            this.labelEntryVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEntryVal.ForeColor = System.Drawing.Color.White;
            this.labelEntryVal.Location = new System.Drawing.Point(490, 635);
            this.labelEntryVal.Name = "labelEntryVal";
            this.labelEntryVal.Size = new System.Drawing.Size(150, 70);
            this.labelEntryVal.TabIndex = 0;
            this.labelEntryVal.Text = "3056";
            this.labelEntryVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRangeMin
            // 
            this.labelRangeMin.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeMin.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeMin.ForeColor = System.Drawing.Color.White;
            this.labelRangeMin.Location = new System.Drawing.Point(490, 550);
            this.labelRangeMin.Name = "labelRangeMin";
            this.labelRangeMin.Size = new System.Drawing.Size(150, 70);
            this.labelRangeMin.TabIndex = 0;
            this.labelRangeMin.Text = "1024";
            this.labelRangeMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPoint
            // 
            this.labelPoint.AutoSize = true;
            this.labelPoint.BackColor = System.Drawing.Color.Transparent;
            this.labelPoint.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPoint.ForeColor = System.Drawing.Color.White;
            this.labelPoint.Location = new System.Drawing.Point(190, 470);
            this.labelPoint.Name = "labelPoint";
            this.labelPoint.Size = new System.Drawing.Size(267, 61);
            this.labelPoint.TabIndex = 0;
            this.labelPoint.Text = "校正ポイント";
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.BackColor = System.Drawing.Color.Transparent;
            this.labelData.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelData.ForeColor = System.Drawing.Color.White;
            this.labelData.Location = new System.Drawing.Point(900, 300);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(171, 61);
            this.labelData.TabIndex = 0;
            this.labelData.Text = "測定値";
            // 
            // labelEntry
            // 
            this.labelEntry.AutoSize = true;
            this.labelEntry.BackColor = System.Drawing.Color.Transparent;
            this.labelEntry.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEntry.ForeColor = System.Drawing.Color.White;
            this.labelEntry.Location = new System.Drawing.Point(190, 640);
            this.labelEntry.Name = "labelEntry";
            this.labelEntry.Size = new System.Drawing.Size(171, 61);
            this.labelEntry.TabIndex = 0;
            this.labelEntry.Text = "登録値";
            // 
            // labelOutSpan
            // 
            this.labelOutSpan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOutSpan.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOutSpan.ForeColor = System.Drawing.Color.White;
            this.labelOutSpan.Location = new System.Drawing.Point(1006, 110);
            this.labelOutSpan.Name = "labelOutSpan";
            this.labelOutSpan.Size = new System.Drawing.Size(300, 80);
            this.labelOutSpan.TabIndex = 0;
            this.labelOutSpan.Text = "OUT SPAN";
            this.labelOutSpan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelINSpan
            // 
            this.labelINSpan.BackColor = System.Drawing.Color.White;
            this.labelINSpan.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelINSpan.ForeColor = System.Drawing.Color.Black;
            this.labelINSpan.Location = new System.Drawing.Point(700, 110);
            this.labelINSpan.Name = "labelINSpan";
            this.labelINSpan.Size = new System.Drawing.Size(300, 80);
            this.labelINSpan.TabIndex = 0;
            this.labelINSpan.Text = "IN SPAN";
            this.labelINSpan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZero
            // 
            this.labelZero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelZero.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZero.ForeColor = System.Drawing.Color.White;
            this.labelZero.Location = new System.Drawing.Point(394, 110);
            this.labelZero.Name = "labelZero";
            this.labelZero.Size = new System.Drawing.Size(300, 80);
            this.labelZero.TabIndex = 0;
            this.labelZero.Text = "ZERO";
            this.labelZero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.BackColor = System.Drawing.Color.Transparent;
            this.labelRange.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRange.ForeColor = System.Drawing.Color.White;
            this.labelRange.Location = new System.Drawing.Point(190, 555);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(219, 61);
            this.labelRange.TabIndex = 0;
            this.labelRange.Text = "登録範囲";
            // 
            // labelMove
            // 
            this.labelMove.AutoSize = true;
            this.labelMove.BackColor = System.Drawing.Color.Transparent;
            this.labelMove.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMove.ForeColor = System.Drawing.Color.White;
            this.labelMove.Location = new System.Drawing.Point(190, 385);
            this.labelMove.Name = "labelMove";
            this.labelMove.Size = new System.Drawing.Size(267, 61);
            this.labelMove.TabIndex = 0;
            this.labelMove.Text = "踏板移動量";
            // 
            // labelDataVal
            // 
            this.labelDataVal.BackColor = System.Drawing.Color.Transparent;
            this.labelDataVal.Font = new System.Drawing.Font("Meiryo UI", 180F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDataVal.ForeColor = System.Drawing.Color.White;
            this.labelDataVal.Location = new System.Drawing.Point(860, 420);
            this.labelDataVal.Name = "labelDataVal";
            this.labelDataVal.Size = new System.Drawing.Size(730, 320);
            this.labelDataVal.TabIndex = 0;
            this.labelDataVal.Text = "25.0";
            this.labelDataVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.BackColor = System.Drawing.Color.Transparent;
            this.labelType.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelType.ForeColor = System.Drawing.Color.White;
            this.labelType.Location = new System.Drawing.Point(493, 300);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(225, 61);
            this.labelType.TabIndex = 19;
            this.labelType.Text = "SST-380";
            this.labelType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName.ForeColor = System.Drawing.Color.White;
            this.labelName.Location = new System.Drawing.Point(190, 300);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(123, 61);
            this.labelName.TabIndex = 18;
            this.labelName.Text = "型式";
            // 
            // SideSlipCal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelMoveSign);
            this.Controls.Add(this.labelPointSign);
            this.Controls.Add(this.labelRangeValUnit);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelADVal);
            this.Controls.Add(this.labelAD);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.labelMoveUnit);
            this.Controls.Add(this.labelSign);
            this.Controls.Add(this.labelMoveVal);
            this.Controls.Add(this.labelPointUnit);
            this.Controls.Add(this.labelPointVal);
            this.Controls.Add(this.labelRangeMax);
            this.Controls.Add(this.labelEntryVal);
            this.Controls.Add(this.labelRangeMin);
            this.Controls.Add(this.labelPoint);
            this.Controls.Add(this.labelData);
            this.Controls.Add(this.labelEntry);
            this.Controls.Add(this.labelOutSpan);
            this.Controls.Add(this.labelINSpan);
            this.Controls.Add(this.labelZero);
            this.Controls.Add(this.labelRange);
            this.Controls.Add(this.labelMove);
            this.Controls.Add(this.labelDataVal);
            this.Name = "SideSlipCal";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SideSlipCal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Label labelMoveSign;
        private Label labelPointSign;
        private Label labelRangeValUnit;
        private Label labelLine2;
        private Label labelLine1;
        private Label labelADVal;
        private Label labelAD;
        private Label labelUnit;
        private Label labelMoveUnit;
        private Label labelSign;
        private Label labelMoveVal;
        private Label labelPointUnit;
        private Label labelPointVal;
        private Label labelRangeMax;
        private Label labelEntryVal;
        private Label labelRangeMin;
        private Label labelPoint;
        private Label labelData;
        private Label labelEntry;
        private Label labelOutSpan;
        private Label labelINSpan;
        private Label labelZero;
        private Label labelRange;
        private Label labelMove;
        private Label labelDataVal;
        private Label labelType;
        private Label labelName;
    }
}
