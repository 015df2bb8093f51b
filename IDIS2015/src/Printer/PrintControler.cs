/*
 * Sets up printing on a PrintDocument that is also attached to a preview dialog, with its
 * PrintPage event routed to an overridable handler. The form-based constructor switches to an
 * installed printer whose name contains the configured search name when the default printer does
 * not match. Print stores the contents and then starts printing, which raises PrintPage so a
 * derived handler can draw.
 */
using System;
using System.Linq;
using System.Drawing.Printing;
using System.Windows.Forms;
using XmlFileControl;

namespace IDIS2015.Printer {
	/// <summary>
	/// 印刷処理の基底となるクラスです。
	/// </summary>
	public class PrintControler {
		#region プロテクテッド定義
		///<summary>メインフォームのクラス</summary>
		protected MainForm pForm;
		///<summary>印刷用クラス</summary>
		protected PrintDocument printDoc;
		///<summary>プレビュー用クラス</summary>
		protected PrintPreviewDialog preview;
		///<summary>印刷内容オブジェクト</summary>
		protected PrintContents contents;
		///<summary>印刷位置補正オブジェクト</summary>
		protected PrinterPosition pPosition;
		///<summary>印刷位置補正用X座標</summary>
		protected float addX = 0.0F;
		///<summary>印刷位置補正用Y座標</summary>
		protected float addY = 0.0F;
		#endregion

		#region コンストラクタ
		///<summary>コンストラクタ</summary>
		public PrintControler() {
			printDoc = new PrintDocument();
			// The handler is empty here, so subclasses override it to draw each page during
			// printDoc.Print.
			printDoc.PrintPage += new PrintPageEventHandler(PrintDoc_PrintPage);
			preview								= new PrintPreviewDialog();
			preview.Document					= printDoc;
		}
		///<summary>コンストラクタ</summary>
		///<param name="_pForm">メインフォームのクラス</param>
		public PrintControler(MainForm _pForm) : this() {
			pForm = _pForm;
			//入力装置に接続すると、プリンタ名が、USBConnect接続になっているため、SearchNameで、プリンタを探す
			if(!printDoc.PrinterSettings.PrinterName.Contains(pForm.Info.PrtType.SearchName)){
				// If no installed printer name contains the search name, the default printer stays
				// selected.
				string[] printers = System.Drawing.Printing.PrinterSettings.InstalledPrinters.Cast<string>().ToArray();
				for(int i=0;i<printers.Length;i++){
					if(printers[i].Contains(pForm.Info.PrtType.SearchName)) {
						// The first matching name in the installed list wins, so the loop stops
						// here.
						printDoc.PrinterSettings.PrinterName = printers[i];
						break;
					}
				}
			}
		}
		///<summary>コンストラクタ</summary>
		///<param name="_pForm">メインフォームのクラス</param>
		///<param name="posFile">調整ファイル名</param>
		public PrintControler(MainForm _pForm, string posFile) : this(_pForm)
		{
			//pPosition初期値を設定
			pPosition = (PrinterPosition)new PrinterPosition().DeSerialize(pForm.Info.PositionDataPath, posFile);
		}

		#endregion

		#region パブリック処理

		///<summary>印刷を実行する</summary>
		///<param name="pc">印刷内容クラス</param>
		///<returns>印刷結果をboolで返す</returns>
		public virtual bool Print(PrintContents pc) {
			// Stored before Print so an overriding PrintPage handler can read it while pages are
			// drawn.
			contents = pc;
			printDoc.Print();
			// True is returned whenever Print returns; a failure inside Print propagates as an
			// exception instead.
			return true;
		}

		#endregion

		#region 印刷イベント
		///<summary>印刷実行イベント</summary>
		///<param name="sender">イベントオブジェクト</param>
		///<param name="e">印刷イベントする際の引数</param>
		protected virtual void PrintDoc_PrintPage(object sender, PrintPageEventArgs e){
		}
		#endregion
	}
}
