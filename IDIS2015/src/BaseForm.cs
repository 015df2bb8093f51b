/*
 * Turns keyboard releases into simulated remote-control data. ProcessDialogKey stamps the time of
 * the first press, KeyUp compares the held time with the configured long-press length to set
 * keyState, and ToRemoteFromKey looks the key up in the remote settings and delivers a RemoteData.
 */
using CommunicationData.Remote;
using System;
using System.Linq;
using System.Windows.Forms;

namespace IDIS2015
{
	/// <summary>
	/// IDIS座標の基底クラス
	/// </summary>
	public partial class BaseForm : Form
	{
		/// <summary>
		/// システム情報
		/// </summary>
		public IDIS2015Info Info
		{
			get;
			set;
		}

		/// <summary>
		/// 長押しになる時間
		/// </summary>
		private long keepTick;
		/// <summary>
		/// 最後に押した時間
		/// </summary>
		private long lastTick;
		/// <summary>
		/// キー情報
		/// </summary>
		protected int keyState;
		private bool keyOnce;
		/// <summary>
		/// 座標クラスを継承
		/// </summary>
		public BaseForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 座標クラスを継承
		/// </summary>
		/// <param name="_info">システム情報</param>
		public BaseForm(IDIS2015Info _info) : this()
		{
			Info = _info;
			// Milliseconds become ticks, so 500 ms gives 5,000,000 ticks. With the parameterless
			// constructor this stays 0, and every release then counts as long.
			keepTick = Info.SystemSet.リモコン.長押.時間 * TimeSpan.TicksPerMillisecond;
			lastTick = 0;
		}

		private void BaseForm_Load(object sender, EventArgs e)
		{
			Cursor.Hide();
		}

		/// <summary>
		/// ちらつき防止
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				cp.ExStyle |= 0x02000000;  //WS_EX_COMPOSITED
				return cp;
			}
		}

		private void BaseForm_KeyUp(object sender, KeyEventArgs e)
		{
			keyOnce = false;
			// With a 500 ms threshold, a release after 300 ms gives 0 (short) and a release after
			// 600 ms gives 1 (long).
			if (DateTime.Now.Ticks - lastTick < keepTick)
			{
				keyState = 0;
			}
			else
			{
				keyState = 1;
			}

			ToRemoteFromKey(e.KeyData);
		}

		/// <summary>
		/// データを生成する
		/// </summary>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Repeated calls before KeyUp leave lastTick at the first press, so the held time is
			// measured from it.
			if (!keyOnce)
			{
				keyOnce = true;
				lastTick = DateTime.Now.Ticks;
			}
			return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// リモコンをシミュレートする
		/// </summary>
		/// <param name="key">キー</param>
		protected void ToRemoteFromKey(Keys key)
		{
			// Only the first name is matched, so A with Control, shown as "A, Control", matches
			// "A".
			string[] kSplit = key.ToString().Replace(" ", "").Split(',');

			// 決められたキーが押されたか？
			if (Info.RemoteSet != null)
			{
				var kData = Info.RemoteSet.Key.FirstOrDefault(k => k.KeyBoard == kSplit[0]);
				if (kData != null &&
					Info.RemoteControl != null &&
					Info.RemoteControl.ToDelivery != null)
				{
					// リモコン送信
					Info.RemoteControl.RemoteC.MAC = "なし";
					var send = Info.RemoteControl.ToDelivery;
					send(new RemoteData { Checked = true, Key = kData.KeyName, State = keyState });
				}
			}
		}
	}
}
