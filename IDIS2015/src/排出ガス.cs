/*
 * Holds the fixed texts, image names, step numbers and lookup tables for the exhaust-gas screens,
 * all as static members shared by every caller. Three byte-keyed dictionaries turn CO/HC function,
 * first-error and second-error codes into Messenger1 prompts. Three more do the same for
 * opacimeter status and error bytes, keyed by the ASCII codes of the characters noted beside them.
 * A listed key with a null value means no message, but an unlisted key is absent, so indexing with
 * it throws KeyNotFoundException and unknown codes need TryGetValue. Every key must fit a byte and
 * be distinct: Convert.ToByte throws OverflowException above 255, a repeated key makes the
 * initializer throw, and either failure breaks the whole class on first use.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Xml.Serialization;

namespace IDIS2015
{
	//COHC機能は、CommunicationData.COHC.CO_HC.機能から参照すること
	/// <summary>
	/// COHCの機能状態に応じたメッセージを表示するための参照用辞書
	/// </summary>
	public static class 排出ガス
	{
		/// <summary>
		/// COHC通信状態を表示する<機能, Messenger1>辞書
		/// </summary>
		public static readonly Dictionary<byte, Messenger1> COHC状態表示 = new Dictionary<byte, Messenger1>()
		{
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.暖機),      排出ガス.メッセージ.COHC状態.暖機中},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.待機),      排出ガス.メッセージ.COHC状態.待機中},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.ゼロ校正),  排出ガス.メッセージ.COHC状態.ゼロ校正中},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.スパン校正),排出ガス.メッセージ.COHC状態.スパン校正中},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.パージ),    排出ガス.メッセージ.COHC状態.パージ中},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.その他),      排出ガス.メッセージ.COHC状態.その他},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.未使用1),      null},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.機能.未使用2),      null}
		};

		/// <summary>
		/// COHCエラー1を表示する<機能, Messenger1>辞書
		/// </summary>
		public static readonly Dictionary<byte, Messenger1> COHCエラー1表示 = new Dictionary<byte,Messenger1>()
		{
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.COゼロ校正異常),   排出ガス.メッセージ.COHCエラー1.COゼロ校正異常},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.HCゼロ校正異常),   排出ガス.メッセージ.COHCエラー1.HCゼロ校正異常},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.COスパン校正異常), 排出ガス.メッセージ.COHCエラー1.COスパン校正異常},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.HCスパン校正異常), 排出ガス.メッセージ.COHCエラー1.HCスパン校正異常},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.COスケールオーバ), 排出ガス.メッセージ.COHCエラー1.COスケールオーバ},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.HCスケールオーバ), 排出ガス.メッセージ.COHCエラー1.HCスケールオーバ},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.フィルタ目詰まり),   排出ガス.メッセージ.COHCエラー1.フィルタ目詰まり},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER1.未使用1) , null}
		};

		/// <summary>
		/// COHCエラー2を表示する<機能, Messenger1>辞書
		/// </summary>
		public static readonly Dictionary<byte, Messenger1> COHCエラー2表示 = new Dictionary<byte, Messenger1>()
		{
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.CO2ゼロ校正異常),   排出ガス.メッセージ.COHCエラー2.CO2ゼロ校正異常},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.CO2スパン校正異常), 排出ガス.メッセージ.COHCエラー2.CO2スパン校正異常},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.O2スパン校正異常),  排出ガス.メッセージ.COHCエラー2.O2スパン校正異常},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.CO2スケールオーバ), 排出ガス.メッセージ.COHCエラー2.CO2スケールオーバ},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.O2スケールオーバ),  排出ガス.メッセージ.COHCエラー2.O2スケールオーバ},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.未使用1),        null},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.未使用2),       null},
			{Convert.ToByte(CommunicationData.COHC.CO_HC.ER2.未使用3),       null}
		};

		/// <summary>
		/// オパシメータの状態を表示する<機能, Messenger1>辞書
		/// </summary>
		public static readonly Dictionary<byte, Messenger1> オパシ状態表示 = new Dictionary<byte, Messenger1>()
		{
			{(byte)42,   null},  //'*': 過渡データ
			{(byte)83,   排出ガス.メッセージ.オパシ状態.計測開始},  //'S': 定常データ
			{(byte)64,   排出ガス.メッセージ.オパシ状態.測定中},  //'@': 測定中
			{(byte)69,   排出ガス.メッセージ.オパシ状態.最終データ},  //'E':
			{(byte)32,   排出ガス.メッセージ.オパシ状態.コマンド送信中},  //' ':
			{(byte)77,   null}  //'M':
		};

		/// <summary>
		/// オパシメータの状態を表示する<機能, Messenger1>辞書
		/// </summary>
		public static readonly Dictionary<byte, Messenger1> オパシ状態表示詳細 = new Dictionary<byte, Messenger1>()
		{
			{(byte)48,   null},  //'0'
			{(byte)49,   排出ガス.メッセージ.オパシエラー.校正中},  //'1'
			{(byte)50,   排出ガス.メッセージ.オパシエラー.暖機中},  //'2'
			{(byte)51,   null},  //'3'
			{(byte)52,   null},  //'4'
			{(byte)53,   null},  //'5'
			{(byte)54,   null},  //'6'
			{(byte)55,   排出ガス.メッセージ.オパシ.検査待機},  //'7'
			{(byte)65,   null}  //'A':
		};


		/// <summary>
		/// オパシメータのエラーを表示する<機能, Messenger1>辞書
		/// </summary>
		public static readonly Dictionary<byte, Messenger1> オパシエラー表示 = new Dictionary<byte, Messenger1>()
		{
			{(byte)48,   null},  //'0'
			{(byte)49,   null},  //'1'
			{(byte)50,   null},  //'2'
			{(byte)51,   排出ガス.メッセージ.オパシエラー.温度異常低温},  //'3'
			{(byte)52,   排出ガス.メッセージ.オパシエラー.温度異常高温},  //'4'
			{(byte)53,   排出ガス.メッセージ.オパシエラー.光学異常汚れ},  //'5'
			{(byte)54,   排出ガス.メッセージ.オパシエラー.光学異常故障},  //'6'
			{(byte)55,   null},  //'7'
			{(byte)65,   排出ガス.メッセージ.オパシエラー.光学異常欠落},  //'A':
			{(byte)32,   null}  //' ':待機中
		};

		#region メインメインメインメインメインメインメインメインメインメインメインメインメインメインメインメインメイン

		/// <summary>
		/// Title strings for the screens; 回数 supplies an ordinal suffix for a numbered run.
		/// </summary>
		public static class タイトル
		{
			public const string アイコン = "排出ガス";
			public const string 諸元 = "排出ガス";
			public const string COHC = "CO/HC";
			public const string オパシ = "オパシメータ";
			public const string 黒煙 = "黒煙";
			/// <summary>
			/// Index n gives the suffix for the nth run, so appending 回数[2] to オパシ yields "オパシメータ
			/// 2nd". Index 0 gives an empty suffix, and any index past 3 throws
			/// ArgumentOutOfRangeException. The list is one shared mutable instance, so adding or
			/// changing an item affects every reader.
			/// </summary>
			public static readonly List<string> 回数 = new List<string>() { "", " 1st", " 2nd", " 3rd" };
		}

		/// <summary>
		/// Each field is a single Messenger1 instance created once and shared, so a caller that
		/// sets Message or Image on it changes what every later screen shows. The Messenger2 and
		/// Messenger3 values stored in these Messenger1 fields carry a second and a third message
		/// and image pair.
		/// </summary>
		public static class メッセージ
		{
			//アイコン
			public static readonly Messenger1 アイコン = new Messenger2()
			{
				Message = "検査へ"
				,
				Image = "OK"
				,
				Message2 = "メインメニュー"
				,
				Image2 = "戻る"
			};

			//共通メッセージ
			public static readonly Messenger1 簡易 = new Messenger2() { Message = "簡易検査",   Image = "OK",   Message2 = "メインメニュー",   Image2 = "戻る" };
			/// <summary>
			/// Holds the same メインメニュー/戻る pair that 検査結果_視認可 uses as its second pair, after an extra
			/// 結果メニュー entry with image Fn1.
			/// </summary>
			public static readonly Messenger1 検査結果 = new Messenger1() { Message = "メインメニュー", Image = "戻る" };
			public static readonly Messenger1 検査結果_視認可 = new Messenger2() { Message = "結果メニュー", Image = "Fn1", Message2 = "メインメニュー", Image2 = "戻る" };

			/// <summary>
			/// Prompts for the CO/HC test, covering start, measurement, input and result.
			/// </summary>
			public static class COHC
			{
				/// <summary>
				/// 検査開始 and 簡易開始 differ only in the second message, 前画面 versus 検査選択, and they match
				/// オパシ.検査待機 and 簡易待機 field for field.
				/// </summary>
				public static readonly Messenger1 検査開始 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "前画面", Image2 = "戻る" };
				public static readonly Messenger1 簡易開始 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "検査選択", Image2 = "戻る" };
				/// <summary>
				/// The only Messenger3 here: its first pair has an empty image and its second an
				/// empty message, so only the 測定中 text, the テスタ実行 image and the 判定/確定 pair carry
				/// content.
				/// </summary>
				public static readonly Messenger1 検査中 = new Messenger3() { Message = "測定中", Image = "", Message2 = "", Image2 = "テスタ実行", Message3 = "判定", Image3 = "確定" };
				public static readonly Messenger1 簡易中 = new Messenger1() { Message = "測定終了", Image = "確定" };
				/// <summary>
				/// Uses 確定 as its first image, like 黒煙.検査入力, whereas オパシ.検査入力 uses OK.
				/// </summary>
				public static readonly Messenger1 検査入力 = new Messenger2() { Message = "判定", Image = "確定", Message2 = "キャンセル", Image2 = "戻る" };
				public static readonly Messenger1 検査判定 = new Messenger2() { Message = "検査完了", Image = "完了", Message2 = "再検査", Image2 = "開始" };
				public static readonly Messenger1 入力判定 = new Messenger2() { Message = "登録", Image = "完了", Message2 = "再入力", Image2 = "戻る" };
			}

			/// <summary>
			/// Texts that COHC状態表示 returns for the analyser function codes.
			/// </summary>
			public static class COHC状態
			{
				public static readonly Messenger1 暖機中        = new Messenger1() {Message = "暖機中",              Image = ""};
				public static readonly Messenger1 待機中        = new Messenger1() {Message = "待機中",              Image = ""};
				public static readonly Messenger1 ゼロ校正中    = new Messenger1() {Message = "ゼロ校正中",          Image = ""};
				public static readonly Messenger1 スパン校正中  = new Messenger1() {Message = "スパン校正中",        Image = ""};
				public static readonly Messenger1 パージ中      = new Messenger1() {Message = "パージ中",            Image = ""};
				/// <summary>
				/// This is an empty message rather than null, so the その他 code finds a non-null
				/// entry and shows blank text, whereas the 未使用 codes in COHC状態表示 give null.
				/// </summary>
				public static readonly Messenger1 その他        = new Messenger1() {Message = "",                    Image = ""};
			}

			/// <summary>
			/// Messages that COHCエラー1表示 returns; each of these seven fields has an entry there.
			/// </summary>
			public static class COHCエラー1
			{
				public static readonly Messenger1 COゼロ校正異常   = new Messenger1() {Message = "COゼロ校正異常",   Image = ""};
				public static readonly Messenger1 HCゼロ校正異常   = new Messenger1() {Message = "HCゼロ校正異常",   Image = ""};
				public static readonly Messenger1 COスパン校正異常 = new Messenger1() {Message = "COスパン校正異常", Image = ""};
				public static readonly Messenger1 HCスパン校正異常 = new Messenger1() {Message = "HCスパン校正異常", Image = ""};
				public static readonly Messenger1 COスケールオーバ = new Messenger1() {Message = "COスケールオーバ", Image = ""};
				public static readonly Messenger1 HCスケールオーバ = new Messenger1() {Message = "HCスケールオーバ", Image = ""};
				public static readonly Messenger1 フィルタ目詰まり = new Messenger1() {Message = "フィルタ目詰まり", Image = ""};
			}

			/// <summary>
			/// Messages that COHCエラー2表示 returns; each of these five fields has an entry there.
			/// </summary>
			public static class COHCエラー2
			{
				public static readonly Messenger1 CO2ゼロ校正異常   = new Messenger1() {Message = "CO2ゼロ校正異常",   Image = ""};
				public static readonly Messenger1 CO2スパン校正異常 = new Messenger1() {Message = "CO2スパン校正異常", Image = ""};
				public static readonly Messenger1 O2スパン校正異常  = new Messenger1() {Message = "O2スパン校正異常", Image = ""};
				public static readonly Messenger1 CO2スケールオーバ = new Messenger1() {Message = "CO2スケールオーバ", Image = ""};
				public static readonly Messenger1 O2スケールオーバ  = new Messenger1() {Message = "O2スケールオーバ", Image = ""};
			}

			/// <summary>
			/// Prompts for the opacimeter test. プローブセット through 最終データ取得 share their names with
			/// steps 2 to 7 of the outer オパシ状態 constants, while アイドリング has no step of that name.
			/// </summary>
			public static class オパシ
			{
				public static readonly Messenger1 検査待機 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "前画面", Image2 = "戻る" };
				public static readonly Messenger1 簡易待機 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "検査選択", Image2 = "戻る" };
				public static readonly Messenger1 プローブセット = new Messenger2() { Message = "プローブセット", Image = "OK", Message2 = "キャンセル", Image2 = "戻る" };
				public static readonly Messenger1 測定待ち = new Messenger1() { Message = "カウント開始", Image = "OK" };
				public static readonly Messenger1 カウント = new Messenger1() { Message = "カウントダウン", Image = "" };
				public static readonly Messenger1 アクセル全開 = new Messenger1() { Message = "アクセル全開", Image = "" };
				public static readonly Messenger1 アクセル戻す = new Messenger1() { Message = "アクセル戻す", Image = "" };
				public static readonly Messenger1 最終データ取得 = new Messenger1() { Message = "最終データ取得中…", Image = "" };
				public static readonly Messenger1 アイドリング = new Messenger1() { Message = "アイドリング", Image = "" };
				public static readonly Messenger1 検査入力 = new Messenger2() { Message = "判定", Image = "OK", Message2 = "キャンセル", Image2 = "戻る" };
				public static readonly Messenger1 検査判定 = new Messenger2() { Message = "検査完了", Image = "完了", Message2 = "再検査", Image2 = "開始" };
				public static readonly Messenger1 入力判定 = new Messenger2() { Message = "登録", Image = "完了", Message2 = "再入力", Image2 = "戻る" };
			}

			/// <summary>
			/// Texts for opacimeter status bytes. Inside メッセージ, the simple name オパシ状態 resolves to
			/// this class rather than to the outer step-number class with the same name.
			/// </summary>
			public static class オパシ状態
			{
				public static readonly Messenger1 待機校正暖機 = new Messenger1() { Message = "待機_校正_暖機中", Image = "" };
				public static readonly Messenger1 計測開始  = new Messenger1() { Message = "計測開始", Image = "" };
				public static readonly Messenger1 測定中 = new Messenger1() { Message = "測定中", Image = "" };
				public static readonly Messenger1 最終データ = new Messenger1() { Message = "最終データ", Image = "" };
				public static readonly Messenger1 コマンド送信中 = new Messenger1() { Message = "コマンド送信中", Image = "" };
			}

			/// <summary>
			/// Texts for opacimeter detail and error bytes. 校正中 and 暖機中 are what オパシ状態表示詳細 gives
			/// for '1' and '2', and the temperature and optical faults are what オパシエラー表示 gives for
			/// '3' to '6' and 'A'.
			/// </summary>
			public static class オパシエラー
			{
				public static readonly Messenger1 測定可能  = new Messenger1() { Message = "測定可能", Image = "" };
				public static readonly Messenger1 校正中 = new Messenger1() { Message = "校正中", Image = "" };
				public static readonly Messenger1 暖機中 = new Messenger1() { Message = "暖機中", Image = "" };
				public static readonly Messenger1 温度異常低温 = new Messenger1() { Message = "温度異常(低温)", Image = "" };
				public static readonly Messenger1 温度異常高温 = new Messenger1() { Message = "温度異常(高温)", Image = "" };
				public static readonly Messenger1 光学異常汚れ = new Messenger1() { Message = "光学異常(汚れ)", Image = "" };
				public static readonly Messenger1 光学異常故障 = new Messenger1() { Message = "光学異常(故障)", Image = "" };
				public static readonly Messenger1 待機中 = new Messenger1() { Message = "待機中", Image = "" };
				public static readonly Messenger1 光学異常欠落 = new Messenger1() { Message = "光学異常(ホルダ欠落)", Image = "" };
				
			}

			/// <summary>
			/// Input prompts for black smoke, with the same texts and images as COHC.検査入力 and
			/// COHC.入力判定.
			/// </summary>
			public static class 黒煙
			{
				public static readonly Messenger1 検査入力   = new Messenger2() {Message = "判定",	   Image = "確定", Message2 = "キャンセル", Image2 = "戻る"};
				public static readonly Messenger1 入力判定   = new Messenger2() {Message = "登録",	   Image = "完了", Message2 = "再入力", Image2 = "戻る"};
			}
		}
		#endregion メッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージメッセージ

		/// <summary>
		/// Step numbers for the opacimeter test, running from 0 to 11 with no gaps. Outside メッセージ
		/// the name オパシ状態 means this class. As consts, their values are copied into each reader at
		/// compile time.
		/// </summary>
		public static class オパシ状態
		{
			public const int 待機 = 0;
			public const int 校正 = 1;
			public const int プローブセット = 2;
			public const int 測定待ち = 3;
			public const int カウント = 4;
			public const int アクセル全開 = 5;
			public const int アクセル戻す = 6;
			public const int 最終データ取得 = 7;
			public const int 判定 = 8;
			/// <summary>
			/// Any check that orders steps by number places 次測定待ち after 判定 and before 完了.
			/// </summary>
			public const int 次測定待ち = 9;
			public const int 完了 = 10;
			public const int 結果 = 11;
		}

		#region コンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキスト

		public static class コンテキスト視認
		{
			public const string 良好 = "視認良好";
			public const string 無し = "視認無し";
		}

		#endregion コンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキストメニューコンテキスト

		#region パーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツ

		public static class パーツ
		{
			public const string フォルダ名 = "Test";
			/// <summary>
			/// Holds the text of コンテキスト視認.良好 with .png appended, but the two are separate literals,
			/// so renaming one leaves the other unchanged.
			/// </summary>
			public const string 視認良好 = "視認良好.png";
		}
		#endregion パーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツパーツ

		#region メニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニュー

		/// <summary>
		/// Menu item codes are two-character strings whose meaning depends on their class: 01 is HC
		/// in COHC2 but CO2 in COHC6.
		/// </summary>
		public static class メニュー
		{
			/// <summary>
			/// CO・HCメニュー(2項目)
			/// </summary>
			public static class COHC2
			{
				public const string CO = "00";
				public const string HC = "01";
			}

			/// <summary>
			/// 全ガスメニュー(6項目)
			/// </summary>
			public static class COHC6
			{
				/// <summary>
				/// The eight codes pair each first digit from 0 to 3 with a second digit of 0 or 1,
				/// so every combination is taken.
				/// </summary>
				public const string CO = "00";
				public const string CO2 = "01";
				public const string HC = "10";
				public const string O2 = "11";
				public const string 空き20 = "20";
				public const string AFR = "21";
				public const string 空き30 = "30";
				public const string ラムダ = "31";
			}

			/// <summary>
			/// Codes 00 to 02 stand for the three runs and 03 for Avg. First to Third match タイトル.回数
			/// indices 1 to 3, one higher than their code digit.
			/// </summary>
			public static class オパシ_黒煙
			{
				public const string First = "00";
				public const string Second = "01";
				public const string Third = "02";
				public const string Avg = "03";
			}
		}
		#endregion メニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニューメニュー

		#region 背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ

		/// <summary>
		/// Background image file names, given as bare names with no folder part.
		/// </summary>
		public static class 背景イメージ
		{
			public const string アイコン = "exhaustgas_icon.png";
			public const string COHC2成分 = "cohc2.png";
			public const string COHC6成分 = "cohc6.png";
			public const string ディーゼル = "Diesel.png";
		}
		#endregion 背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ背景イメージ
	}
}
