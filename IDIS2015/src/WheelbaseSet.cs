/*
 *      ホイールベース設定
 * 
 */

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalreVan.Common;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    // ホイールベース設定画面
    public class WheelbaseSet : SettingControl
    {
        #region 宣言

        // 駆動方式リスト
        private List<string> WheelDriveList;

        #endregion

        #region デザイナー自動生成

        /// <summary>
        /// Container that Dispose releases; InitializeComponent never assigns it, so it stays null
        /// and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Labels ending in T carry fixed caption text, those ending in V are the dark bordered
		/// value boxes that the cursor and input actions edit, and those ending in U show the unit
		/// text ("秒" or "mm") beside a value box.
		/// </summary>
		private System.Windows.Forms.Label labelPhotoSensorT;
		private System.Windows.Forms.Label labelPotenshoT;
		private System.Windows.Forms.Label labelStopT;
		private System.Windows.Forms.Label labelStopDistanceT;
		private System.Windows.Forms.Label labelStopV;
		private System.Windows.Forms.Label labelStopDistanceV;
		private System.Windows.Forms.Label labelStopU;
		private System.Windows.Forms.Label labelStopDistanceU;
		private System.Windows.Forms.Label labelMoveU;
		private System.Windows.Forms.Label labelEntryU;
		private System.Windows.Forms.Label labelStoptimeU;
		private System.Windows.Forms.Label labelMoveV;
		private System.Windows.Forms.Label labelEntryV;
		private System.Windows.Forms.Label labelStoptimeV;
		private System.Windows.Forms.Label labelMoveT;
		private System.Windows.Forms.Label labelEntryT;
		private System.Windows.Forms.Label labelStoptimeT;
		private System.Windows.Forms.Label labelFreeU;
		private System.Windows.Forms.Label labelTimeOutU;
		private System.Windows.Forms.Label labelFreeV;
		private System.Windows.Forms.Label labelTimeOutV;
		private System.Windows.Forms.Label labelFreeT;
		private System.Windows.Forms.Label labelTimeOutT;
		private System.Windows.Forms.Label labelFlashT;
		/// <summary>
		/// The labelLine fields are 2-pixel-high bordered strips drawn as separator rules between
		/// rows. They hold no data.
		/// </summary>
		private System.Windows.Forms.Label labelLine10;
		private System.Windows.Forms.Label labelLine5;
		private System.Windows.Forms.Label labelLine6;
		private System.Windows.Forms.Label labelLine7;
		private System.Windows.Forms.Label labelLine8;
		private System.Windows.Forms.Label labelLine9;
		private System.Windows.Forms.Label labelLine3;
		private System.Windows.Forms.Label labelLine2;
		private System.Windows.Forms.Label labelLine1;
		private System.Windows.Forms.Label labelLine4;
		private System.Windows.Forms.Label labelLine12;
		private System.Windows.Forms.Label labelLine13;
		private System.Windows.Forms.Label labelLine11;
		private System.Windows.Forms.Label labelModeV;
		private System.Windows.Forms.Label labelModeT;
		private System.Windows.Forms.Label labelLine15;
		private System.Windows.Forms.Label labelLine14;
		private System.Windows.Forms.Label labelLockU;
		private System.Windows.Forms.Label labelLockV;
		private System.Windows.Forms.Label labelLockT;
        
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit dispose with a non-null container. The
            // base call below runs in every case, so the child controls in Controls are still
            // released by the base class.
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
			this.labelLine4 = new System.Windows.Forms.Label();
			this.labelLine1 = new System.Windows.Forms.Label();
			this.labelLine2 = new System.Windows.Forms.Label();
			this.labelLine3 = new System.Windows.Forms.Label();
			this.labelLine9 = new System.Windows.Forms.Label();
			this.labelLine8 = new System.Windows.Forms.Label();
			this.labelLine7 = new System.Windows.Forms.Label();
			this.labelLine6 = new System.Windows.Forms.Label();
			this.labelLine5 = new System.Windows.Forms.Label();
			this.labelLine10 = new System.Windows.Forms.Label();
			this.labelFlashT = new System.Windows.Forms.Label();
			this.labelFreeU = new System.Windows.Forms.Label();
			this.labelTimeOutU = new System.Windows.Forms.Label();
			this.labelFreeV = new System.Windows.Forms.Label();
			this.labelTimeOutV = new System.Windows.Forms.Label();
			this.labelFreeT = new System.Windows.Forms.Label();
			this.labelTimeOutT = new System.Windows.Forms.Label();
			this.labelMoveU = new System.Windows.Forms.Label();
			this.labelEntryU = new System.Windows.Forms.Label();
			this.labelStoptimeU = new System.Windows.Forms.Label();
			this.labelMoveV = new System.Windows.Forms.Label();
			this.labelEntryV = new System.Windows.Forms.Label();
			this.labelStoptimeV = new System.Windows.Forms.Label();
			this.labelMoveT = new System.Windows.Forms.Label();
			this.labelEntryT = new System.Windows.Forms.Label();
			this.labelStoptimeT = new System.Windows.Forms.Label();
			this.labelStopDistanceU = new System.Windows.Forms.Label();
			this.labelStopU = new System.Windows.Forms.Label();
			this.labelStopDistanceV = new System.Windows.Forms.Label();
			this.labelStopV = new System.Windows.Forms.Label();
			this.labelStopDistanceT = new System.Windows.Forms.Label();
			this.labelStopT = new System.Windows.Forms.Label();
			this.labelPotenshoT = new System.Windows.Forms.Label();
			this.labelPhotoSensorT = new System.Windows.Forms.Label();
			this.labelLine12 = new System.Windows.Forms.Label();
			this.labelLine13 = new System.Windows.Forms.Label();
			this.labelLine11 = new System.Windows.Forms.Label();
			this.labelModeV = new System.Windows.Forms.Label();
			this.labelModeT = new System.Windows.Forms.Label();
			this.labelLine15 = new System.Windows.Forms.Label();
			this.labelLine14 = new System.Windows.Forms.Label();
			this.labelLockU = new System.Windows.Forms.Label();
			this.labelLockV = new System.Windows.Forms.Label();
			this.labelLockT = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// labelLine4
			// 
			this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine4.ForeColor = System.Drawing.Color.White;
			this.labelLine4.Location = new System.Drawing.Point(285, 660);
			this.labelLine4.Name = "labelLine4";
			this.labelLine4.Size = new System.Drawing.Size(60, 2);
			this.labelLine4.TabIndex = 394;
			// 
			// labelLine1
			// 
			this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine1.ForeColor = System.Drawing.Color.White;
			this.labelLine1.Location = new System.Drawing.Point(285, 150);
			this.labelLine1.Name = "labelLine1";
			this.labelLine1.Size = new System.Drawing.Size(60, 2);
			this.labelLine1.TabIndex = 393;
			// 
			// labelLine2
			// 
			this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine2.ForeColor = System.Drawing.Color.White;
			this.labelLine2.Location = new System.Drawing.Point(285, 250);
			this.labelLine2.Name = "labelLine2";
			this.labelLine2.Size = new System.Drawing.Size(60, 2);
			this.labelLine2.TabIndex = 392;
			// 
			// labelLine3
			// 
			this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine3.ForeColor = System.Drawing.Color.White;
			this.labelLine3.Location = new System.Drawing.Point(285, 470);
			this.labelLine3.Name = "labelLine3";
			this.labelLine3.Size = new System.Drawing.Size(60, 2);
			this.labelLine3.TabIndex = 391;
			// 
			// labelLine9
			// 
			this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine9.ForeColor = System.Drawing.Color.White;
			this.labelLine9.Location = new System.Drawing.Point(355, 570);
			this.labelLine9.Name = "labelLine9";
			this.labelLine9.Size = new System.Drawing.Size(170, 2);
			this.labelLine9.TabIndex = 390;
			// 
			// labelLine8
			// 
			this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine8.ForeColor = System.Drawing.Color.White;
			this.labelLine8.Location = new System.Drawing.Point(355, 470);
			this.labelLine8.Name = "labelLine8";
			this.labelLine8.Size = new System.Drawing.Size(170, 2);
			this.labelLine8.TabIndex = 389;
			// 
			// labelLine7
			// 
			this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine7.ForeColor = System.Drawing.Color.White;
			this.labelLine7.Location = new System.Drawing.Point(355, 355);
			this.labelLine7.Name = "labelLine7";
			this.labelLine7.Size = new System.Drawing.Size(170, 2);
			this.labelLine7.TabIndex = 388;
			// 
			// labelLine6
			// 
			this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine6.ForeColor = System.Drawing.Color.White;
			this.labelLine6.Location = new System.Drawing.Point(355, 250);
			this.labelLine6.Name = "labelLine6";
			this.labelLine6.Size = new System.Drawing.Size(170, 2);
			this.labelLine6.TabIndex = 387;
			// 
			// labelLine5
			// 
			this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine5.ForeColor = System.Drawing.Color.White;
			this.labelLine5.Location = new System.Drawing.Point(355, 150);
			this.labelLine5.Name = "labelLine5";
			this.labelLine5.Size = new System.Drawing.Size(170, 2);
			this.labelLine5.TabIndex = 386;
			// 
			// labelLine10
			// 
			this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine10.ForeColor = System.Drawing.Color.White;
			this.labelLine10.Location = new System.Drawing.Point(355, 660);
			this.labelLine10.Name = "labelLine10";
			this.labelLine10.Size = new System.Drawing.Size(170, 2);
			this.labelLine10.TabIndex = 385;
			// 
			// labelFlashT
			// 
			this.labelFlashT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFlashT.ForeColor = System.Drawing.Color.White;
			this.labelFlashT.Location = new System.Drawing.Point(290, 528);
			this.labelFlashT.Name = "labelFlashT";
			this.labelFlashT.Size = new System.Drawing.Size(55, 88);
			this.labelFlashT.TabIndex = 29;
			this.labelFlashT.Text = "点\r\n滅";
			this.labelFlashT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelFreeU
			// 
			this.labelFreeU.AutoSize = true;
			this.labelFreeU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFreeU.ForeColor = System.Drawing.Color.White;
			this.labelFreeU.Location = new System.Drawing.Point(1380, 305);
			this.labelFreeU.Name = "labelFreeU";
			this.labelFreeU.Size = new System.Drawing.Size(29, 24);
			this.labelFreeU.TabIndex = 27;
			this.labelFreeU.Text = "秒";
			this.labelFreeU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelTimeOutU
			// 
			this.labelTimeOutU.AutoSize = true;
			this.labelTimeOutU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelTimeOutU.ForeColor = System.Drawing.Color.White;
			this.labelTimeOutU.Location = new System.Drawing.Point(1380, 205);
			this.labelTimeOutU.Name = "labelTimeOutU";
			this.labelTimeOutU.Size = new System.Drawing.Size(29, 24);
			this.labelTimeOutU.TabIndex = 26;
			this.labelTimeOutU.Text = "秒";
			this.labelTimeOutU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelFreeV
			// 
			this.labelFreeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelFreeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelFreeV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelFreeV.ForeColor = System.Drawing.Color.White;
			this.labelFreeV.Location = new System.Drawing.Point(1125, 270);
			this.labelFreeV.Name = "labelFreeV";
			this.labelFreeV.Size = new System.Drawing.Size(250, 61);
			this.labelFreeV.TabIndex = 24;
			this.labelFreeV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelTimeOutV
			// 
			this.labelTimeOutV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelTimeOutV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelTimeOutV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelTimeOutV.ForeColor = System.Drawing.Color.White;
			this.labelTimeOutV.Location = new System.Drawing.Point(1125, 170);
			this.labelTimeOutV.Name = "labelTimeOutV";
			this.labelTimeOutV.Size = new System.Drawing.Size(250, 61);
			this.labelTimeOutV.TabIndex = 23;
			this.labelTimeOutV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelFreeT
			// 
			this.labelFreeT.AutoSize = true;
			this.labelFreeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFreeT.ForeColor = System.Drawing.Color.White;
			this.labelFreeT.Location = new System.Drawing.Point(915, 280);
			this.labelFreeT.Name = "labelFreeT";
			this.labelFreeT.Size = new System.Drawing.Size(213, 41);
			this.labelFreeT.TabIndex = 21;
			this.labelFreeT.Text = "フリー（解除）";
			this.labelFreeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelTimeOutT
			// 
			this.labelTimeOutT.AutoSize = true;
			this.labelTimeOutT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelTimeOutT.ForeColor = System.Drawing.Color.White;
			this.labelTimeOutT.Location = new System.Drawing.Point(915, 180);
			this.labelTimeOutT.Name = "labelTimeOutT";
			this.labelTimeOutT.Size = new System.Drawing.Size(160, 41);
			this.labelTimeOutT.TabIndex = 20;
			this.labelTimeOutT.Text = "タイムアウト";
			this.labelTimeOutT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelMoveU
			// 
			this.labelMoveU.AutoSize = true;
			this.labelMoveU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelMoveU.ForeColor = System.Drawing.Color.White;
			this.labelMoveU.Location = new System.Drawing.Point(799, 620);
			this.labelMoveU.Name = "labelMoveU";
			this.labelMoveU.Size = new System.Drawing.Size(29, 24);
			this.labelMoveU.TabIndex = 19;
			this.labelMoveU.Text = "秒";
			this.labelMoveU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEntryU
			// 
			this.labelEntryU.AutoSize = true;
			this.labelEntryU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelEntryU.ForeColor = System.Drawing.Color.White;
			this.labelEntryU.Location = new System.Drawing.Point(799, 525);
			this.labelEntryU.Name = "labelEntryU";
			this.labelEntryU.Size = new System.Drawing.Size(29, 24);
			this.labelEntryU.TabIndex = 18;
			this.labelEntryU.Text = "秒";
			this.labelEntryU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelStoptimeU
			// 
			this.labelStoptimeU.AutoSize = true;
			this.labelStoptimeU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelStoptimeU.ForeColor = System.Drawing.Color.White;
			this.labelStoptimeU.Location = new System.Drawing.Point(800, 415);
			this.labelStoptimeU.Name = "labelStoptimeU";
			this.labelStoptimeU.Size = new System.Drawing.Size(46, 24);
			this.labelStoptimeU.TabIndex = 17;
			this.labelStoptimeU.Text = "mm";
			this.labelStoptimeU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelMoveV
			// 
			this.labelMoveV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelMoveV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelMoveV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelMoveV.ForeColor = System.Drawing.Color.White;
			this.labelMoveV.Location = new System.Drawing.Point(544, 585);
			this.labelMoveV.Name = "labelMoveV";
			this.labelMoveV.Size = new System.Drawing.Size(250, 61);
			this.labelMoveV.TabIndex = 16;
			this.labelMoveV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelEntryV
			// 
			this.labelEntryV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelEntryV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelEntryV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelEntryV.ForeColor = System.Drawing.Color.White;
			this.labelEntryV.Location = new System.Drawing.Point(544, 490);
			this.labelEntryV.Name = "labelEntryV";
			this.labelEntryV.Size = new System.Drawing.Size(250, 61);
			this.labelEntryV.TabIndex = 15;
			this.labelEntryV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelStoptimeV
			// 
			this.labelStoptimeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelStoptimeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelStoptimeV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelStoptimeV.ForeColor = System.Drawing.Color.White;
			this.labelStoptimeV.Location = new System.Drawing.Point(545, 380);
			this.labelStoptimeV.Name = "labelStoptimeV";
			this.labelStoptimeV.Size = new System.Drawing.Size(250, 61);
			this.labelStoptimeV.TabIndex = 14;
			this.labelStoptimeV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelMoveT
			// 
			this.labelMoveT.AutoSize = true;
			this.labelMoveT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelMoveT.ForeColor = System.Drawing.Color.White;
			this.labelMoveT.Location = new System.Drawing.Point(360, 595);
			this.labelMoveT.Name = "labelMoveT";
			this.labelMoveT.Size = new System.Drawing.Size(82, 41);
			this.labelMoveT.TabIndex = 13;
			this.labelMoveT.Text = "移動";
			this.labelMoveT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEntryT
			// 
			this.labelEntryT.AutoSize = true;
			this.labelEntryT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelEntryT.ForeColor = System.Drawing.Color.White;
			this.labelEntryT.Location = new System.Drawing.Point(360, 500);
			this.labelEntryT.Name = "labelEntryT";
			this.labelEntryT.Size = new System.Drawing.Size(82, 41);
			this.labelEntryT.TabIndex = 12;
			this.labelEntryT.Text = "入庫";
			this.labelEntryT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelStoptimeT
			// 
			this.labelStoptimeT.AutoSize = true;
			this.labelStoptimeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelStoptimeT.ForeColor = System.Drawing.Color.White;
			this.labelStoptimeT.Location = new System.Drawing.Point(361, 390);
			this.labelStoptimeT.Name = "labelStoptimeT";
			this.labelStoptimeT.Size = new System.Drawing.Size(146, 41);
			this.labelStoptimeT.TabIndex = 11;
			this.labelStoptimeT.Text = "低速距離";
			this.labelStoptimeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelStopDistanceU
			// 
			this.labelStopDistanceU.AutoSize = true;
			this.labelStopDistanceU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelStopDistanceU.ForeColor = System.Drawing.Color.White;
			this.labelStopDistanceU.Location = new System.Drawing.Point(800, 305);
			this.labelStopDistanceU.Name = "labelStopDistanceU";
			this.labelStopDistanceU.Size = new System.Drawing.Size(46, 24);
			this.labelStopDistanceU.TabIndex = 10;
			this.labelStopDistanceU.Text = "mm";
			this.labelStopDistanceU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelStopU
			// 
			this.labelStopU.AutoSize = true;
			this.labelStopU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelStopU.ForeColor = System.Drawing.Color.White;
			this.labelStopU.Location = new System.Drawing.Point(800, 205);
			this.labelStopU.Name = "labelStopU";
			this.labelStopU.Size = new System.Drawing.Size(29, 24);
			this.labelStopU.TabIndex = 8;
			this.labelStopU.Text = "秒";
			this.labelStopU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelStopDistanceV
			// 
			this.labelStopDistanceV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelStopDistanceV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelStopDistanceV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelStopDistanceV.ForeColor = System.Drawing.Color.White;
			this.labelStopDistanceV.Location = new System.Drawing.Point(545, 270);
			this.labelStopDistanceV.Name = "labelStopDistanceV";
			this.labelStopDistanceV.Size = new System.Drawing.Size(250, 61);
			this.labelStopDistanceV.TabIndex = 7;
			this.labelStopDistanceV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelStopV
			// 
			this.labelStopV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelStopV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelStopV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelStopV.ForeColor = System.Drawing.Color.White;
			this.labelStopV.Location = new System.Drawing.Point(545, 170);
			this.labelStopV.Name = "labelStopV";
			this.labelStopV.Size = new System.Drawing.Size(250, 61);
			this.labelStopV.TabIndex = 5;
			this.labelStopV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelStopDistanceT
			// 
			this.labelStopDistanceT.AutoSize = true;
			this.labelStopDistanceT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelStopDistanceT.ForeColor = System.Drawing.Color.White;
			this.labelStopDistanceT.Location = new System.Drawing.Point(361, 280);
			this.labelStopDistanceT.Name = "labelStopDistanceT";
			this.labelStopDistanceT.Size = new System.Drawing.Size(146, 41);
			this.labelStopDistanceT.TabIndex = 4;
			this.labelStopDistanceT.Text = "停止距離";
			this.labelStopDistanceT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelStopT
			// 
			this.labelStopT.AutoSize = true;
			this.labelStopT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelStopT.ForeColor = System.Drawing.Color.White;
			this.labelStopT.Location = new System.Drawing.Point(361, 180);
			this.labelStopT.Name = "labelStopT";
			this.labelStopT.Size = new System.Drawing.Size(82, 41);
			this.labelStopT.TabIndex = 2;
			this.labelStopT.Text = "停止";
			this.labelStopT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelPotenshoT
			// 
			this.labelPotenshoT.AutoSize = true;
			this.labelPotenshoT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelPotenshoT.ForeColor = System.Drawing.Color.White;
			this.labelPotenshoT.Location = new System.Drawing.Point(290, 255);
			this.labelPotenshoT.Name = "labelPotenshoT";
			this.labelPotenshoT.Size = new System.Drawing.Size(44, 205);
			this.labelPotenshoT.TabIndex = 1;
			this.labelPotenshoT.Text = "ポ\r\nテ\r\nン\r\nシ\r\nョ";
			this.labelPotenshoT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelPhotoSensorT
			// 
			this.labelPhotoSensorT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelPhotoSensorT.ForeColor = System.Drawing.Color.White;
			this.labelPhotoSensorT.Location = new System.Drawing.Point(290, 157);
			this.labelPhotoSensorT.Name = "labelPhotoSensorT";
			this.labelPhotoSensorT.Size = new System.Drawing.Size(50, 82);
			this.labelPhotoSensorT.TabIndex = 0;
			this.labelPhotoSensorT.Text = "光\r\n電";
			this.labelPhotoSensorT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelLine12
			// 
			this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine12.ForeColor = System.Drawing.Color.White;
			this.labelLine12.Location = new System.Drawing.Point(910, 250);
			this.labelLine12.Name = "labelLine12";
			this.labelLine12.Size = new System.Drawing.Size(195, 2);
			this.labelLine12.TabIndex = 395;
			// 
			// labelLine13
			// 
			this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine13.ForeColor = System.Drawing.Color.White;
			this.labelLine13.Location = new System.Drawing.Point(910, 355);
			this.labelLine13.Name = "labelLine13";
			this.labelLine13.Size = new System.Drawing.Size(195, 2);
			this.labelLine13.TabIndex = 396;
			// 
			// labelLine11
			// 
			this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine11.ForeColor = System.Drawing.Color.White;
			this.labelLine11.Location = new System.Drawing.Point(910, 150);
			this.labelLine11.Name = "labelLine11";
			this.labelLine11.Size = new System.Drawing.Size(195, 2);
			this.labelLine11.TabIndex = 430;
			// 
			// labelModeV
			// 
			this.labelModeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelModeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelModeV.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelModeV.ForeColor = System.Drawing.Color.White;
			this.labelModeV.Location = new System.Drawing.Point(1125, 490);
			this.labelModeV.Name = "labelModeV";
			this.labelModeV.Size = new System.Drawing.Size(250, 61);
			this.labelModeV.TabIndex = 429;
			this.labelModeV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelModeT
			// 
			this.labelModeT.AutoSize = true;
			this.labelModeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelModeT.ForeColor = System.Drawing.Color.White;
			this.labelModeT.Location = new System.Drawing.Point(915, 500);
			this.labelModeT.Name = "labelModeT";
			this.labelModeT.Size = new System.Drawing.Size(91, 41);
			this.labelModeT.TabIndex = 428;
			this.labelModeT.Text = "モード";
			this.labelModeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelLine15
			// 
			this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine15.ForeColor = System.Drawing.Color.White;
			this.labelLine15.Location = new System.Drawing.Point(910, 569);
			this.labelLine15.Name = "labelLine15";
			this.labelLine15.Size = new System.Drawing.Size(195, 2);
			this.labelLine15.TabIndex = 431;
			// 
			// labelLine14
			// 
			this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine14.ForeColor = System.Drawing.Color.White;
			this.labelLine14.Location = new System.Drawing.Point(910, 470);
			this.labelLine14.Name = "labelLine14";
			this.labelLine14.Size = new System.Drawing.Size(195, 2);
			this.labelLine14.TabIndex = 435;
			// 
			// labelLockU
			// 
			this.labelLockU.AutoSize = true;
			this.labelLockU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLockU.ForeColor = System.Drawing.Color.White;
			this.labelLockU.Location = new System.Drawing.Point(1380, 415);
			this.labelLockU.Name = "labelLockU";
			this.labelLockU.Size = new System.Drawing.Size(29, 24);
			this.labelLockU.TabIndex = 434;
			this.labelLockU.Text = "秒";
			this.labelLockU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelLockV
			// 
			this.labelLockV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelLockV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLockV.Font = new System.Drawing.Font("Arial", 36F);
			this.labelLockV.ForeColor = System.Drawing.Color.White;
			this.labelLockV.Location = new System.Drawing.Point(1125, 380);
			this.labelLockV.Name = "labelLockV";
			this.labelLockV.Size = new System.Drawing.Size(250, 61);
			this.labelLockV.TabIndex = 433;
			this.labelLockV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelLockT
			// 
			this.labelLockT.AutoSize = true;
			this.labelLockT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLockT.ForeColor = System.Drawing.Color.White;
			this.labelLockT.Location = new System.Drawing.Point(915, 390);
			this.labelLockT.Name = "labelLockT";
			this.labelLockT.Size = new System.Drawing.Size(210, 41);
			this.labelLockT.TabIndex = 432;
			this.labelLockT.Text = "ロック（固縛）";
			this.labelLockT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// WheelbaseSet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.labelLine14);
			this.Controls.Add(this.labelLockU);
			this.Controls.Add(this.labelLockV);
			this.Controls.Add(this.labelLockT);
			this.Controls.Add(this.labelLine15);
			this.Controls.Add(this.labelLine11);
			this.Controls.Add(this.labelModeV);
			this.Controls.Add(this.labelModeT);
			this.Controls.Add(this.labelLine13);
			this.Controls.Add(this.labelLine12);
			this.Controls.Add(this.labelLine4);
			this.Controls.Add(this.labelLine1);
			this.Controls.Add(this.labelLine2);
			this.Controls.Add(this.labelLine3);
			this.Controls.Add(this.labelLine9);
			this.Controls.Add(this.labelLine8);
			this.Controls.Add(this.labelLine7);
			this.Controls.Add(this.labelLine6);
			this.Controls.Add(this.labelLine5);
			this.Controls.Add(this.labelLine10);
			this.Controls.Add(this.labelFlashT);
			this.Controls.Add(this.labelFreeU);
			this.Controls.Add(this.labelTimeOutU);
			this.Controls.Add(this.labelFreeV);
			this.Controls.Add(this.labelTimeOutV);
			this.Controls.Add(this.labelFreeT);
			this.Controls.Add(this.labelTimeOutT);
			this.Controls.Add(this.labelMoveU);
			this.Controls.Add(this.labelEntryU);
			this.Controls.Add(this.labelStoptimeU);
			this.Controls.Add(this.labelMoveV);
			this.Controls.Add(this.labelEntryV);
			this.Controls.Add(this.labelStoptimeV);
			this.Controls.Add(this.labelMoveT);
			this.Controls.Add(this.labelEntryT);
			this.Controls.Add(this.labelStoptimeT);
			this.Controls.Add(this.labelStopDistanceU);
			this.Controls.Add(this.labelStopU);
			this.Controls.Add(this.labelStopDistanceV);
			this.Controls.Add(this.labelStopV);
			this.Controls.Add(this.labelStopDistanceT);
			this.Controls.Add(this.labelStopT);
			this.Controls.Add(this.labelPotenshoT);
			this.Controls.Add(this.labelPhotoSensorT);
			this.Name = "WheelbaseSet";
			this.Size = new System.Drawing.Size(1720, 860);
			this.Load += new System.EventHandler(this.WheelbaseSet_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        #endregion

        // コンストラクタ
        public WheelbaseSet() :
            base()
        {
            // The designer path builds only the controls, so WheelDriveList stays null here. Only
            // the MainForm overload fills it.
            InitializeComponent();
        }

        // 親のフォームの継承コンストラクタ
        public WheelbaseSet(MainForm _pForm)
            : base(_pForm)
        {
            // 初期化
            InitializeComponent();

            // コンボボックスリストの初期化
            WheelDriveList = new List<string>();
            // The mode choices in this order are the list that ListValueSet uses for key "13".
            // Whatever it writes to labelModeV is saved as the mode setting by FileValueSet.
            WheelDriveList.Add("2WD");
            WheelDriveList.Add("4WD");
        }

        #region ロード

        /// <summary>
        /// Empty handler, but InitializeComponent subscribes it to Load, so removing it means
        /// removing that subscription too.
        /// </summary>
        private void WheelbaseSet_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region 表示有効処理

        // 表示されたとき
        public override void View(bool easy)
        {
            // The base view runs first, then this screen replaces the title, back button, sub
            // image, illustration and message bar set around it.
            base.View(easy);

            // タイトルバーの設定
            pForm.MTitleBar.TitleChange("ホイールベース設定");
            // 左ボタン画像設定
            pForm.MTitleBar.SystemBackSet();

            // サブ画像の設定
            pForm.MTitleBar.ImageSet(11);

            // 挿入イラストパネル有効化
            pForm.SSelecter.IconEnable(0, 設定画面.基本種類.ホイールベース, this.easy);

            // メッセージバー変更
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // Ｘ列の数は2
            xCount = 2;
            // Ｙ列の最大数は5
            yCount = 5;

        }

        // 入力有効時の処理
        public override void Enable()
        {
            // 最初のカーソルポイントは０、０
            xPoint = 0;
            // Starts the cursor on the top-left cell, which is key "00" (the stop time).
            yPoint = 0;

            // メッセージバー変更
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);

            // The message bar is changed before the base enable runs.
            base.Enable();
        }

        // 入力無効時の処理
        public override void Disable()
        {
            // メッセージバー変更
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            // カーソルを消す
            base.Disable();
        }

        #endregion

        #region 矢印作成

        // 矢印アクション作成
        protected override void SetActionCreate()
        {
            // ディクショナリ初期化
            setArrowAction.Clear();

            // 右矢印：停止
            setArrowAction.Add("00", () =>
            {
                // Each set action passes that item's easy-mode flag with its value box. The keys
                // form the same 2-by-5 grid set in View: the first digit picks the column (0 is
                // the value boxes at x=545, 1 the boxes at x=1125) and the second picks the row,
                // top to bottom.
                CursorOn(pForm.Info.WBSet.光電.停止.簡易, labelStopV);
            });


            // 右矢印：停止距離
            setArrowAction.Add("01", () =>
            {
                CursorOn(pForm.Info.WBSet.ポテンショ.停止距離.簡易, labelStopDistanceV);
            });

            // 右矢印：低速距離
            setArrowAction.Add("02", () =>
            {
                CursorOn(pForm.Info.WBSet.ポテンショ.低速距離.簡易, labelStoptimeV);
            });

            // 右矢印：入庫点滅
            setArrowAction.Add("03", () =>
            {
                CursorOn(pForm.Info.WBSet.点滅表示.入庫.簡易, labelEntryV);
            });

            // 右矢印：移動点滅
            setArrowAction.Add("04", () =>
            {
                CursorOn(pForm.Info.WBSet.点滅表示.移動.簡易, labelMoveV);
            });

            // 右矢印：タイムアウト
            setArrowAction.Add("10", () =>
            {
                CursorOn(pForm.Info.WBSet.タイムアウト.簡易, labelTimeOutV);
            });

            // 右矢印：解除
            setArrowAction.Add("11", () =>
            {
				CursorOn(pForm.Info.WBSet.解除.簡易, labelFreeV);
            });

            // 右矢印：固縛
            setArrowAction.Add("12", () =>
            {
                CursorOn(pForm.Info.WBSet.固縛.簡易, labelLockV);
            });

            // 右矢印：モード
            setArrowAction.Add("13", () =>
            {
                CursorOn(pForm.Info.WBSet.モード.簡易, labelModeV);
            });

            // 右矢印：ブランク
            setArrowAction.Add("14", () =>
            {
                // Cell "14" has no value box, so it takes the blank action rather than CursorOn.
                BlankAction();
            });
        }

        // 矢印解除アクション作成
        protected override void ClearActionCreate()
        {
            // ディクショナリ初期化
            clearArrowAction.Clear();

            // 右矢印：停止
            clearArrowAction.Add("00", () =>
            {
                // Before the cursor leaves, the typed text is reformatted with 3 decimals. This
                // matches the "0.000" seconds format ControlValueSet writes and that FileValueSet
                // parses back.
                labelStopV.Text = 画面.FormatString(labelStopV.Text, 3);

                CursorOff(pForm.Info.WBSet.光電.停止.簡易, labelStopV);
            });


            // 右矢印：停止距離
            clearArrowAction.Add("01", () =>
            {
                // The distance boxes use 0 decimals, matching the plain integer text that
                // ControlValueSet shows and Convert.ToInt32 reads on save.
                labelStopDistanceV.Text = 画面.FormatString(labelStopDistanceV.Text, 0);

                CursorOff(pForm.Info.WBSet.ポテンショ.停止距離.簡易, labelStopDistanceV);
            });

            // 右矢印：低速距離
            clearArrowAction.Add("02", () =>
            {
                labelStoptimeV.Text = 画面.FormatString(labelStoptimeV.Text, 0);

                CursorOff(pForm.Info.WBSet.ポテンショ.低速距離.簡易, labelStoptimeV);
            });

            // 右矢印：入庫点滅
            clearArrowAction.Add("03", () =>
            {
                labelEntryV.Text = 画面.FormatString(labelEntryV.Text, 3);

                CursorOff(pForm.Info.WBSet.点滅表示.入庫.簡易, labelEntryV);
            });

            // 右矢印：移動点滅
            clearArrowAction.Add("04", () =>
            {
                labelMoveV.Text = 画面.FormatString(labelMoveV.Text, 3);

                CursorOff(pForm.Info.WBSet.点滅表示.移動.簡易, labelMoveV);
            });

            // 右矢印：タイムアウト
            clearArrowAction.Add("10", () =>
            {
                labelTimeOutV.Text = 画面.FormatString(labelTimeOutV.Text, 3);

                CursorOff(pForm.Info.WBSet.タイムアウト.簡易, labelTimeOutV);
            });

            // 右矢印：解除
            clearArrowAction.Add("11", () =>
            {
                labelFreeV.Text = 画面.FormatString(labelFreeV.Text, 3);

                CursorOff(pForm.Info.WBSet.解除.簡易, labelFreeV);
            });

            // 右矢印：固縛
            clearArrowAction.Add("12", () =>
            {
                labelLockV.Text = 画面.FormatString(labelLockV.Text, 3);

                CursorOff(pForm.Info.WBSet.固縛.簡易, labelLockV);
            });

            // 右矢印：モード
            clearArrowAction.Add("13", () =>
            {
                

                // The mode box holds list text rather than a number, so it is not reformatted
                // before the cursor is removed.
                CursorOff(pForm.Info.WBSet.モード.簡易, labelModeV);
            });

            // 右矢印：ブランク
            clearArrowAction.Add("14", () =>
            {
                
            });
        }

        #endregion

        #region 入力操作追加

        // 入力時のアクション
        protected override void InputActionCreate()
        {
            // ディクショナリ初期化
            inputAction.Clear();

            // 停止
            inputAction.Add("00", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.光電.停止.簡易)
                {
                    // In easy mode, items whose easy flag is false ignore remote input. The value
                    // shown in the box stays unchanged.
                    return;
                }

                // StringSet receives the key, the current text and two digit arguments. The last
                // one matches the decimal count used for this box by FormatString: 3 for times and
                // 0 for distances. The middle one is 1 for most times and 2 for the timeout and
                // both distances.
                labelStopV.Text = StringSet(rData, "00", labelStopV.Text, 1, 3);

            });

            // 停止距離
            inputAction.Add("01", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.ポテンショ.停止距離.簡易)
                {
                    return;
                }

                labelStopDistanceV.Text = StringSet(rData, "01", labelStopDistanceV.Text, 2, 0);
            });

            // 低速距離
            inputAction.Add("02", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.ポテンショ.低速距離.簡易)
                {
                    return;
                }

                labelStoptimeV.Text = StringSet(rData, "02", labelStoptimeV.Text, 2, 0);
            });

            // 入庫点滅
            inputAction.Add("03", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.点滅表示.入庫.簡易)
                {
                    return;
                }

                labelEntryV.Text = StringSet(rData, "03", labelEntryV.Text, 1, 3);
            });

            // 移動点滅
            inputAction.Add("04", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.点滅表示.移動.簡易)
                {
                    return;
                }

                labelMoveV.Text = StringSet(rData, "04", labelMoveV.Text, 1, 3);
            });




            // タイムアウト
            inputAction.Add("10", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.タイムアウト.簡易)
                {
                    return;
                }

                // The timeout alone among the time fields takes 2 as the middle argument. Its
                // display format "#0.000" is also the only one written differently.
                labelTimeOutV.Text = StringSet(rData, "10", labelTimeOutV.Text, 2, 3);
            });


            // 解除
            inputAction.Add("11", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.解除.簡易)
                {
                    return;
                }

                labelFreeV.Text = StringSet(rData, "11", labelFreeV.Text, 1, 3);
            });

            // 固縛
            inputAction.Add("12", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.固縛.簡易)
                {
                    return;
                }

                labelLockV.Text = StringSet(rData, "12", labelLockV.Text, 1, 3);
            });

            // モード
            inputAction.Add("13", (RemoteData rData) =>
            {
                // 簡易使用ならば
                if (easy && !pForm.Info.WBSet.モード.簡易)
                {
                    return;
                }

                // Mode input does not edit digits. It picks a value from WheelDriveList
                // ("2WD"/"4WD") and writes it into labelModeV.
                ListValueSet(rData, WheelDriveList, labelModeV, "13");
            });

        }

        #endregion

        #region 表示・保存する値を定義する

        // 画像値を表示する
        protected override void ControlValueSet()
        {
            // Xmlファイル読み込み
            var xml = pForm.Info.WBSet;

			// 光電センサー設定
			labelStopV.Text = (xml.光電.停止.時間 / 1000.0f).ToString("0.000");
			// Times are stored as integers and shown divided by 1000 with three decimals, so a
			// stored 1500 appears as "1.500" and 250 as "0.250".
			labelFreeV.Text = (xml.解除.時間 / 1000.0f).ToString("0.000");
            labelLockV.Text = (xml.固縛.時間 / 1000.0f).ToString("0.000");

			// ポテンショ設定
			labelStopDistanceV.Text = xml.ポテンショ.停止距離.値.ToString();
			// Distances are shown as the stored integer, with no scaling.
			labelStoptimeV.Text = xml.ポテンショ.低速距離.値.ToString();

            // 点滅表示設定
			labelEntryV.Text = (xml.点滅表示.入庫.時間 / 1000.0f).ToString("0.000");
            labelMoveV.Text = (xml.点滅表示.移動.時間 / 1000.0f).ToString("0.000");

			// タイムアウト設定
			labelTimeOutV.Text = (xml.タイムアウト.時間 / 1000.0f).ToString("#0.000");

            // モード設定
            labelModeV.Text = xml.モード.設定;

            // The base step runs only after every value box has been filled from the settings.
            base.ControlValueSet();
        }

        // ファイルに値をセーブする
        protected override void FileValueSet()
        {
            // Xmlファイル読み込み
            var xml = pForm.Info.WBSet;

			// 光電センサー
			xml.光電.停止.時間 = Convert.ToInt32(float.Parse(labelStopV.Text) * 1000.0f);
			// This reverses the display scaling: "1.500" parses to 1.5f, times 1000 gives 1500.0f,
			// and Convert.ToInt32 rounds it to 1500. Rounding rather than truncation absorbs float
			// error, for example 0.001f * 1000 is slightly above 1 and still becomes 1.
			// float.Parse throws on text it cannot read.
			xml.解除.時間 = Convert.ToInt32(float.Parse(labelFreeV.Text) * 1000.0f);
            xml.固縛.時間 = Convert.ToInt32(float.Parse(labelLockV.Text) * 1000.0f);

            // ポテンショ
			xml.ポテンショ.停止距離.値 = Convert.ToInt32(labelStopDistanceV.Text);
			// Convert.ToInt32 on a string accepts only integer text. The distance boxes must hold
			// no decimal point here, which the 0-decimal formatting in the clear actions provides.
			xml.ポテンショ.低速距離.値 = Convert.ToInt32(labelStoptimeV.Text);

			// 点滅表示
			xml.点滅表示.入庫.時間 = Convert.ToInt32(float.Parse(labelEntryV.Text) * 1000.0f);
			// The flash times go through the same ×1000 and round step as the other time fields.
			xml.点滅表示.移動.時間 = Convert.ToInt32(float.Parse(labelMoveV.Text) * 1000.0f);

			// タイムアウト
			xml.タイムアウト.時間 = Convert.ToInt32(float.Parse(labelTimeOutV.Text) * 1000.0f);

            // モード
            xml.モード.設定 = labelModeV.Text;

            // 一時ファイルに書き込む
            pForm.Info.WBSet = xml;

            // 本番のファイルにセーブ
            pForm.Info.WBSet.Serialize();
        }


        // 入力値の正常確認
        protected override bool ValCheck()
        {
            // Time boxes go through InpTimeCheck and the distance and mode boxes through
            // InpValCheck. The && chain stops at the first failure, so later boxes are not checked
            // once one fails.
            if (InpTimeCheck(labelStopV.Text) && InpValCheck(labelStopDistanceV.Text) &&
                InpValCheck(labelStoptimeV.Text) && InpTimeCheck(labelEntryV.Text) &&
                InpTimeCheck(labelMoveV.Text) && InpTimeCheck(labelTimeOutV.Text) &&
                InpTimeCheck(labelFreeV.Text) && InpTimeCheck(labelLockV.Text) &&
                InpValCheck(labelModeV.Text))
            {
                // All nine boxes passed their checks.
                return true;
            }

            // At least one box failed its check.
            return false;
        }
        #endregion
    }
}
