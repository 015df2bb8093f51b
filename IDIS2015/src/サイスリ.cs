/*
 * Converts signed decimal readings into direction labels and back, and holds the fixed lookup
 * values used around them: axle subtitles, maximum-output figures, button message pairs, file and
 * title strings, menu codes and state numbers. GetSign and GetSignEx map the sign of a value to a
 * label, and GetValue rebuilds a signed value from a label and an unsigned text. The nested static
 * classes have no behaviour beyond their initializers, which run once before first use.
 */
using System;
using System.Collections.Generic;

namespace IDIS2015 {
	public static class サイスリ {
		/// <summary>
		/// Positive gives "IN", negative gives "OUT", and exactly zero gives the empty string,
		/// which matches サイン.ゼロ rather than IN_OUTコンテキスト.ゼロ.
		/// </summary>
		public static string GetSign(decimal val) {
			if (val > 0.0m) {
				return "IN";
			} else if (val < 0.0m) {
				return "OUT";
			}
			return "";
		}

		/// <summary>
		/// Same three-way split as GetSign, but it returns the labels of サインEx; for example, -0.3
		/// gives "左".
		/// </summary>
		public static string GetSignEx(decimal val) {
			if (val > 0.0m) {
				return "右";
			} else if (val < 0.0m) {
				return "左";
			}
			return "";
		}

		/// <summary>
		/// Only the exact text "OUT" negates the number; "IN", "", "符号なし" or any other sign leaves
		/// it positive, so GetValue("OUT", "1.5") returns -1.5. Convert.ToDecimal parses with the
		/// current culture and throws on text that is not a number.
		/// </summary>
		public static decimal GetValue(string sign, string val) {
			decimal num = Convert.ToDecimal(val);
			if (sign == "OUT") {
				return num * (-1.0m);
			}
			return num;
		}

		/// <summary>
		/// Dictionary.Add throws on a repeated key, so the four axle keys must stay distinct. The
		/// readonly field can't be reassigned, but callers can still change its entries.
		/// </summary>
		static サイスリ() {
			Dictionary<string, string> dict = new Dictionary<string, string>();
			dict.Add("FF", "(前前軸)");
			dict.Add("FR", "(前後軸)");
			dict.Add("RF", "(後前軸)");
			dict.Add("RR", "(後後軸)");
			検査サブタイトル = dict;
		}

		public static readonly Dictionary<string, string> 検査サブタイトル;

		public static class 最大出力 {
			public static readonly decimal 測定値 = 25.0m;
			public static readonly decimal AD値 = 8192.0m;
		}

		public static class メッセージ {
			public static readonly Messenger1 アイコン = new Messenger2() { Message = "検査へ", Image = "OK", Message2 = "メインメニュー", Image2 = "戻る" };
			public static readonly Messenger1 検査開始 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "前画面", Image2 = "戻る" };
			public static readonly Messenger1 簡易開始 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "検査選択", Image2 = "戻る" };
			public static readonly Messenger1 検査中 = new Messenger1() { Message = "判定へ", Image = "確定" };
			public static readonly Messenger1 簡易中 = new Messenger1() { Message = "測定終了", Image = "確定" };
			public static readonly Messenger1 検査判定 = new Messenger2() { Message = "検査完了", Image = "完了", Message2 = "再検査", Image2 = "開始" };
			public static readonly Messenger1 検査結果 = new Messenger1() { Message = "メインメニュー", Image = "戻る" };
			public static readonly Messenger1 簡易 = new Messenger2() { Message = "簡易検査", Image = "OK", Message2 = "メインメニュー", Image2 = "戻る" };
		}

		public static class IN_OUTコンテキスト {
			public static readonly List<string> リスト;
			public const string IN = "IN";
			public const string OUT = "OUT";
			public const string ゼロ = "符号なし";

			/// <summary>
			/// The entries keep the order IN, OUT, zero and repeat the literal values of the three
			/// constants above.
			/// </summary>
			static IN_OUTコンテキスト() {
				リスト = new List<string>(new string[] {"IN", "OUT", "符号なし"});
			}
		}

		public static class コンテキスト {
			public const string ZERO = "ZERO";
			public const string HOLD_FREE = "HOLD/FREE";
		}

		public static class サイン {
			public const string ゼロ = "";
			public const string イン = "IN";
			public const string アウト = "OUT";
		}

		public static class サインEx {
			public const string ゼロ = "";
			public const string 右 = "右";
			public const string 左 = "左";
		}

		public static class パーツ {
			public const string フォルダ名 = "Test";
		}

		public static class 背景イメージ {
			public const string アイコン = "sideslip_icon.png";
			public const string 検査 = "sideslip_test.png";
			public const string 検査Ex = "sideslipEx_test.png";
		}

		public static class タイトル {
			public const string アイコン = "サイドスリップ";
			public const string 校正 = "サイドスリップ校正";
			public const string 校正1 = "サイドスリップ校正(左踏板)";
			public const string 校正2 = "サイドスリップ校正(右踏板)";
			public const string 諸元 = "サイドスリップ";
			public const string 検査 = "サイドスリップ";
		}

		public static class 校正サブタイトル {
			public const string ゼロ校正 = "ゼロ点";
			public const string INスパン校正 = "IN側 スパン点";
			public const string OUTスパン校正 = "OUT側 スパン点";
		}

		/// <summary>
		/// The codes form a four-by-four grid: the first digit runs from 0 to 3, and so does the
		/// second.
		/// </summary>
		public static class メニュー {
			public const string 前前軸 = "00";
			public const string 前後軸 = "01";
			public const string 後前軸 = "02";
			public const string 後後軸 = "03";
			public const string IN_OUT = "10";
			public const string 空き11 = "11";
			public const string 空き12 = "12";
			public const string 空き13 = "13";
			public const string 起点 = "20";
			public const string 空き21 = "21";
			public const string 空き22 = "22";
			public const string 空き23 = "23";
			public const string 範囲 = "30";
			public const string 空き31 = "31";
			public const string 空き32 = "32";
			public const string 空き33 = "33";
		}

		public static class 校正状態 {
			public const int ゼロ校正 = 0;
			public const int INスパン校正 = 1;
			public const int OUTスパン校正 = 2;
		}

		public static class 校正種類 {
			public const string ゼロ = "Zero";
			public const string イン = "In";
			public const string アウト = "Out";
		}

		public static class 検査状態 {
			public const int 待機 = 0;
			public const int 検査 = 1;
			public const int 検査終了 = 2;
			public const int 判定 = 3;
			public const int 完了 = 4;
			public const int 結果 = 5;
		}
	}
}
