/*
 * Holds lookup tables for printing. The dot-printer record (記録簿) has text-and-position pairs, the
 * judgement values it skips, side-slip sign text and circle positions, and passing-beam cutoff
 * text. The roll paper has items with a Y in mm and right alignment, judgement marks, and
 * headlight headings. The tables are static and keyed by constants from 車両データ and サイスリ. Because
 * they are built in collection initialisers, two equal keys in one table would throw when the type
 * is first used; this matters most for the roll-paper 合否 table, which mixes values from several
 * judgement classes.
 */
using System.Collections.Generic;
using IDIS2015;
using IDIS2015Common;

// 印刷で使う定義（ドットの記録簿、ロール紙）
namespace 印刷 {
	/// <summary>
	/// ドットプリンタの記録簿
	/// </summary>
	public static class 記録簿 {
		/// <summary>
		/// 印字する文字と、それを置くポジションデータの位置名
		/// </summary>
		public class PrintInfo {
			public string Text { get; set; }
			public string Name { get; set; }

			/// <summary>
			/// Name is the position name from the position data where Text is printed.
			/// </summary>
			public PrintInfo(string text, string name) {
				Text = text;
				Name = name;
			}
		}

		/// <summary>
		/// 印字しない合否（車両データ.判定の検査なし、未検査と同じ値）
		/// </summary>
		public static class 合否 {
			/// <summary>
			/// These equal the 車両データ values, so testing a judgement against either constant gives
			/// the same answer.
			/// </summary>
			public const int 無し = 車両データ.判定.検査なし;
			public const int 未測定 = 車両データ.判定.未検査;
		}

		/// <summary>
		/// 2軸のサイドスリップで値の前に付ける符号（サイスリ.GetSignの値から）
		/// </summary>
		public static readonly Dictionary<string, string> サイスリ符号 = new Dictionary<string, string>() {
			{ サイスリ.サイン.イン, "IN" },
			{ サイスリ.サイン.アウト, "OUT" },
			{ サイスリ.サイン.ゼロ, "" }
		};

		/// <summary>
		/// 1軸のサイドスリップで○を付ける位置名（符号から）
		/// </summary>
		public static readonly Dictionary<string, string> サイスリ符号関連付け = new Dictionary<string, string>() {
			{ サイスリ.サイン.イン, "サイドスリップ_IN" },
			{ サイスリ.サイン.アウト, "サイドスリップ_OUT" },
			{ サイスリ.サイン.ゼロ, "サイドスリップ_ゼロ" }
		};

		/// <summary>
		/// 2軸目のサイドスリップで○を付ける位置名（符号から）
		/// </summary>
		public static readonly Dictionary<string, string> サイスリ2軸符号関連付け = new Dictionary<string, string>() {
			{ サイスリ.サイン.イン, "サイドスリップ_2軸IN" },
			{ サイスリ.サイン.アウト, "サイドスリップ_2軸OUT" },
			{ サイスリ.サイン.ゼロ, "サイドスリップ_2軸ゼロ" }
		};

		/// <summary>
		/// すれ違い灯のカットオフ有無の印字（測定種別から）
		/// </summary>
		public static readonly Dictionary<string, string> すれ違い灯種類 = new Dictionary<string, string>() {
			{ 車両データ.ヘッドライト.種別.すれ違い灯_カット有, "カットオフ有" },
			{ 車両データ.ヘッドライト.種別.すれ違い灯_カット無, "カットオフ無" }
		};
	}

	/// <summary>
	/// ロール紙
	/// </summary>
	public static class ロール紙 {
		/// <summary>
		/// 印字する文字、ポジションデータの位置名、行のY座標[mm]、右寄せ
		/// </summary>
		public class PrintInfo {
			public string Text { get; set; }
			public string Name { get; set; }
			/// <summary>
			/// Y is the line's vertical position, in millimetres.
			/// </summary>
			public float Y { get; set; }
			public bool Right { get; set; }

			/// <summary>
			/// right defaults to false, so items are left-aligned unless asked otherwise.
			/// </summary>
			public PrintInfo(string text, string name, float y, bool right = false) {
				Text = text;
				Name = name;
				Y = y;
				Right = right;
			}
		}

		/// <summary>
		/// 判定の印字（車両データ.判定 0～5、ブレーキ.判定 6～7、ヘッドライト.判定 8～9、排出ガス.判定 10）
		/// </summary>
		public static readonly Dictionary<int, string> 合否 = new Dictionary<int, string>() {
			{ 車両データ.判定.検査なし, "" },
			{ 車両データ.判定.未検査, "未検査" },
			{ 車両データ.判定.保社不合格, "×" },
			{ 車両データ.判定.保のみ合格, "保○" },
			{ 車両データ.判定.社のみ合格, "社○" },
			{ 車両データ.判定.保社合格, "○" },
			{ 車両データ.ブレーキ.判定.ロック合格, "○" },
			{ 車両データ.ブレーキ.判定.途中, "" },
			{ 車両データ.ヘッドライト.判定.判定なし, "" },
			{ 車両データ.ヘッドライト.判定.視認良好, "○" },
			{ 車両データ.排出ガス.判定.視認良好, "○" }
		};

		/// <summary>
		/// 前照灯の見出し（測定種別から）
		/// </summary>
		public static readonly Dictionary<string, string> ヘッドライト種別 = new Dictionary<string, string>() {
			{ 車両データ.ヘッドライト.種別.なし, "<前照灯>" },
			{ 車両データ.ヘッドライト.種別.走行灯2灯式, "<走行灯 2灯式>" },
			{ 車両データ.ヘッドライト.種別.走行灯4灯式, "<走行灯 4灯式>" },
			{ 車両データ.ヘッドライト.種別.すれ違い灯_カット有, "<すれ違い灯>" },
			{ 車両データ.ヘッドライト.種別.すれ違い灯_カット無, "<すれ違い灯>" }
		};
	}
}
