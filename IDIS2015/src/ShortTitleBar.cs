/*
 * A narrower title bar, placed 430 px from the left, that lines its picture boxes up right after
 * the title text and adds three status lamps. BackSet puts arrow backgrounds on the boxes in use
 * and ImageSet lights the keyed one, so base-class blinking toggles that single arrow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Timer = System.Timers.Timer;
using ElapsedEventArgs = System.Timers.ElapsedEventArgs;
using ElapsedEventHandler = System.Timers.ElapsedEventHandler;

namespace IDIS2015
{
	public partial class ShortTitleBar : BaseTitleBar
	{
		#region 初期化

		public ShortTitleBar()
		{
			InitializeComponent();
		}

		public ShortTitleBar(MainForm _pForm)
			: base(_pForm)
		{
			InitializeComponent();
		}

		#endregion

		#region イベント

		private void ShortTitleBar_Load(object sender, EventArgs e)
		{
			this.Left = 430;
			this.Top = 0;

			this.BackgroundImage = pForm.TitleBarI.ShortBack;
		}



		//タイトル長さに応じて位置を変更
		protected override void PositionSet()
		{
			var index = 0;
			// index rises once per box in list order, so boxes sit width minus 16 apart: with the
			// label at Left 50 and Width 400, 60 px boxes go to 450, 494, 538.
			setPictList.ForEach(p => p.Left = this.labelTitle.Left + this.labelTitle.Width + (index++ * (p.Width - 16)));
		}



		public void StatusClear()
		{
			this.pictureBoxStatus1.BackgroundImage = null;
			this.pictureBoxStatus2.BackgroundImage = null;
			this.pictureBoxStatus3.BackgroundImage = null;

			this.pictureBoxStatus1.Image = null;
			this.pictureBoxStatus2.Image = null;
			this.pictureBoxStatus3.Image = null;
		}

		public void Status0Set()
		{
			// Each higher StatusNSet calls the one below, ending here, so all lamps get the
			// background and the first N show Status_ON.
			StatusClear();

			pictureBoxStatus1.BackgroundImage = pForm.TitleBarI.Status;
			pictureBoxStatus2.BackgroundImage = pForm.TitleBarI.Status;
			pictureBoxStatus3.BackgroundImage = pForm.TitleBarI.Status;
		}

		public void Status1Set()
		{
			Status0Set();

			pictureBoxStatus1.Image = pForm.TitleBarI.Status_ON;
			pictureBoxStatus2.Image = null;
			pictureBoxStatus3.Image = null;
		}

		public void Status2Set()
		{
			Status1Set();

			pictureBoxStatus2.Image = pForm.TitleBarI.Status_ON;
			pictureBoxStatus3.Image = null;
		}

		public void Status3Set()
		{
			Status2Set();

			pictureBoxStatus3.Image = pForm.TitleBarI.Status_ON;
		}

		public override void BackSet(int max)
		{
			base.BackSet(max);


			setOderList.ForEach(p =>
			{
				p.BackgroundImage = pForm.TitleBarI.Arrow;
			});
		}

		public override void ImageSet(int key)
		{
			base.ImageSet(key);


			// key indexes setOderList, so it must be below the max given to the last BackSet or
			// this throws.
			setOderList[key].Image = pForm.TitleBarI.Arrow_ON;
		}
		#endregion
	}
}
