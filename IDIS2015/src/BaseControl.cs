using System;
using System.Windows.Forms;

namespace IDIS2015
{
	/// <summary>
	/// IDIS端末の基底クラス
	/// </summary>
	public partial class BaseControl : UserControl
	{
		/// <summary>
		/// システム情報アクセス用
		/// </summary>
		protected MainForm pForm;

		/// <summary>
		/// ダイアログを表示可能か
		/// </summary>
		protected bool dialogEnable;

		/// <summary>
		/// 基底クラスを継承
		/// </summary>
		public BaseControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 基底クラスを継承
		/// </summary>
		/// <param name="_pForm">コントロール可能フォーム</param>
		public BaseControl(MainForm _pForm) : this()
		{
			pForm = _pForm;
		}

		private void BaseControl_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// このクラスを表示
		/// </summary>
		public virtual void View()
		{
			// Dialogs stay disabled each time a screen is shown until a subclass turns them on.
			dialogEnable = false;
		}

		/// <summary>
		/// リモコン受信セット
		/// </summary>
		/// <param name="_data">リモコン受信データ</param>
		public virtual void RemoteDataReceive(CommunicationData.BaseData _data)
		{
			// The cast comes before the thread check, so data that is not RemoteData throws on the
			// caller's thread.
			var data = (CommunicationData.Remote.RemoteData)_data;

			// Calls from another thread are posted to the UI thread and return at once without
			// waiting for the handler.
			if (InvokeRequired)
			{
				Action<CommunicationData.Remote.RemoteData> dataSend = RemoteDataReceive;
				BeginInvoke(dataSend, data);
				return;
			}

			// Only data marked Checked reaches RemoteAction.
			if (data.Checked)
			{
				this.RemoteAction(data);
			}
		}

		/// <summary>
		/// リモコン受信
		/// </summary>
		/// <param name="rData">リモコンデータ</param>
		protected virtual void RemoteAction(CommunicationData.Remote.RemoteData rData)
		{
			// State 2 is ignored here; BaseForm sends 0 for a short press and 1 for a long one.
			if (rData.State == 2)
			{
				return;
			}

			// Only a long press of the 完了 key closes the main form.
			if (rData.Key == "完了" &&
				rData.State == 1)
			{
				pForm.Close();
				return;
			}
		}

		/// <summary>
		/// テスター受信セット
		/// </summary>
		/// <param name="_data">テスター受信データ</param>
		public void TestDataReceive(CommunicationData.BaseData _data)
		{
			// Unlike remote data, tester data is passed on with no type cast or Checked filter.
			if (InvokeRequired)
			{
				var send = new Action<CommunicationData.BaseData>(TestDataReceive);
				this.BeginInvoke(send, _data);
				return;
			}

			this.TestAction(_data);
		}

		/// <summary>
		/// テスター受信
		/// </summary>
		/// <param name="_data">テスター受信データ</param>
		protected virtual void TestAction(CommunicationData.BaseData _data)
		{
		}

		/// <summary>
		/// スクリーンセーバー表示
		/// </summary>
		public virtual void ScrSaverShow()
		{

		}

		/// <summary>
		/// スクリーンセーバーから戻す
		/// </summary>
		public virtual void ScrSaverReturn()
		{

		}

		/// <summary>
		/// リモコンの判定へ戻す
		/// </summary>
		public virtual void BehindAction()
		{
			pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
		}

		/// <summary>
		/// 再描画
		/// </summary>
		public virtual void Redraw()
		{
		}

		/// <summary>
		/// 特定の動作をさせる
		/// </summary>
		/// <param name="bc">オブジェクト</param>
		public virtual void Function1(BaseControl bc)
		{

		}

		/// <summary>
		/// 特定の動作をさせる
		/// </summary>
		/// <param name="bc">オブジェクト</param>
		public virtual void Function2(BaseControl bc)
		{

		}
	}
}
