/*
 * A full-width title bar that adds a number plate panel at its right end. Changing the title also
 * rereads the three number parts from pForm.Info, and the history check picks the panel's
 * background image and text colour.
 */
using System;
using System.Windows.Forms;

using Timer = System.Timers.Timer;
using ElapsedEventArgs = System.Timers.ElapsedEventArgs;
using ElapsedEventHandler = System.Timers.ElapsedEventHandler;

namespace IDIS2015
{
	public partial class LongTitleBar : BaseTitleBar
	{
		#region 初期化

		public LongTitleBar()
		{
			InitializeComponent();
		}

		public LongTitleBar(MainForm _pForm)
			: base(_pForm)
		{
			InitializeComponent();
		}

		#endregion

		#region イベント

		private void LongTitleBar_Load(object sender, EventArgs e)
		{
			this.Left = 0;
			this.Top = 0;

			this.BackgroundImage = pForm.TitleBarI.LongBack;
		}

		#endregion

		public override void TitleChange(string title)
		{
			base.TitleChange(title);

			CarNumberSet();
		}

		public void CarNumberSet()
		{
			this.labelNumber1.Text = pForm.Info.CarD.車両情報.車両番号.Number1Get();
			this.labelNumber2.Text = pForm.Info.CarD.車両情報.車両番号.Number2Get();

			if(pForm.Info.CarD.車両情報.車両番号.CheckNmber())
			{
				this.labelNumber3.Text = pForm.Info.CarD.車両情報.車両番号.Number3Get();
			}
			else
			{
				this.labelNumber3.Text = pForm.Info.CarD.車両情報.車両番号.Number3Get() + " ";
			}

			if(pForm.Info.CarD.HistoryCheck())
			{
				this.panelNumber.BackgroundImage = pForm.TitleBarI.NumberB;
				// The three labels set no colour of their own, so they take the panel's ForeColor.
				this.panelNumber.ForeColor = 画面.色.白;
			}
			else
			{
				this.panelNumber.BackgroundImage = pForm.TitleBarI.NumberG;
				this.panelNumber.ForeColor = 画面.色.黒;
			}
		}

	}
}
