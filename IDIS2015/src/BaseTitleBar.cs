/*
 * A title bar control holding a title label and a row of fifteen picture boxes, with an icon that
 * can blink. setPictList keeps every box in numeric order, BackSet copies the first max of them
 * into setOderList for subclasses to draw into, and ImageSet records the key for later redraws. A
 * System.Timers.Timer drives TimerFlash, which moves to the UI thread and, through IconFlash,
 * switches between ImageSet and ImageClear.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;

using Timer = System.Timers.Timer;
using ElapsedEventArgs = System.Timers.ElapsedEventArgs;
using ElapsedEventHandler = System.Timers.ElapsedEventHandler;

namespace IDIS2015
{
	public partial class BaseTitleBar : BaseControl
	{
		/// <summary>
		/// Last key given to ImageSet; IconFlash passes it back in to redraw the same icon after a
		/// hidden phase.
		/// </summary>
		protected int key = 0;

		/// <summary>
		/// All fifteen boxes in numeric order, indexes 0 to 14.
		/// </summary>
		protected List<PictureBox> setPictList;
		/// <summary>
		/// Boxes in use, rebuilt by BackSet; subclasses index it with the key given to ImageSet.
		/// </summary>
		protected List<PictureBox> setOderList;

		/// <summary> 現在のアイコンの点滅状態 </summary>
		protected bool flashingVisible = false;

		/// <summary> アイコンの点滅するタイマー </summary>
		public Timer FlashingTimer
		{
			get; set;
		}

		/// <summary> アイコンを点滅するかどうか </summary>
		protected bool timerEnable = false;



		#region 初期化

		public BaseTitleBar()
		{
			// Creates no timer and no lists, so the clear, set and blink methods need the MainForm
			// constructor.
			InitializeComponent();
		}

		public BaseTitleBar(MainForm _pForm)
			: base(_pForm)
		{
			InitializeComponent();

			// Interval in milliseconds from the settings; the timer repeats until stopped but does
			// not run until IconDisable starts it.
			FlashingTimer = new Timer(pForm.Info.System2Set.アイコン.点滅表示.時間);
			// Elapsed fires on a thread-pool thread, so TimerFlash has to marshal to the UI
			// thread.
			FlashingTimer.Elapsed += new ElapsedEventHandler(TimerFlash);

			this.setPictList = new List<PictureBox>()
			{
				this.pictureBoxSet1, this.pictureBoxSet2, this.pictureBoxSet3, this.pictureBoxSet4, this.pictureBoxSet5, this.pictureBoxSet6, this.pictureBoxSet7, this.pictureBoxSet8, this.pictureBoxSet9, this.pictureBoxSet10, this.pictureBoxSet11, this.pictureBoxSet12, this.pictureBoxSet13, this.pictureBoxSet14, this.pictureBoxSet15
			};
			this.setOderList = new List<PictureBox>();
		}

		#endregion

		#region イベント

		private void BaseTitleBar_Load(object sender, EventArgs e)
		{

		}

		#endregion



		//タイトルバーの変更
		public virtual void TitleChange(string title)
		{
			labelTitle.AutoSize = true;

			TextSet(title);
			// Runs after the text is set so that a subclass reading labelTitle.Width sees the size
			// AutoSize gave the new text.
			PositionSet();
		}

		//タイトルバーの変更
		public virtual void TitleChange(string title, int width)
		{
			// With AutoSize off the label keeps the given width and wraps longer text onto more
			// lines.
			labelTitle.AutoSize = false;
			labelTitle.Width = width;
			TextSet(title);
			// The height kept from the earlier text can be short of this line's, and Label draws no line that does not fit.
			labelTitle.Height = labelTitle.PreferredHeight;
			PositionSet();
		}


		#region コントロールセット

		private void TextSet(string title)
		{
			labelTitle.Text = title;
		}

		protected virtual void PositionSet()
		{

		}

		#endregion

		#region コントロールクリア

		/// <summary> PictureBoxを全てクリア。 </summary>
		public void Clear()
		{
			BackClear();
			ImageClear();
		}

		/// <summary> PictureBoxの背景クリア。 </summary>
		public void BackClear()
		{
			this.setPictList.ForEach(p => p.BackgroundImage = null);
		}

		/// <summary> PictureBoxの画像クリア。 </summary>
		public void ImageClear()
		{
			this.setPictList.ForEach(p => p.Image = null);
		}

		#endregion

		#region コントロールセット

		/// <summary> PictureBoxの背景を変更。 </summary>
		public virtual void BackSet(int max)
		{
			BackClear();

			this.setOderList.Clear();

			// A max above 15 makes setPictList[i] throw, and zero or less leaves setOderList
			// empty; with max 3 it holds boxes 1 to 3.
			for(int i = 0; i < max; i++)
			{
				this.setOderList.Add(this.setPictList[i]);
			}
			
		}

		/// <summary> PictureBoxの画像を変更。 </summary>
		public virtual void ImageSet(int key)
		{
			this.key = key;

			// Clears every box first, so a subclass that draws only the keyed box leaves no other
			// box lit.
			ImageClear();
		}

		#endregion



		#region アイコン点滅

		/// <summary> アイコンを表示（点滅なし） </summary>
		public void IconEnable()
		{
			timerEnable = false;

			FlashingTimer.Stop();

			flashingVisible = true;
			IconFlash();
		}

		/// <summary> アイコンを点滅（永久） </summary>
		public void IconDisable()
		{
			timerEnable = true;


			flashingVisible = true;
			IconFlash();

			// Stop then Start restarts the interval, so the first switch to hidden comes one full
			// interval after the icon is shown.
			FlashingTimer.Stop();
			FlashingTimer.Start();
		}

		//点滅状態に応じてアイコンを表示
		protected void IconFlash()
		{
			if(flashingVisible == true)
			{
				ImageSet(key);
			}
			else
			{
				ImageClear();
			}
		}


		/// <summary> タイマーをフラッシュ </summary>
		private void TimerFlash(object sender, System.Timers.ElapsedEventArgs e)
		{
			if(pForm.InvokeRequired)
			{
				Action<object, System.Timers.ElapsedEventArgs> act = this.TimerFlash;
				// Invoke blocks this timer thread until the call runs again on the UI thread,
				// where InvokeRequired is false.
				pForm.Invoke(act, new object[] { sender, e });
				return;
			}

			//点滅するか
			if(timerEnable)
			{
				// Each tick flips visibility, so the icon is shown for one interval and hidden for
				// the next.
				flashingVisible = !flashingVisible;
				IconFlash();
			}
		}

		#endregion
	}
}
