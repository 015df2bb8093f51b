using System.Drawing;
using System.IO;

namespace IDIS2015
{
	/// <summary>
	/// ホイールベースイメージクラス
	/// </summary>
	public class WheelbaseImage
	{
		#region プロパティ

		/// <summary>
		/// 入庫前輪1
		/// </summary>
		public Image WEnterF1 { get; set; }

		/// <summary>
		/// 入庫前輪2
		/// </summary>
		public Image WEnterF2 { get; set; }

		/// <summary>
		/// 入庫前輪3
		/// </summary>
		public Image WEnterF3 { get; set; }

		/// <summary>
		/// 入庫前輪4(光電センサー点灯)
		/// </summary>
		public Image WEnterF4On { get; set; }

		/// <summary>
		/// 入庫前輪4(光電センサー消灯)
		/// </summary>
		public Image WEnterF4Off { get; set; }

		/// <summary>
		/// 入庫後輪1
		/// </summary>
		public Image WEnterR1 { get; set; }

		/// <summary>
		/// 入庫後輪2
		/// </summary>
		public Image WEnterR2 { get; set; }

		/// <summary>
		/// 入庫後輪3
		/// </summary>
		public Image WEnterR3 { get; set; }

		/// <summary>
		/// 入庫後輪4(光電センサー点灯)
		/// </summary>
		public Image WEnterR4On { get; set; }

		/// <summary>
		/// 入庫後輪4(光電センサー消灯)
		/// </summary>
		public Image WEnterR4Off { get; set; }

		/// <summary>
		/// 移動(初期状態)
		/// </summary>
		public Image WMove { get; set; }

		/// <summary>
		/// 移動前輪1
		/// </summary>
		public Image WMoveF1 { get; set; }

		/// <summary>
		/// 移動前輪2
		/// </summary>
		public Image WMoveF2 { get; set; }

		/// <summary>
		/// 移動前輪3
		/// </summary>
		public Image WMoveF3 { get; set; }

		/// <summary>
		/// 移動前輪4
		/// </summary>
		public Image WMoveF4 { get; set; }

		/// <summary>
		/// 移動後輪1
		/// </summary>
		public Image WMoveR1 { get; set; }

		/// <summary>
		/// 移動後輪2
		/// </summary>
		public Image WMoveR2 { get; set; }

		/// <summary>
		/// 移動後輪3
		/// </summary>
		public Image WMoveR3 { get; set; }

		/// <summary>
		/// 移動後輪4
		/// </summary>
		public Image WMoveR4 { get; set; }

		/// <summary>
		/// 光電センサー消灯(背景)
		/// </summary>
		public Image SensorBack { get; set; }

		/// <summary>
		/// 光電センサー点灯
		/// </summary>
		public Image SensorON { get; set; }

		/// <summary>
		/// 光電センサー警告点灯
		/// </summary>
		public Image AlertON { get; set; }

		/// <summary>
		/// 選択画面背景
		/// </summary>
		public Image WSelectBack { get; set; }

		#endregion

		#region コンストラクタ

		/// <summary>
		/// Loads every wheelbase screen image once, from the "Parts\Dialog" folder under the given
		/// folder. Image.FromFile keeps each file open until the image is disposed, and a missing
		/// or unreadable file throws, so the object is never half-built.
		/// </summary>
		public WheelbaseImage(string folder)
		{
			// Path.Combine is nested because the .NET Framework 4.0 overload takes only two parts.
			// The file names come from ホイールベース.パーツ, so renaming a file means changing the constant
			// there.
			string dialog = Path.Combine(Path.Combine(folder, "Parts"), "Dialog");
			WEnterF1 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫前輪1));
			WEnterF2 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫前輪2));
			WEnterF3 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫前輪3));
			// The fourth entry step has two images, one with the photo-sensor lamp on and one with
			// it off, so the screen can switch between them without reloading.
			WEnterF4On = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫前輪4ON));
			WEnterF4Off = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫前輪4OFF));
			WEnterR1 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫後輪1));
			WEnterR2 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫後輪2));
			WEnterR3 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫後輪3));
			WEnterR4On = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫後輪4ON));
			WEnterR4Off = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.入庫後輪4OFF));
			// WMove is the starting image for the move screen. The numbered forward and reverse
			// frames follow it.
			WMove = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動));
			WMoveF1 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動前進1));
			WMoveF2 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動前進2));
			WMoveF3 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動前進3));
			WMoveF4 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動前進4));
			WMoveR1 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動後退1));
			WMoveR2 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動後退2));
			WMoveR3 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動後退3));
			WMoveR4 = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.移動後退4));
			// The sensor background, the on lamp and the alert lamp are separate images so they
			// can be drawn on top of each other.
			SensorBack = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.光電背景));
			SensorON = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.光電点灯));
			AlertON = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.警告点灯));
			WSelectBack = Image.FromFile(Path.Combine(dialog, ホイールベース.パーツ.ホイールベース選択背景));
		}

		#endregion
	}
}
