using System;
using System.Collections.Generic;
using System.Linq;

namespace IDIS2015
{
	/// <summary>
	/// ホイールベースクラス
	/// </summary>
	public static class ホイールベース
	{
		#region フィールド

		/// <summary>
		/// 画面のヘッダー部分をキー、対応する文字列を値にする。
		/// </summary>
		public static readonly Dictionary<int, string> ヘッダー関連付 = new Dictionary<int, string>() { { 2, ヘッダー.入庫 }, { 4, ヘッダー.自動 }, { 5, ヘッダー.手動 } };

		/// <summary>
		/// 車両移動方向をキー、対応する文字列を値にする。
		/// </summary>
		public static readonly Dictionary<byte, string> 移動方向 = new Dictionary<byte, string>() { { 0x00, "停止中" }, { 0x01, "前進中" }, { 0x02, "後退中" } };

		/// <summary>
		/// 前輪の校正パターンとなるリストを定義する。
		/// </summary>
		public static readonly List<byte> FrontPattern = new List<byte>() { 0, 0, 2, 2, 0, 1, 1, 0, 0, 0, 0 };

		/// <summary>
		/// 後輪の校正パターンとなるリストを定義する。
		/// </summary>
		public static readonly List<byte> RearPattern = new List<byte>() { 0, 0, 0, 0, 0, 0, 2, 2, 0, 1, 1 };

		/// <summary>
		/// 位置をキー、対応するパターンを値にする。
		/// </summary>
		public static readonly Dictionary<string, List<byte>> FRPattern = new Dictionary<string, List<byte>>() { { 移動側位置.前側, FrontPattern }, { 移動側位置.後側, RearPattern } };

		#endregion

		#region 各クラス

		/// <summary>
		/// 移動クラス
		/// </summary>
		public class 前後
		{
			#region フィールド

			/// <summary>
			/// Each text starts with "\n\r" so the axle label appears on a new line after the text
			/// it is added to.
			/// </summary>
			public const string 前 = "\n\r(前軸移動)";
			public const string 後 = "\n\r(後軸移動)";

			#endregion
		}

		/// <summary>
		/// ヘッダークラス
		/// </summary>
		public class ヘッダー
		{
			#region フィールド

			/// <summary>
			/// Each header text starts with a space. It is kept so there is a gap after whatever is
			/// drawn before it.
			/// </summary>
			public const string 入庫 = " 車両入庫";
			public const string 自動 = " 自動運転";
			public const string 手動 = " 手動運転";

			#endregion
		}

		/// <summary>
		/// フッタークラス
		/// </summary>
		public class フッター
		{
			#region フィールド

			/// <summary>
			/// These footer texts are shown at the bottom of the screen for entry, moving forward,
			/// moving back and stopped.
			/// </summary>
			public const string 入庫 = "車をゆっくり進入させてください";
			public const string 前進 = "前進中…";
			public const string 後退 = "後退中…";
			public const string 停止 = "停止";

			#endregion
		}

		/// <summary>
		/// 画面上のメッセージクラス
		/// </summary>
		public static class メッセージ
		{
			#region フィールド

			/// <summary>
			/// All three vehicle sizes use the same button texts here. They are kept as separate
			/// objects so one size can be changed without affecting the others.
			/// </summary>
			public static readonly ベース 進入ガイダンス = new ベース() { ロング = new Messenger2() { Message = "移動開始", Image = "開始", Message2 = "キャンセル", Image2 = "戻る" },
																		  ミドル = new Messenger2() { Message = "移動開始", Image = "開始", Message2 = "キャンセル", Image2 = "戻る" },
																		  ショート = new Messenger2() { Message = "移動開始", Image = "開始", Message2 = "キャンセル", Image2 = "戻る" } };

			/// <summary>
			/// The first button has no text and only the arrow image. The up and down arrows move
			/// the axle, and "完了" ends manual mode.
			/// </summary>
			public static readonly ベース 手動 = new ベース() { ロング = new Messenger3() { Message = "", Image = "↑", Message2 = "移動", Image2 = "↓", Message3 = "終了", Image3 = "完了" },
																ミドル = new Messenger3() { Message = "", Image = "↑", Message2 = "移動", Image2 = "↓", Message3 = "終了", Image3 = "完了" },
																ショート = new Messenger3() { Message = "", Image = "↑", Message2 = "移動", Image2 = "↓", Message3 = "終了", Image3 = "完了" } };

			/// <summary>
			/// Automatic mode has a single button, which stops the movement and confirms it.
			/// </summary>
			public static readonly ベース 自動 = new ベース() { ロング = new Messenger1() { Message = "移動停止", Image = "確定" },
																ミドル = new Messenger1() { Message = "移動停止", Image = "確定" },
																ショート = new Messenger1() { Message = "移動停止", Image = "確定" } };

			#endregion

			#region 各クラス

			/// <summary>
			/// Holds one set of button texts for each vehicle size. Fields are typed as Messenger1,
			/// so code that needs Message2 or Message3 has to cast to Messenger2 or Messenger3.
			/// </summary>
			public class ベース
			{
				#region フィールド

				public Messenger1 ロング;
				public Messenger1 ミドル;
				public Messenger1 ショート;

				#endregion

				#region 公開

				/// <summary>
				/// 車両サイズが一致したメッセージ系を取得する。
				/// </summary>
				/// <param name="size">車両サイズ</param>
				/// <returns>車両サイズ対応のメッセージ</returns>
				public Messenger1 GetMessage(string size)
				{
					// "小" is checked before "中". If a size string contains both, the short set is
					// returned. A null size throws.
					if (size.Contains("小")) { return ショート; }
					else if (size.Contains("中")) { return ミドル; }
					// Any size string that matches neither "小" nor "中", including an empty one,
					// gets the long set.
					return ロング;
				}

				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Full-scale values for converting readings. For example, an AD value of 4096 out of 8192
		/// corresponds to 4096 / 8192 × 2000 = 1000 as a measured value.
		/// </summary>
		public static class 最大出力
		{
			#region フィールド

			/// <summary>
			/// ＡＤ変換値の最大値
			/// </summary>
			public const int AD値 = 8192;

			/// <summary>
			/// 測定値の最大値
			/// </summary>
			public const decimal 測定値 = 2000;

			#endregion
		}

		/// <summary>
		/// コンテキストクラス
		/// </summary>
		public static class コンテキスト
		{
			#region フィールド

			/// <summary>
			/// 自動
			/// </summary>
			public const string 自動 = "自動";

			/// <summary>
			/// 手動
			/// </summary>
			public const string 手動 = "手動";

			#endregion
		}

		/// <summary>
		/// パーツクラス
		/// </summary>
		public static class パーツ
		{
			#region フィールド

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／前輪１」
			/// </summary>
			public const string 入庫前輪1 = "enter_f_1.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／前輪２」
			/// </summary>
			public const string 入庫前輪2 = "enter_f_2.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／前輪３」
			/// </summary>
			public const string 入庫前輪3 = "enter_f_3.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／前輪４ＯＮ」
			/// </summary>
			public const string 入庫前輪4ON = "enter_f_4.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／前輪４ＯＦＦ」
			/// </summary>
			public const string 入庫前輪4OFF = "enter_f_4_off.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／後輪１」
			/// </summary>
			public const string 入庫後輪1 = "enter_r_1.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／後輪２」
			/// </summary>
			public const string 入庫後輪2 = "enter_r_2.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／後輪３」
			/// </summary>
			public const string 入庫後輪3 = "enter_r_3.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／後輪４ＯＮ」
			/// </summary>
			public const string 入庫後輪4ON = "enter_r_4.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「入庫／後輪４ＯＦＦ」
			/// </summary>
			public const string 入庫後輪4OFF = "enter_r_4_off.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動」
			/// </summary>
			public const string 移動 = "move.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動前進１」
			/// </summary>
			public const string 移動前進1 = "move_f1.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動前進２」
			/// </summary>
			public const string 移動前進2 = "move_f2.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動前進３」
			/// </summary>
			public const string 移動前進3 = "move_f3.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動前進４」
			/// </summary>
			public const string 移動前進4 = "move_f4.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動後退１」
			/// </summary>
			public const string 移動後退1 = "move_r1.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動後退２」
			/// </summary>
			public const string 移動後退2 = "move_r2.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動後退３」
			/// </summary>
			public const string 移動後退3 = "move_r3.png";

			/// <summary>
			/// ＨＴＭＬ画像ファイル「移動後退４」
			/// </summary>
			public const string 移動後退4 = "move_r4.png";

			/// <summary>
			/// 光電センサー消灯(背景)
			/// </summary>
			public const string 光電背景 = "photosensor.png";

			/// <summary>
			/// 光電センサー点灯
			/// </summary>
			public const string 光電点灯 = "photosensor_blue.png";

			/// <summary>
			/// 光電センサー警告点灯
			/// </summary>
			public const string 警告点灯 = "photosensor_red.png";

			/// <summary>
			/// ホイールベース選択背景
			/// </summary>
			public const string ホイールベース選択背景 = "dialog_wheel.png";

			#endregion
		}

		/// <summary>
		/// ロッククラス
		/// </summary>
		public static class ロック
		{
			#region フィールド

			/// <summary>
			/// 停止中
			/// </summary>
			public const int 停止 = 0;

			/// <summary>
			/// 固縛中
			/// </summary>
			public const int 固縛 = 1;

			/// <summary>
			/// 解除待ち
			/// </summary>
			public const int 解除待ち = 2;

			/// <summary>
			/// 固縛待ち
			/// </summary>
			public const int 固縛待ち = 3;

			/// <summary>
			/// 解除中
			/// </summary>
			public const int 解除 = 4;

			#endregion
		}

		/// <summary>
		/// 校正種類クラス
		/// </summary>
		public static class 校正種類
		{
			#region フィールド

			/// <summary>
			/// 最小
			/// </summary>
			public const string 最小 = "Min";

			/// <summary>
			/// 最大
			/// </summary>
			public const string 最大 = "Max";

			#endregion
		}

		/// <summary>
		/// 状態クラス
		/// </summary>
		public static class 状態
		{
			#region フィールド

			/// <summary>
			/// 終了
			/// </summary>
			public const int 終了 = 0;

			/// <summary>
			/// 選択
			/// </summary>
			public const int 選択 = 1;

			/// <summary>
			/// 車両進入
			/// </summary>
			public const int 車両進入 = 2;

			/// <summary>
			/// 途中
			/// </summary>
			public const int 途中 = 3;

			/// <summary>
			/// 自動運転
			/// </summary>
			public const int 自動運転 = 4;

			/// <summary>
			/// 手動運転
			/// </summary>
			public const int 手動運転 = 5;

			#endregion
		}

		/// <summary>
		/// 移動側位置クラス
		/// </summary>
		public static class 移動側位置
		{
			#region フィールド

			/// <summary>
			/// 前
			/// </summary>
			public const string 前側 = "F";

			/// <summary>
			/// 後
			/// </summary>
			public const string 後側 = "R";

			#endregion
		}

		/// <summary>
		/// 終了状態クラス
		/// </summary>
		public static class 終了状態
		{
			#region フィールド

			/// <summary>
			/// 正常終了
			/// </summary>
			public const string 正常 = "正常";

			/// <summary>
			/// 異常終了
			/// </summary>
			public const string 異常 = "異常";

			/// <summary>
			/// 戻る
			/// </summary>
			public const string 戻る = "戻る";

			/// <summary>
			/// 途中終了
			/// </summary>
			public const string 途中 = "途中";

			#endregion
		}

		#endregion
	}
}
