/*
 * Lets the user pick a shop and enter an order number from remote key events, then requests data
 * for that pair. Indicate builds the sorted shop list, shows its first entry and fills the order
 * number from the getter. RemoteAction then routes each key: digits and clear edit the order
 * number, arrows cycle shops, OK starts a request or closes, and back closes with "失敗". Once the
 * inherited success flag is set, edits and shop changes are ignored and OK closes with "成功".
 */
namespace IDIS2015
{
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using CommunicationData.Remote;

	public class ShopOrderDialog : ai21Dialog
	{
		/// <summary>
		/// Keys of StateList whose value is at least 1, sorted; rebuilt on every Indicate call.
		/// </summary>
		List<string>	shopList;
		/// <summary>
		/// Position in shopList of the shop currently shown; reset to 0 by Indicate.
		/// </summary>
		int				shopIndex;

		public ShopOrderDialog()
		{
			InitializeComponent();
		}
		public ShopOrderDialog(MainForm mf)
			: base(mf)
		{
			InitializeComponent();
			reEnterComment = "店舗、受注番号を再入力して\r\n｢OK｣を押してください";
		}
		void ShopOrderDialog_Load(object sender, System.EventArgs e)
		{
			this.BackColor = 画面.色.薄灰;

			pictureBoxYes.Image = this.pForm.RemoteI.ImageList["OK"];
			pictureBoxNo.Image = this.pForm.RemoteI.ImageList["戻る"];
		}
		override public void Indicate	(ダイアログ.背景情報 bInfo, System.Func<string> getF, System.Action<string> setA)
		{
			base.Indicate(bInfo, getF, setA);

			this.SetMessage("店舗選択・受注番号入力", "店舗選択、受注番号入力をして\r\n｢OK｣を押してください");

			//	店舗列を作る。
			shopList = this.ai21C.StateList.Where(s => s.Value >= 1).Select(s => s.Key).OrderBy(s => s).ToList();
			shopIndex = 0;

			//	店舗番号
			this.labelShopNumberV.Text = shopList.Count > 0 ? shopList.First() : "";

			//	受注番号
			this.labelOrderNumberV.Text = this.getAction();
		}
		protected void RequestStart(string shop, string order)
		{
			this.SetMessage("要求中…", "要求中です");

			// The base request step runs before DataReceive, which takes the order number first
			// and the shop second.
			this.RequestStart();

			this.ai21C.DataReceive(order, shop);
		}
		protected override void SetMessage(string main, string sub)
		{
			this.labelMessage.Text = main;
			this.labelSubMessage.Text = sub;
		}
		protected override void RemoteAction(RemoteData rData)
		{
			// Events with State 2 are dropped before any key handling.
			if (rData.State == 2)
			{
				return;
			}

			switch (rData.Key)
			{
				case ("0"):
				case ("1"):
				case ("2"):
				case ("3"):
				case ("4"):
				case ("5"):
				case ("6"):
				case ("7"):
				case ("8"):
				case ("9"):
				case ("クリア"):
					if (!this.success)
					{
						this.labelOrderNumberV.Text = CharInput(this.labelOrderNumberV.Text, rData, 5);
					}
					break;
				case ("OK"):
					//	OK ボタン
					if (this.success)
					{
						this.Hidete("成功");
					}
					else
					{
						this.RequestStart(this.labelShopNumberV.Text, this.labelOrderNumberV.Text);
					}
					break;
				case ("戻る"):
					//	戻るボタン
					this.Hidete("失敗");
					break;
				case ("←"):
				case ("↑"):
					if (!this.success)
					{
						if (shopList.Count > 0)
						{
							// Wraps backwards: with three shops, index 0 moves to 2.
							shopIndex = shopIndex > 0 ? shopIndex - 1 : shopList.Count - 1;
							this.labelShopNumberV.Text = shopList[shopIndex];
						}
					}
					break;
				case ("→"):
				case ("↓"):
					if (!this.success)
					{
						if (shopList.Count > 0)
						{
							// Wraps forwards: with three shops, index 2 returns to 0.
							shopIndex = shopIndex < (shopList.Count - 1) ? shopIndex + 1 : 0;
							this.labelShopNumberV.Text = shopList[shopIndex];
						}
					}
					break;
				default:
					break;
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label labelOrderNumberV;
		private System.Windows.Forms.PictureBox pictureBoxNo;
		private System.Windows.Forms.PictureBox pictureBoxYes;
		private System.Windows.Forms.Label labelMessage;
		private System.Windows.Forms.Label labelLine2;
		private System.Windows.Forms.Label labelSubMessage;
		private System.Windows.Forms.Label labelLine1;
		private System.Windows.Forms.Label labelShopNumberV;
		private System.Windows.Forms.Label labelShopNumberT;
		private System.Windows.Forms.Label labelOrderNumberT;
		private void InitializeComponent()
		{
			this.labelLine2 = new System.Windows.Forms.Label();
			this.labelMessage = new System.Windows.Forms.Label();
			this.labelOrderNumberV = new System.Windows.Forms.Label();
			this.pictureBoxNo = new System.Windows.Forms.PictureBox();
			this.pictureBoxYes = new System.Windows.Forms.PictureBox();
			this.labelSubMessage = new System.Windows.Forms.Label();
			this.labelLine1 = new System.Windows.Forms.Label();
			this.labelShopNumberV = new System.Windows.Forms.Label();
			this.labelShopNumberT = new System.Windows.Forms.Label();
			this.labelOrderNumberT = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxYes)).BeginInit();
			this.SuspendLayout();
			// 
			// labelLine2
			// 
			this.labelLine2.BackColor = System.Drawing.Color.Black;
			this.labelLine2.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelLine2.ForeColor = System.Drawing.Color.White;
			this.labelLine2.Location = new System.Drawing.Point(260, 585);
			this.labelLine2.Name = "labelLine2";
			this.labelLine2.Size = new System.Drawing.Size(520, 1);
			this.labelLine2.TabIndex = 16;
			this.labelLine2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelMessage
			// 
			this.labelMessage.Font = new System.Drawing.Font("Meiryo UI", 56.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelMessage.ForeColor = System.Drawing.Color.Black;
			this.labelMessage.Location = new System.Drawing.Point(12, 45);
			this.labelMessage.Name = "labelMessage";
			this.labelMessage.Size = new System.Drawing.Size(894, 100);
			this.labelMessage.TabIndex = 15;
			this.labelMessage.Text = "店舗選択・受注番号入力";
			this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelOrderNumberV
			// 
			this.labelOrderNumberV.BackColor = System.Drawing.Color.Transparent;
			this.labelOrderNumberV.Font = new System.Drawing.Font("Arial", 92.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelOrderNumberV.ForeColor = System.Drawing.Color.Black;
			this.labelOrderNumberV.Location = new System.Drawing.Point(260, 450);
			this.labelOrderNumberV.Name = "labelOrderNumberV";
			this.labelOrderNumberV.Size = new System.Drawing.Size(520, 130);
			this.labelOrderNumberV.TabIndex = 14;
			this.labelOrderNumberV.Text = "12345";
			this.labelOrderNumberV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pictureBoxNo
			// 
			this.pictureBoxNo.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxNo.Location = new System.Drawing.Point(502, 613);
			this.pictureBoxNo.Name = "pictureBoxNo";
			this.pictureBoxNo.Size = new System.Drawing.Size(188, 72);
			this.pictureBoxNo.TabIndex = 12;
			this.pictureBoxNo.TabStop = false;
			// 
			// pictureBoxYes
			// 
			this.pictureBoxYes.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxYes.Location = new System.Drawing.Point(237, 613);
			this.pictureBoxYes.Name = "pictureBoxYes";
			this.pictureBoxYes.Size = new System.Drawing.Size(188, 72);
			this.pictureBoxYes.TabIndex = 11;
			this.pictureBoxYes.TabStop = false;
			// 
			// labelSubMessage
			// 
			this.labelSubMessage.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSubMessage.ForeColor = System.Drawing.Color.White;
			this.labelSubMessage.Location = new System.Drawing.Point(12, 155);
			this.labelSubMessage.Name = "labelSubMessage";
			this.labelSubMessage.Size = new System.Drawing.Size(894, 134);
			this.labelSubMessage.TabIndex = 15;
			this.labelSubMessage.Text = "店舗選択、受注番号入力をして\r\n｢OK｣を押してください";
			this.labelSubMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelLine1
			// 
			this.labelLine1.BackColor = System.Drawing.Color.Black;
			this.labelLine1.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelLine1.ForeColor = System.Drawing.Color.White;
			this.labelLine1.Location = new System.Drawing.Point(260, 435);
			this.labelLine1.Name = "labelLine1";
			this.labelLine1.Size = new System.Drawing.Size(520, 1);
			this.labelLine1.TabIndex = 16;
			this.labelLine1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelShopNumberV
			// 
			this.labelShopNumberV.BackColor = System.Drawing.Color.Transparent;
			this.labelShopNumberV.Font = new System.Drawing.Font("Arial", 92.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelShopNumberV.ForeColor = System.Drawing.Color.Black;
			this.labelShopNumberV.Location = new System.Drawing.Point(260, 300);
			this.labelShopNumberV.Name = "labelShopNumberV";
			this.labelShopNumberV.Size = new System.Drawing.Size(520, 130);
			this.labelShopNumberV.TabIndex = 14;
			this.labelShopNumberV.Text = "12345";
			this.labelShopNumberV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelShopNumberT
			// 
			this.labelShopNumberT.AutoSize = true;
			this.labelShopNumberT.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelShopNumberT.Location = new System.Drawing.Point(95, 339);
			this.labelShopNumberT.Name = "labelShopNumberT";
			this.labelShopNumberT.Size = new System.Drawing.Size(163, 81);
			this.labelShopNumberT.TabIndex = 17;
			this.labelShopNumberT.Text = "店舗";
			// 
			// labelOrderNumberT
			// 
			this.labelOrderNumberT.AutoSize = true;
			this.labelOrderNumberT.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelOrderNumberT.Location = new System.Drawing.Point(95, 489);
			this.labelOrderNumberT.Name = "labelOrderNumberT";
			this.labelOrderNumberT.Size = new System.Drawing.Size(163, 81);
			this.labelOrderNumberT.TabIndex = 17;
			this.labelOrderNumberT.Text = "受注";
			// 
			// ShopOrderDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(918, 730);
			this.Controls.Add(this.labelOrderNumberT);
			this.Controls.Add(this.labelShopNumberT);
			this.Controls.Add(this.labelLine1);
			this.Controls.Add(this.labelLine2);
			this.Controls.Add(this.labelSubMessage);
			this.Controls.Add(this.labelMessage);
			this.Controls.Add(this.labelShopNumberV);
			this.Controls.Add(this.labelOrderNumberV);
			this.Controls.Add(this.pictureBoxNo);
			this.Controls.Add(this.pictureBoxYes);
			this.Name = "ShopOrderDialog";
			this.Load += new System.EventHandler(this.ShopOrderDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxYes)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
