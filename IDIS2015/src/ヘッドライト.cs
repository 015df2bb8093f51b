using System.Collections.Generic;

namespace IDIS2015 {
    /// <summary>
    /// ヘッドライト光軸検査のパーツ名、メッセージを提供する。
    /// </summary>
    public static class ヘッドライト {
		/// <summary>
		/// 値の正負から左右を表示する文字列に変換する。0の場合は空文字列になる。
		/// </summary>
		public static string GetLRSign(decimal val) {
			// Exact decimal comparison, so 0.00m counts as zero and gets the empty label, while
			// -0.1m gives 左. A caller joining label and magnitude shows only the number at zero.
			return val > 0 ? 左右サイン.右 : val < 0 ? 左右サイン.左 : 左右サイン.ゼロ;
		}
		/// <summary>
		/// 値の正負から上下を表示する文字列に変換する。0の場合は空文字列になる。
		/// </summary>
		public static string GetUpDownSign(decimal val) {
			// Same rule as GetLRSign: 2.5m gives 上, -2.5m gives 下, and zero gives the empty label
			// from 上下サイン.ゼロ.
			return val > 0 ? 上下サイン.上 : val < 0 ? 上下サイン.下 : 上下サイン.ゼロ;
		}
		#region　タイトル等
		/// <summary>
		/// すれ違い灯、走行灯、霧灯の表示
		/// </summary>
		public static readonly Dictionary<string, string> タイトル灯種 = new Dictionary<string, string>(){
		 { "H1", "２灯式走行灯" },
		 { "H2", "４灯式走行灯 主灯" },
		 { "H4", "すれ違い灯" },
		 { "H3", "すれ違い灯" },
		 { "H6", "４灯式走行灯 副灯" },
		 { "H5", "霧灯" },
		 { "H7", "霧灯" }
		};
		/// <summary>
		/// 左右の表示
		/// </summary>
		public static readonly Dictionary<string, string> タイトル左右 = new Dictionary<string, string>(){
		 { "L", "左" },
		 { "R", "右" }
		};
		/// <summary>
		/// 灯種のサブタイトルの表示
		/// </summary>
		public static readonly Dictionary<string, string> サブタイトル = new Dictionary<string, string>() {
		 { "H1", "" },
		 { "H2", "" },
		 { "H4", "カットなし" },
		 { "H3", "カットあり" },
		 { "H6", "" },
		 { "H5", "平成17年12月31日以前" },
		 { "H7", "平成18年1月1日以降" }
		};
		#endregion
		#region メニュー
		/// <summary>
		/// 大項目のメニュー
		/// </summary>
		public static class メニュー {
			/// <summary>
			/// Codes are two-character strings, so "00" and "0" differ. Every code must stay
			/// unique: a switch over these constants with a duplicate value would not compile, and
			/// a map lookup would become ambiguous. Codes 00 to 04 form one group and 10 to 14
			/// another.
			/// </summary>
			public const string すれ違い灯 = "00";
			public const string 走行灯 = "01";
			public const string 霧灯 = "02";
			/// <summary>
			/// Reserved codes in the first group keep the numbering contiguous, so reusing 03 or 04
			/// elsewhere would clash with any screen that still lists them.
			/// </summary>
			public const string 空き03 = "03";
			public const string 空き04 = "04";
			public const string 灯種1 = "10";
			public const string 灯種2 = "11";
			/// <summary>
			/// The three codes 12, 13 and 14 form an ordered scale. Check any comparison by value
			/// before renumbering them.
			/// </summary>
			public const string 測定しない = "12";
			public const string 測定するが判定しない = "13";
			public const string 測定し判定もする = "14";
		}
		#endregion
		#region メッセージ
		/// <summary>
		/// 処理の都度切り替えるメッセージ
		/// </summary>
		public static class メッセージ {
			/// <summary>
			/// アイコン
			/// </summary>
			public static readonly Messenger1 アイコン =
				new Messenger2() {
					Message = "検査へ",
					Image = "OK",
					Message2 = "メインメニュー",
					Image2 = "戻る"
				};
			/// <summary>
			/// 検査開始
			/// </summary>
			public static readonly Messenger1 検査開始 =
				new Messenger3() {
					Message = "",
					Image = "テスタ開始",
					Message2 = "検査開始",
					Image2 = "テスタ測定",
					Message3 = "前画面",
					Image3 = "戻る"
				};
			/// <summary>
			/// 検査中
			/// </summary>
			public static readonly Messenger1 検査中 =
				new Messenger3() {
					Message = "測定中",
					Image = "",
					Message2 = "",
					Image2 = "テスタ記憶",
					Message3 = "判定",
					Image3 = "テスタ登録"

				};
			/// <summary>
			/// 検査判定
			/// </summary>
			public static readonly Messenger1 検査判定 =
				new Messenger3() {
					Message = "",
					Image = "テスタ開始",
					Message2 = "検査開始",
					Image2 = "テスタ測定",
					Message3 = "検査完了",
					Image3 = "完了"

				};
			/// <summary>
			/// 検査結果
			/// </summary>
			public static readonly Messenger1 検査結果 =
				new Messenger1() {
					Message = "メインメニュー",
					Image = "戻る"
				};
			/// <summary>
			/// 簡易検査
			/// </summary>
			public static readonly Messenger1 簡易 =
				new Messenger2() {
					Message = "簡易検査",
					Image = "OK",
					Message2 = "メインメニュー",
					Image2 = "戻る"
				};
		}
		#endregion
		#region タイトル
		/// <summary>
		/// メインで設定されるタイトル
		/// </summary>
		public static class タイトル {
			/// <summary>
			/// アイコン
			/// </summary>
			public const string アイコン = "ヘッドライト";
			/// <summary>
			/// 諸元
			/// </summary>
			public const string 諸元 = "ヘッドライト";
			/// <summary>
			/// 検査
			/// </summary>
			public const string 検査 = "ヘッドライト";
		}
		#endregion
		#region　背景パーツ
		/// <summary>
		/// ライトとかそういう背景パーツ
		/// </summary>
		public static class パーツ {
			/// <summary>
			/// Every image file name in this class is a bare name. It is resolved under this
			/// folder, so renaming the folder breaks every lookup.
			/// </summary>
			public const string フォルダ名 = "Test";
			#region ライト
			/// <summary>
			/// 白いライト
			/// </summary>
			public const string ライト_白 = "light_w.png";
			/// <summary>
			/// 青いライト
			/// </summary>
			public const string ライト_青 = "light_bl.png";
			/// <summary>
			/// 黄色いライト
			/// </summary>
			public const string ライト_黄 = "light_Y.png";
			/// <summary>
			/// 赤いライト
			/// </summary>
			public const string ライト_赤 = "light_r.png";
			/// <summary>
			/// カットあり白いライト
			/// </summary>
			public const string カット_白 = "cutlight_w.png";
			/// <summary>
			/// カットあり青いライト
			/// </summary>
			public const string カット_青 = "cutlight_bl.png";
			/// <summary>
			/// カットあり黄色いライト
			/// </summary>
			public const string カット_黄 = "cutlight_Y.png";
			/// <summary>
			/// カットあり赤いライト
			/// </summary>
			public const string カット_赤 = "cutlight_r.png";
			#endregion
			#region 矢印
			#region 左右
			/// <summary>
			/// 左白矢印
			/// </summary>
			public const string 左_白 = "arrow_left_w.png";
			/// <summary>
			/// 左青矢印
			/// </summary>
			public const string 左_青 = "arrow_left_bl.png";
			/// <summary>
			/// 左黄色矢印
			/// </summary>
			public const string 左_黄 = "arrow_left_Y.png";
			/// <summary>
			/// 左赤矢印
			/// </summary>
			public const string 左_赤 = "arrow_left_r.png";
			/// <summary>
			/// 右白矢印
			/// </summary>
			public const string 右_白 = "arrow_right_w.png";
			/// <summary>
			/// 右青矢印
			/// </summary>
			public const string 右_青 = "arrow_right_bl.png";
			/// <summary>
			/// 右黄色矢印
			/// </summary>
			public const string 右_黄 = "arrow_right_Y.png";
			/// <summary>
			/// 右赤矢印
			/// </summary>
			public const string 右_赤 = "arrow_right_r.png";
			#endregion
			#region 上下
			/// <summary>
			/// 上白矢印
			/// </summary>
			public const string 上_白 = "arrow_up_w.png";
			/// <summary>
			/// 上青矢印
			/// </summary>
			public const string 上_青 = "arrow_up_bl.png";
			/// <summary>
			/// 上黄色矢印
			/// </summary>
			public const string 上_黄 = "arrow_up_Y.png";
			/// <summary>
			/// 上赤矢印
			/// </summary>
			public const string 上_赤 = "arrow_up_r.png";
			/// <summary>
			/// 下白矢印
			/// </summary>
			public const string 下_白 = "arrow_down_w.png";
			/// <summary>
			/// 下青矢印
			/// </summary>
			public const string 下_青 = "arrow_down_bl.png";
			/// <summary>
			/// 下黄色矢印
			/// </summary>
			public const string 下_黄 = "arrow_down_Y.png";
			/// <summary>
			/// 下赤矢印
			/// </summary>
			public const string 下_赤 = "arrow_down_r.png";
			#endregion
			#endregion
			#region 霧灯
			/// <summary>
			/// 白い霧灯
			/// </summary>
			public const string 霧_白 = "fog_w.png";
			#endregion
		}
		/// <summary>
		/// 背景イメージ
		/// </summary>
		public static class 背景イメージ {
			/// <summary>
			/// アイコン
			/// </summary>
			public const string アイコン = "headlight_icon.png";
			/// <summary>
			/// 検査
			/// </summary>
			public const string 検査 = "headlight_test.png";
		}
		#endregion
		/// <summary>
		/// 上下サインの正書表記
		/// </summary>
		public static class 上下サイン {
			/// <summary>
			/// Must stay the empty string, because GetUpDownSign returns this for zero and callers
			/// rely on no label appearing.
			/// </summary>
			public const string ゼロ = "";
			public const string 上 = "上";
			public const string 下 = "下";
		}
		/// <summary>
		/// 左右サインの正書表記
		/// </summary>
		public static class 左右サイン {
			/// <summary>
			/// Must stay the empty string, because GetLRSign returns this for zero offsets.
			/// </summary>
			public const string ゼロ = "";
			public const string 左 = "左";
			public const string 右 = "右";
		}
		/// <summary>
		/// 測定点の座標
		/// </summary>
		public static class 測定点 {
			/// <summary>
			/// The horizontal coordinate is shared by both vertical variants. Only the vertical one
			/// changes, choosing between 11 and 16.
			/// </summary>
			public const int 左_共通 = 23;
			public const int 下_1m以下 = 11;
			public const int 下_1m超る = 16;
			/// <summary>
			/// -1 lies outside the positive coordinates above, so it cannot be mistaken for a real
			/// measuring point.
			/// </summary>
			public const int 初期値 = -1;
		}
		/// <summary>
		/// グラフ表示範囲
		/// </summary>
		public const decimal グラフ表示範囲 = 60;
		/// <summary>
		/// 霧灯の横位置
		/// </summary>
		public const decimal 霧灯横位置 = 52.5m;
	}
}
