/*
 * Shows one axle's side-slip result in two forms: the 測定値Ex(true) value in mm/m, with a bar and
 * inner/outer reference markers, and the 軸スリップ converted value, with its own bar and left/right
 * sign. The overridden SideSlipBase methods split the work. StandardSet and StandardClear handle
 * the reference text and markers, ValueSet writes the numbers, and ValueBarSet sizes both bars.
 * RangeOverSet sets the two range-over flags, which VisibleSet reads, and starts or stops
 * rangeOverTimer. ZEROFunc stores the current left and right AD values as calibration zero points
 * after a confirmation dialog.
 */
#region using

using System;

#endregion

namespace IDIS2015
{
	public class SideSlipExTest : SideSlipBase
	{
		/// <summary>
		/// 測定値のレンジオーバーフラグ
		/// </summary>
		protected bool RangeOver;

		/// <summary>
		/// 測定値(換算値)のレンジオーバーフラグ
		/// </summary>
		protected bool RangeOverEx;

		/// <summary>
		/// 測定値バーの横1メートル幅
		/// </summary>
		static readonly decimal barIntervalEx = 11.25M;

		/// <summary>
		/// 設計器で追加したコントロール
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 基準値
		/// </summary>
		private System.Windows.Forms.Label labelStandardVal;

		/// <summary>
		/// 測定値
		/// </summary>
		private System.Windows.Forms.Label labelValue;

		/// <summary>
		/// 基準値(内側)
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxRefIN;

		/// <summary>
		/// 基準値(外側)
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxRefOUT;

		/// <summary>
		/// 測定バー
		/// </summary>
		private System.Windows.Forms.Panel panelBar;

		/// <summary>
		/// 内/外
		/// </summary>
		private System.Windows.Forms.Label labelInOut;

		/// <summary>
		/// 測定値(軸ずれ量換算値)
		/// </summary>
		private System.Windows.Forms.Label labelValueEx;

		/// <summary>
		/// 左/右
		/// </summary>
		private System.Windows.Forms.Label labelLR;

		/// <summary>
		/// 測定値バー(軸ずれ量換算値)
		/// </summary>
		private System.Windows.Forms.Panel panelBarEx;

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public SideSlipExTest()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="_pForm">メインフォームのインスタンス</param>
		public SideSlipExTest(MainForm _pForm)
			: base(_pForm)
		{
			// The base constructor supplies pForm, which the Load handler and every override below
			// read.
			this.InitializeComponent();
		}

		/// <summary>
		/// フォームロード
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SideSlipExTest_Load(object sender, System.EventArgs e)
		{
			// Both reference markers get the same image; only their positions differ.
			this.BackgroundImage = pForm.SideSlipI.TestExBack;	//背景画像設定
			pictureBoxRefIN.Image = pForm.AllI.RefValueH;
			pictureBoxRefOUT.Image = pForm.AllI.RefValueH;
		}

		/// <summary>
		/// 基準値文字列クリア
		/// </summary>
		protected override void StandardClear(string text)
		{
			//表示クリア
			this.labelStandardVal.Text = text;
			// The markers are hidden here and shown again only by StandardSet, so no marker stays
			// at an old position while the text is cleared.
			this.pictureBoxRefIN.Visible = false;
			this.pictureBoxRefOUT.Visible = false;
		}

		/// <summary>
		/// 基準値文字列へ表示
		/// </summary>
		protected override  void StandardSet()
		{
			// The start value is printed through Math.Abs, so the sign comes only from
			// GetMainSign. For example, a start of -2.0 and a range of 5.0 give the sign followed
			// by "2.0 ± 5.0 mm/m".
			string sign = pForm.Info.CarD.サイドスリップ.基準.GetMainSign();

			//文字列作成
			this.labelStandardVal.Text = sign + Math.Abs(pForm.Info.CarD.サイドスリップ.基準.起点.保安基準).ToString("0.0") + " ± " +
				pForm.Info.CarD.サイドスリップ.基準.範囲.保安基準.ToString("0.0") + " mm/m";

			//内側
			this.pictureBoxRefIN.Visible = true;
			decimal tmpIn = pForm.Info.CarD.サイドスリップ.基準.GetMainIn();
			// Scale is 30 px per mm/m, with positive values to the left of barStartPosition, and
			// half the marker width is subtracted to centre it. For example, tmpIn 3.0 with the 30
			// px wide box gives Left = barStartPosition - 90 - 15.
			this.pictureBoxRefIN.Left = barStartPosition - Convert.ToInt32(tmpIn * 30) - (this.pictureBoxRefIN.Width / 2);

			//外側
			this.pictureBoxRefOUT.Visible = true;
			decimal tmpOut = pForm.Info.CarD.サイドスリップ.基準.GetMainOut();
			this.pictureBoxRefOUT.Left = barStartPosition - Convert.ToInt32(tmpOut * 30) - (this.pictureBoxRefOUT.Width / 2);
		}

		/// <summary>
		/// 測定値表示
		/// </summary>
		/// <param name="tVal">対象車測定値データ</param>
		protected override void ValueSet(XmlFileControl.AxisSideSlipResult tVal)
		{
			// The value labels show magnitudes only; direction is shown in labelInOut and labelLR.
			// The converted value depends on the 軸スリ符号 setting passed to 軸スリップ.
			labelInOut.Text = サイスリ.GetSign(tVal.測定値Ex(true));
			labelValue.Text = Math.Abs(tVal.測定値Ex(true)).ToString("0.0");
			labelLR.Text = サイスリ.GetSignEx(tVal.軸スリップ(pForm.Info.CarD.サイドスリップ.設定.軸スリ符号.設定));
			labelValueEx.Text = Math.Abs(tVal.軸スリップ(pForm.Info.CarD.サイドスリップ.設定.軸スリ符号.設定)).ToString("0.0");
		}

		/// <summary>
		/// 測定値の文字色判定
		/// </summary>
		/// <param name="tVal">対象車測定値データ</param>
		protected override void ValueColorSet(XmlFileControl.AxisSideSlipResult tVal)
		{
			//測定値の文字色設定
			int col = pForm.Info.CarD.サイドスリップ.各軸判定(tVal);

			//バーの色設定
			labelValue.ForeColor = 画面.測定文字色[col];
			// The same judgement index colours the text and the bar and drives BuzzerSet.
			panelBar.BackColor = 画面.測定文字色[col];

			//ブザー制御
			BuzzerSet(col);
		}

		/// <summary>
		/// 測定値バーの幅及び位置表示
		/// </summary>
		/// <param name="tVal">対象車測定値データ</param>
		protected override void ValueBarSet(XmlFileControl.AxisSideSlipResult tVal)
		{
			//バー幅、位置設定
			panelBar.SuspendLayout();	//再描画停止

			// The value is clamped to ±15, so the bar is at most 450 px. Positive values grow
			// leftwards and end at barStartPosition, which matches the marker direction. Negative
			// values grow rightwards from it. For example, 4.2 gives Width 126 and Left =
			// barStartPosition - 126.
			decimal tmpVal;
			//測定値が0より大きい場合
			if (tVal.測定値Ex(true) > 0)
			{
                tmpVal = (tVal.測定値Ex(true) > 15) ? 15 : tVal.測定値Ex(true);
				panelBar.Width = Convert.ToInt32(tmpVal * 30);
				panelBar.Left = barStartPosition - panelBar.Width;
			}
			//測定値が0より小さい場合
			else if (tVal.測定値Ex(true) < 0)
			{
                tmpVal = (tVal.測定値Ex(true) < -15) ? -15 : tVal.測定値Ex(true);
				panelBar.Width = Convert.ToInt32(Math.Abs(tmpVal) * 30);
				panelBar.Left = barStartPosition;
			}
			//測定値が0と等しい場合
			else
			{
				panelBar.Width = 0;
				panelBar.Left = barStartPosition;
			}
			panelBar.ResumeLayout();	//再描画開始

			//バー幅、位置設定(換算値)
			panelBarEx.SuspendLayout();	//再描画停止
			decimal tmpValEx;
			// The converted bar uses 11.25 px per unit with a ±40 clamp, so it also peaks at 450
			// px, but its direction is the reverse: positive values grow rightwards.
			// Convert.ToInt32 rounds a decimal half to even, so 10 becomes 112.5 and then 112 px.
			decimal sideSlipEx = tVal.軸スリップ(pForm.Info.CarD.サイドスリップ.設定.軸スリ符号.設定);
			//測定値が0より大きい場合
			if (sideSlipEx > 0)
			{
				tmpValEx = (sideSlipEx > 40) ? 40 : sideSlipEx;
				panelBarEx.Width = Convert.ToInt32(tmpValEx * barIntervalEx);
				panelBarEx.Left = barStartPosition;
			}
			//測定値が0より小さい場合
			else if (sideSlipEx < 0)
			{
				tmpValEx = (sideSlipEx < -40) ? -40 : sideSlipEx;
				panelBarEx.Width = Convert.ToInt32(Math.Abs(tmpValEx) * barIntervalEx);
				panelBarEx.Left = barStartPosition - panelBarEx.Width;
			}
			//測定値が0と等しい場合
			else
			{
				panelBarEx.Width = 0;
				panelBarEx.Left = barStartPosition;
			}
			panelBarEx.ResumeLayout();	//再描画開始
		}

		/// <summary>
		/// レンジオーバ判定
		/// </summary>
		/// <param name="tVal">対象車測定値データ</param>
		protected override void RangeOverSet(XmlFileControl.AxisSideSlipResult tVal)
		{
			//測定値が0より大きい場合
			if (tVal.測定値Ex(true) > 0)
			{
				// These thresholds match the ValueBarSet clamps, so each flag is true exactly when
				// its bar was clipped.
				RangeOver = (tVal.測定値Ex(true) > 15) ? true : false;
			}
			//測定値が0より小さい場合
			else if (tVal.測定値Ex(true) < 0)
			{
				RangeOver = (tVal.測定値Ex(true) < -15) ? true : false;
			}
			//測定値が0と等しい場合
			else
			{
				RangeOver = false;
			}

			//測定値が0より大きい場合(軸ずれ量換算値)
			decimal sideSlipEx = tVal.軸スリップ(pForm.Info.CarD.サイドスリップ.設定.軸スリ符号.設定);
			if (sideSlipEx > 0)
			{
				RangeOverEx = (sideSlipEx > 40) ? true : false;
			}
			//測定値が0より小さい場合(軸ずれ量換算値)
			else if (sideSlipEx < 0)
			{
				RangeOverEx = (sideSlipEx < -40) ? true : false;
			}
			//測定値が0と等しい場合(軸ずれ量換算値)
			else
			{
				RangeOverEx = false;
			}

			//表示状態決定
			if (RangeOver || RangeOverEx)
			{
				// The timer runs while either value is out of range.
				rangeOverTimer.Start();
			}
			else
			{
				rangeOverTimer.Stop();
				// Forcing full visibility here shows again anything left hidden while the timer
				// was running.
				VisibleSet(true);
			}
		}

		/// <summary>
		/// 判定色を基準値文字列に反映
		/// </summary>
		protected override void JudgeColorSet(XmlFileControl.AxisSideSlipResult tVal)
		{
			// The value and bar go back to white, replacing the ValueColorSet colour. The form
			// background takes the judge colour from the same 各軸判定 index.
			this.labelValue.ForeColor = 画面.色.白;
			this.panelBar.BackColor = 画面.色.白;
			//ラベルとFormの色を決定する
			this.BackColor = 画面.判定色[pForm.Info.CarD.サイドスリップ.各軸判定(tVal)];
			base.JudgeColorSet(tVal);
		}

		/// <summary>
		/// ゼロ点調整
		/// </summary>
		/// <param name="bc"></param>
		public override void ZEROFunc(BaseControl bc)
		{
			//保存確認
			int adL = calZeroL.ADValue;
			// The AD values are read before the dialog opens, so the values saved are those from
			// the moment of the call.
			int adR = calZeroR.ADValue;
			// Zero is offered only when both sides pass RnageJuge; otherwise only the out-of-range
			// message is shown.
			if (calZeroL.RnageJuge() && calZeroR.RnageJuge())
			{
				this.pForm.MessageD2.Indicate(
					ダイアログ.小,
					() =>
					{
						//ローラ停止指示
						pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
						// ToSub runs when the message is built, and ToAdd runs in the callback
						// whatever the answer, so each dialog pairs one ToSub with one ToAdd.
						return "ゼロを合わせますか？";
					},
					(r) =>
					{
						if (r == "OK")
						{
							// Only an "OK" answer writes both zero points and serializes; any
							// other answer leaves the calibration unchanged.
							pForm.Info.CalibrationSet.SideSlip.LeftRightGet(IDIS2015Common.設定データ.サイスリ種類.左).ZeroSpanGet(IDIS2015Common.設定データ.サイスリ校正点.ゼロ).Value = adL;
							pForm.Info.CalibrationSet.SideSlip.LeftRightGet(IDIS2015Common.設定データ.サイスリ種類.右).ZeroSpanGet(IDIS2015Common.設定データ.サイスリ校正点.ゼロ).Value = adR;
							//保存
							pForm.Info.CalibrationSet.Serialize();
						}

						//ローラ始動指示
						pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
					}
					);
			}
			else
			{
				//範囲外
				this.pForm.MessageD1.Indicate(
					ダイアログ.小,
					() =>
					{
						//ローラ停止指示
						pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
						return "登録範囲外です!";
					},
					(r) =>
					{
						//ローラ始動指示
						pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
					}
					);
			}
		}

		/// <summary>
		/// 各値表示処理
		/// </summary>
		/// <param name="flg"></param>
		protected override void VisibleSet(bool flg)
		{
			// Only the out-of-range pair follows flg, so it can be hidden and shown in turn; the
			// other pair is always forced visible.
			if (RangeOver)
			{
				this.panelBar.Visible = flg;
				this.labelValue.Visible = flg;
			}
			else
			{
				this.panelBar.Visible = true;
				this.labelValue.Visible = true;
			}

			if (RangeOverEx)
			{
				this.panelBarEx.Visible = flg;
				this.labelValueEx.Visible = flg;
			}
			else
			{
				this.panelBarEx.Visible = true;
				this.labelValueEx.Visible = true;
			}
		}

		/// <summary>
		/// 開放されているリソースをクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// components is never assigned in InitializeComponent, so the null check keeps this
			// from throwing.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.labelStandardVal = new System.Windows.Forms.Label();
			this.labelValue = new System.Windows.Forms.Label();
			this.pictureBoxRefIN = new System.Windows.Forms.PictureBox();
			this.pictureBoxRefOUT = new System.Windows.Forms.PictureBox();
			this.panelBar = new System.Windows.Forms.Panel();
			this.labelInOut = new System.Windows.Forms.Label();
			this.labelValueEx = new System.Windows.Forms.Label();
			this.labelLR = new System.Windows.Forms.Label();
			this.panelBarEx = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefOUT)).BeginInit();
			this.SuspendLayout();
			// 
			// labelStandardVal
			// 
			this.labelStandardVal.BackColor = System.Drawing.Color.Transparent;
			this.labelStandardVal.Font = new System.Drawing.Font("Arial", 50.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelStandardVal.ForeColor = System.Drawing.Color.White;
			this.labelStandardVal.Location = new System.Drawing.Point(82, 28);
			this.labelStandardVal.Name = "labelStandardVal";
			this.labelStandardVal.Size = new System.Drawing.Size(700, 80);
			this.labelStandardVal.TabIndex = 0;
			this.labelStandardVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelValue
			// 
			this.labelValue.BackColor = System.Drawing.Color.Transparent;
			this.labelValue.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelValue.ForeColor = System.Drawing.Color.White;
			this.labelValue.Location = new System.Drawing.Point(750, 105);
			this.labelValue.Name = "labelValue";
			this.labelValue.Size = new System.Drawing.Size(531, 201);
			this.labelValue.TabIndex = 0;
			this.labelValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBoxRefIN
			// 
			this.pictureBoxRefIN.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxRefIN.Location = new System.Drawing.Point(579, 352);
			this.pictureBoxRefIN.Name = "pictureBoxRefIN";
			this.pictureBoxRefIN.Size = new System.Drawing.Size(30, 100);
			this.pictureBoxRefIN.TabIndex = 3;
			this.pictureBoxRefIN.TabStop = false;
			// 
			// pictureBoxRefOUT
			// 
			this.pictureBoxRefOUT.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxRefOUT.Location = new System.Drawing.Point(554, 352);
			this.pictureBoxRefOUT.Name = "pictureBoxRefOUT";
			this.pictureBoxRefOUT.Size = new System.Drawing.Size(30, 100);
			this.pictureBoxRefOUT.TabIndex = 3;
			this.pictureBoxRefOUT.TabStop = false;
			// 
			// panelBar
			// 
			this.panelBar.BackColor = System.Drawing.Color.White;
			this.panelBar.Location = new System.Drawing.Point(barStartPosition, 387);
			this.panelBar.Name = "panelBar";
			this.panelBar.Size = new System.Drawing.Size(0, 34);
			this.panelBar.TabIndex = 4;
			// 
			// labelInOut
			// 
			this.labelInOut.BackColor = System.Drawing.Color.Transparent;
			this.labelInOut.Font = new System.Drawing.Font("Arial", 93.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelInOut.ForeColor = System.Drawing.Color.White;
			this.labelInOut.Location = new System.Drawing.Point(445, 170);
			this.labelInOut.Name = "labelInOut";
			this.labelInOut.Size = new System.Drawing.Size(333, 143);
			this.labelInOut.TabIndex = 0;
			this.labelInOut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelValueEx
			// 
			this.labelValueEx.BackColor = System.Drawing.Color.Transparent;
			this.labelValueEx.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelValueEx.ForeColor = System.Drawing.Color.White;
			this.labelValueEx.Location = new System.Drawing.Point(752, 487);
			this.labelValueEx.Name = "labelValueEx";
			this.labelValueEx.Size = new System.Drawing.Size(531, 201);
			this.labelValueEx.TabIndex = 0;
			this.labelValueEx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelLR
			// 
			this.labelLR.BackColor = System.Drawing.Color.Transparent;
			this.labelLR.Font = new System.Drawing.Font("Arial", 93.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelLR.ForeColor = System.Drawing.Color.White;
			this.labelLR.Location = new System.Drawing.Point(447, 552);
			this.labelLR.Name = "labelLR";
			this.labelLR.Size = new System.Drawing.Size(333, 143);
			this.labelLR.TabIndex = 0;
			this.labelLR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelBarEx
			// 
			this.panelBarEx.BackColor = System.Drawing.Color.White;
			this.panelBarEx.Location = new System.Drawing.Point(758, 768);
			this.panelBarEx.Name = "panelBarEx";
			this.panelBarEx.Size = new System.Drawing.Size(0, 34);
			this.panelBarEx.TabIndex = 4;
			// 
			// SideSlipExTest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelBarEx);
			this.Controls.Add(this.panelBar);
			this.Controls.Add(this.pictureBoxRefOUT);
			this.Controls.Add(this.pictureBoxRefIN);
			this.Controls.Add(this.labelLR);
			this.Controls.Add(this.labelInOut);
			this.Controls.Add(this.labelValueEx);
			this.Controls.Add(this.labelValue);
			this.Controls.Add(this.labelStandardVal);
			this.Name = "SideSlipExTest";
			this.Load += new System.EventHandler(this.SideSlipExTest_Load);
			this.Controls.SetChildIndex(this.pictureBoxState4, 0);
			this.Controls.SetChildIndex(this.labelStandardVal, 0);
			this.Controls.SetChildIndex(this.labelValue, 0);
			this.Controls.SetChildIndex(this.labelValueEx, 0);
			this.Controls.SetChildIndex(this.labelInOut, 0);
			this.Controls.SetChildIndex(this.labelLR, 0);
			this.Controls.SetChildIndex(this.pictureBoxState1, 0);
			this.Controls.SetChildIndex(this.pictureBoxState2, 0);
			this.Controls.SetChildIndex(this.pictureBoxState3, 0);
			this.Controls.SetChildIndex(this.pictureBoxRefIN, 0);
			this.Controls.SetChildIndex(this.pictureBoxRefOUT, 0);
			this.Controls.SetChildIndex(this.panelBar, 0);
			this.Controls.SetChildIndex(this.panelBarEx, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefOUT)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
