/*
 * Loads the dialog's picture assets from disk once and exposes each one as a settable Image
 * property. The constructor builds a single directory from the given folder, "Parts" and the
 * folder name in ダイアログ.パーツ, then reads twelve files named by that class's constants.
 */
using System;
using System.Drawing;
using System.IO;

using IDIS2015Common;

namespace IDIS2015 {
	/// <summary>
	/// 使用する画像はここで一括定義する。
	/// </summary>
	public class DialogImage {

		public Image LiftDown { get; set; }

		public Image LiftMiddle { get; set; }

		public Image LiftUp { get; set; }

		public Image OutputPC { get; set; }

		public Image OutputPrint { get; set; }

		public Image LiftUPArrow1 { get; set; }
		public Image LiftUPArrow2 { get; set; }
		public Image LiftUPArrow3 { get; set; }

		public Image LiftDOWNArrow1 { get; set; }
		public Image LiftDOWNArrow2 { get; set; }
		public Image LiftDOWNArrow3 { get; set; }

		public Image CountCircle { get; set; }

		///<summary> imageFolderはCommonSetteing.imageFolderを設定しておく </summary>
		public DialogImage(String folder) {
			// Path.Combine inserts separators, so a folder of "img" gives img\Parts\Dialog on
			// Windows.
			var parts = Path.Combine(folder, "Parts");
			parts = Path.Combine(parts, ダイアログ.パーツ.フォルダ名);

			// Image.FromFile throws for a missing or unreadable file, so one bad asset makes the
			// whole constructor fail. Each file stays open until its Image is disposed.
			this.LiftUp = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトUP));
			this.LiftMiddle = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトMIDDLE));
			this.LiftDown = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトDOWN));
			this.OutputPC = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.PC出力));
			this.OutputPrint = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.PRINT出力));

			this.LiftUPArrow1 = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトUP矢印1));
			this.LiftUPArrow2 = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトUP矢印2));
			this.LiftUPArrow3 = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトUP矢印3));
			this.LiftDOWNArrow1 = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトDOWN矢印1));
			this.LiftDOWNArrow2 = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトDOWN矢印2));
			this.LiftDOWNArrow3 = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.リフトDOWN矢印3));

			this.CountCircle = Image.FromFile(Path.Combine(parts, ダイアログ.パーツ.カウント));
		}
	}
}
