using System.Collections.Generic;
using System.Drawing;
using System.IO;
using IDIS2015Common;

namespace IDIS2015
{
    #region ブレーキクラス　内部データ列挙型

    #region ブレーキ 定数クラス

    /// <summary>
    /// ブレーキ 定数クラス
    /// </summary>
    public static class ブレーキ
    {
        /// <summary>
        /// 表示なし
        /// </summary>
        public const string 表示なし = "---  ";

        // タイトル軸の対応
        public static readonly Dictionary<string, string> タイトル軸 = new Dictionary<string,string>()
        {
            {"FF","(前前軸)"},
            {"FR","(前後軸)"},
            {"RF","(後前軸)"},
            {"RR","(後後軸)"},
        };

        // タイトル種類の対応
        public static readonly Dictionary<string, string> タイトル種類 = new Dictionary<string,string>()
        {
            {"M","主"},
            {"P","駐車"},
            {"S","分離"},
        };

        #region メッセージ

        /// <summary>
        /// Screen prompts for each brake test step. Each entry pairs the text shown with the name
        /// of the image drawn beside it.
        /// </summary>
        public static class メッセージ
        {
            /// <summary>
            /// Entries built as Messenger2 carry a second text and image pair (Message2, Image2) as
            /// well as the first. They are stored as Messenger1, so Messenger2 has to stay
            /// assignable to Messenger1.
            /// </summary>
            public static readonly Messenger1 アイコン = new Messenger2() { Message = "検査へ", Image = "OK", Message2 = "メインメニュー", Image2 = "戻る" };
            /// <summary>
            /// Same first pair as 簡易開始. Only the second pair differs: here it goes back to the
            /// previous screen, while 簡易開始 goes back to test selection.
            /// </summary>
            public static readonly Messenger1 検査開始 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "前画面", Image2 = "戻る" };
            public static readonly Messenger1 簡易開始 = new Messenger2() { Message = "検査開始", Image = "開始", Message2 = "検査選択", Image2 = "戻る" };
            /// <summary>
            /// Single-prompt entry with an empty image name, shown while drag (ひきずり) is being
            /// measured. There is no second action to offer at this step.
            /// </summary>
            public static readonly Messenger1 ひきずり = new Messenger1() { Message = "ひきずり測定中", Image = "", };
            /// <summary>
            /// Single-prompt entry with an empty image name, shown while the operator presses the
            /// brake during the test.
            /// </summary>
            public static readonly Messenger1 検査中 = new Messenger1() { Message = "ブレーキを踏む", Image = "", };
            /// <summary>
            /// After a verdict, the first pair finishes the test and the second pair restarts it.
            /// Image2 reuses the 開始 image used by 検査開始.
            /// </summary>
            public static readonly Messenger1 検査判定 = new Messenger2() { Message = "検査完了", Image = "完了", Message2 = "再検査", Image2 = "開始" };
            /// <summary>
            /// The first pair uses the Fn1 image rather than OK, unlike the other menu entries.
            /// </summary>
            public static readonly Messenger1 検査結果 = new Messenger2() { Message = "結果メニュー", Image = "Fn1", Message2 = "メインメニュー", Image2 = "戻る" };
            /// <summary>
            /// Entry screen for the simple test. 簡易開始 is the start prompt that follows it.
            /// </summary>
            public static readonly Messenger1 簡易 = new Messenger2() { Message = "簡易検査", Image = "OK", Message2 = "メインメニュー", Image2 = "戻る" };
        }

        #endregion

        #region アナログ 定数クラス

        /// <summary>
        /// アナログ 定数クラス
        /// </summary>
        public static class アナログ最大出力
        {
            /// <summary>
            /// AD値
            /// </summary>
            public const int AD値 = 8192;
        }

        #endregion

        #region コンテキスト 定数クラス

        /// <summary>
        /// コンテキスト DRY 定数クラス
        /// </summary>
        public static class コンテキストDRY
        {
            /// <summary>
            /// DRY
            /// </summary>
            public const string DRY = "DRY";

            /// <summary>
            /// WET
            /// </summary>
            public const string WET = "WET";
        }

        /// <summary>
        /// コンテキスト 判定 定数クラス
        /// </summary>
        public static class コンテキスト判定
        {
            /// <summary>
            /// DRY/WET
            /// </summary>
            public const string DRY_WET = "DRY/WET";

            /// <summary>
            /// DIFF
            /// </summary>
            public const string DIFF = "DIFF";

            /// <summary>
            /// LOCK
            /// </summary>
            public const string LOCK = "LOCK";
        }

        /// <summary>
        /// コンテキスト 待機 定数クラス
        /// </summary>
        public static class コンテキスト待機
        {
            /// <summary>
            /// HOLD/FREE
            /// </summary>
            public const string HOLD_FREE = "HOLD/FREE";

            /// <summary>
            /// DRY/WET
            /// </summary>
            public const string DRY_WET = "DRY/WET";

            /// <summary>
            /// DIFF
            /// </summary>
            public const string DIFF = "DIFF";
        }

        /// <summary>
        /// コンテキスト 検査 定数クラス
        /// </summary>
        public static class コンテキスト検査
        {
            /// <summary>
            /// HOLD/FREE
            /// </summary>
            public const string HOLD_FREE = "HOLD/FREE";

            /// <summary>
            /// DRY/WET
            /// </summary>
            public const string DRY_WET = "DRY/WET";

            /// <summary>
            /// DIFF
            /// </summary>
            public const string DIFF = "DIFF";

            /// <summary>
            /// LOCK
            /// </summary>
            public const string LOCK = "LOCK";

            /// <summary>
            /// ZERO
            /// </summary>
            public const string ZERO = "ZERO";
        }

        #endregion

        #region タイトル 定数クラス

        /// <summary>
        /// タイトル 定数クラス
        /// </summary>
        public static class タイトル
        {
            /// <summary>
            /// アイコン
            /// </summary>
            public const string アイコン = "ブレーキ";

            /// <summary>
            /// 校正（プリンタ）
            /// </summary>
            public const string 校正 = "ブレーキ校正";

            /// <summary>
            /// 校正（画面・前軸）
            /// </summary>
            public const string 校正1 = "ブレーキ校正(前軸)";

            /// <summary>
            /// 校正（画面・後軸）
            /// </summary>
            public const string 校正2 = "ブレーキ校正(後軸)";

            /// <summary>
            /// 諸元
            /// </summary>
            public const string 諸元 = "ブレーキ";

            /// <summary>
            /// 検査
            /// </summary>
            public const string 検査 = "ブレーキ";

            /// <summary>
            /// ゼロ校正左
            /// </summary>
            public const string ゼロ校正左 = "ブレーキ左 ゼロ校正";

            /// <summary>
            /// スパン校正左
            /// </summary>
            public const string スパン校正左 = "ブレーキ左 スパン校正";

            /// <summary>
            /// ゼロ校正右
            /// </summary>
            public const string ゼロ校正右 = "ブレーキ右 ゼロ校正";

            /// <summary>
            /// スパン校正右
            /// </summary>
            public const string スパン校正右 = "ブレーキ右 スパン校正";

            /// <summary>
            /// 幅
            /// </summary>
            public const int 幅 = 615;
        }

        #endregion

        #region パーツ 定数クラス

        /// <summary>
        /// パーツ 定数クラス
        /// </summary>
        public static class パーツ
        {
            /// <summary>
            /// フォルダ名
            /// </summary>
            public const string フォルダ名 = "Test";

            /// <summary>
            /// ドライ
            /// </summary>
            public const string Dry = "dry.png";

            /// <summary>
            /// ウエット
            /// </summary>
            public const string Wet = "wet.png";

            /// <summary>
            /// デフ
            /// </summary>
            public const string Diff = "diff.png";

            /// <summary>
            /// ロック
            /// </summary>
            public const string Lock = "lock.png";

            /// <summary>
            /// 足踏力 左
            /// </summary>
            public const string 左 = "left.png";

            /// <summary>
            /// 足踏力 右
            /// </summary>
            public const string 右 = "right.png";
        }
        #endregion

        #region 検査 メニュー番号 定数クラス

        /// <summary>
        /// 検査 メニュー番号 定数クラス
        /// </summary>
        public static class メニュー
        {
            #region 主 00～06，10～16，20～26

            /// <summary>
            /// 前前主
            /// </summary>
            public const string 前前主 = "00";
            /// <summary>
            /// 前後主
            /// </summary>
            public const string 前後主 = "01";
            /// <summary>
            /// 後前主
            /// </summary>
            public const string 後前主 = "02";
            /// <summary>
            /// 後後主
            /// </summary>
            public const string 後後主 = "03";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き04 = "04";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き05 = "05";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き06 = "06";

            /// <summary>
            /// 前前駐
            /// </summary>
            public const string 前前駐 = "10";
            /// <summary>
            /// 前後駐
            /// </summary>
            public const string 前後駐 = "11";
            /// <summary>
            /// 後前駐
            /// </summary>
            public const string 後前駐 = "12";
            /// <summary>
            /// 後後駐
            /// </summary>
            public const string 後後駐 = "13";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き14 = "14";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き15 = "15";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き16 = "16";

            /// <summary>
            /// 前前分
            /// </summary>
            public const string 前前分 = "20";
            /// <summary>
            /// 前後分
            /// </summary>
            public const string 前後分 = "21";
            /// <summary>
            /// 後前分
            /// </summary>
            public const string 後前分 = "22";
            /// <summary>
            /// 後後分
            /// </summary>
            public const string 後後分 = "23";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き24 = "24";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き25 = "25";
            /// <summary>
            /// 空き
            /// </summary>
            public const string 空き26 = "26";

            #endregion
            #region 重量 30～36

            /// <summary>
            /// 前前重量
            /// </summary>
            public const string 前前重 = "30";
            /// <summary>
            /// 前後重量
            /// </summary>
            public const string 前後重 = "31";
            /// <summary>
            /// 後前重量
            /// </summary>
            public const string 後前重 = "32";
            /// <summary>
            /// 後後重量
            /// </summary>
            public const string 後後重 = "33";
            /// <summary>
            /// 車両重量
            /// </summary>
            public const string 車両重量 = "34";
            /// <summary>
            /// 低速車検査
            /// </summary>
            public const string 低速車 = "35";
            /// <summary>
            /// 車両総重量
            /// </summary>
            public const string 車両総重量 = "36";

            #endregion

        }

        #endregion

        #region 校正サブタイトル 定数クラス

        /// <summary>
        /// 校正サブタイトル 定数クラス
        /// </summary>
        public static class 校正サブタイトル
        {
            /// <summary>
            /// 左ゼロ校正
            /// </summary>
            public const string 左ゼロ校正 = "左側 ゼロ点";
            /// <summary>
            /// 左スパン校正
            /// </summary>
            public const string 左スパン校正 = "左側 スパン点";
            /// <summary>
            /// 右ゼロ校正
            /// </summary>
            public const string 右ゼロ校正 = "右側 ゼロ点";
            /// <summary>
            /// 右スパン校正
            /// </summary>
            public const string 右スパン校正 = "右側 スパン点";
        }

        #endregion

        #region 校正状態 定数クラス

        /// <summary>
        /// 校正状態 定数クラス
        /// </summary>
        public static class 校正状態
        {
            /// <summary>
            /// ゼロ校正左
            /// </summary>
            public const int ゼロ校正左 = 0;
            /// <summary>
            /// ゼロ校正右
            /// </summary>
            public const int ゼロ校正右 = 1;
            /// <summary>
            /// スパン校正左
            /// </summary>
            public const int スパン校正左 = 2;
            /// <summary>
            /// スパン校正右
            /// </summary>
            public const int スパン校正右 = 3;
        }

        #endregion

        #region 校正 定数クラス

        /// <summary>
        /// 校正 定数クラス
        /// </summary>
        public static class 校正種類
        {
            /// <summary>
            /// Rゼロ
            /// </summary>
            public const string Rゼロ = "RZero";
            /// <summary>
            /// Rスパン
            /// </summary>
            public const string Rスパン = "RSpan";
            /// <summary>
            /// Lゼロ
            /// </summary>
            public const string Lゼロ = "LZero";
            /// <summary>
            /// Lスパン
            /// </summary>
            public const string Lスパン = "LSpan";
        }

        #endregion

        #region 検査状態 定数クラス

        /// <summary>
        /// 検査状態 定数クラス
        /// </summary>
        public static class 検査状態
        {
            /// <summary>
            /// 待機
            /// </summary>
            public const int 待機 = 0;
            /// <summary>
            /// 開始
            /// </summary>
            public const int 検査開始 = 1;
            /// <summary>
            /// ひきずり
            /// </summary>
            public const int ひきずり = 2;
            /// <summary>
            /// 検査中
            /// </summary>
            public const int 検査中 = 3;
            /// <summary>
            /// 終了
            /// </summary>
            public const int 検査終了 = 4;
            /// <summary>
            /// 判定
            /// </summary>
            public const int 判定 = 5;
            /// <summary>
            /// 完了
            /// </summary>
            public const int 完了 = 6;
            /// <summary>
            /// 結果
            /// </summary>
            public const int 結果 = 7;
        }

        #endregion

        #region 背景イメージ 定数クラス

        /// <summary>
        /// 背景イメージ 定数クラス
        /// </summary>
        public static class 背景イメージ
        {
            /// <summary>
            /// アイコン
            /// </summary>
            public const string アイコン = "brake_icon.png";

            /// <summary>
            /// 検査
            /// </summary>
            public const string 検査 = "brake_test.png";
        }

        #endregion

        #region 自動判定 定数クラス

        /// <summary>
        /// 自動判定 定数クラス
        /// </summary>
        public static class 自動判定
        {
            /// <summary>
            /// 範囲外
            /// </summary>
            public const int 範囲外 = 0;
            /// <summary>
            /// 範囲内
            /// </summary>
            public const int 範囲内 = 1;
            /// <summary>
            /// 判定
            /// </summary>
            public const int 判定 = 2;
        }

        #endregion
    }

    #endregion

    #endregion

    /// <summary>
    /// メニュー選択クラス
    /// </summary>
    public class BrakeSelect
    {
        /// <summary>
        /// 軸
        /// </summary>
        public string Axis { get; set; }

        /// <summary>
        /// 種類
        /// </summary>
        public string Kind { get; set; }

        /// <summary>
        /// 車重軸配置 前後 取得
        /// </summary>
        public string FRGet()
        {
            // The front/rear position of this axis is taken from the vehicle data. SettingFRGet
            // treats the result "F" as front; any other value is handled as not front.
            return 車両データ.FRGet(Axis);
        }

        /// <summary>
        /// 車体 前後 取得
        /// </summary>
        public byte BodyFRGet(XmlFileControl.WBType wbt)
        {
            // 簡易検査対応
            return コントローラ.FRSelect(Axis, wbt);
        }

        /// <summary>
        /// 設定 前後 取得
        /// </summary>
        public int SettingFRGet(XmlFileControl.WBType wbt)
        {
            // 車重軸配置 前の場合
            if (FRGet() == "F")
            {
                // A front axle always uses setting 0, whatever the wheelbase type.
                return 0;
            }

            // 単段軸の場合
            if (wbt.JudgeNoConnect())
            {
                // For a single axle, as the existing comment names it, the rear also falls back to
                // setting 0.
                return 0;
            }

            // Setting 1 is returned only when the axis is not front and JudgeNoConnect is false.
            // For example, a rear axis with JudgeNoConnect false gives 1, and the same axis with
            // JudgeNoConnect true gives 0.
            return 1;
        }
    }

    /// <summary>
    /// ブレーキ 画像クラス
    /// </summary>
    public class BrakeImage
    {
        /// <summary>
        /// アイコン背景
        /// </summary>
        public Image IconBack { get; set; }

        /// <summary>
        /// 検査背景
        /// </summary>
        public Image TestBack { get; set; }

        /// <summary>
        /// 左足踏力
        /// </summary>
        public Image Left { get; set; }

        /// <summary>
        /// 右足踏力
        /// </summary>
        public Image Right { get; set; }

        /// <summary>
        /// ドライ
        /// </summary>
        public Image Dry { get; set; }

        /// <summary>
        /// ウエット
        /// </summary>
        public Image Wet { get; set; }

        /// <summary>
        /// デフ
        /// </summary>
        public Image Diff { get; set; }

        /// <summary>
        /// ロック
        /// </summary>
        public Image Lock { get; set; }

        /// <summary>
        /// ブレーキ画像クラス作成
        /// </summary>
        /// <param name="folder">画像が保存されているフォルダ</param>
        public BrakeImage(string folder)
        {
            // 背景
            string path = Path.Combine(folder, "Back");
            // Backgrounds are read from <folder>\Back. Image.FromFile throws FileNotFoundException
            // for a missing file and OutOfMemoryException for a file that is not a valid image.
            // Any such failure stops the constructor, so no BrakeImage is created.
            IconBack = Image.FromFile(Path.Combine(path, ブレーキ.背景イメージ.アイコン));
            // Image.FromFile keeps each file locked until its Image is disposed. These files
            // cannot be replaced while this object holds them.
            TestBack = Image.FromFile(Path.Combine(path, ブレーキ.背景イメージ.検査));

            // 部品
            path = Path.Combine(folder, "Parts");
            // Part images come from <folder>\Parts\Test. The subfolder name comes from
            // ブレーキ.パーツ.フォルダ名, so renaming that constant moves where all six part images are looked
            // for.
            path = Path.Combine(path, ブレーキ.パーツ.フォルダ名);
            // The left and right pedal-force images are loaded first, then the four condition
            // images.
            Left = Image.FromFile(Path.Combine(path, ブレーキ.パーツ.左));
            Right = Image.FromFile(Path.Combine(path, ブレーキ.パーツ.右));
            // The Dry, Wet, Diff and Lock images match the DRY, WET, DIFF and LOCK context codes
            // by name. The file names come from the ブレーキ.パーツ constants.
            Dry = Image.FromFile(Path.Combine(path, ブレーキ.パーツ.Dry));
            Wet = Image.FromFile(Path.Combine(path, ブレーキ.パーツ.Wet));
            Diff = Image.FromFile(Path.Combine(path, ブレーキ.パーツ.Diff));
            // All six part images must exist and load before the constructor returns. Images
            // already loaded before a failure stay in memory, because the object is never handed
            // back to the caller.
            Lock = Image.FromFile(Path.Combine(path, ブレーキ.パーツ.Lock));
        }
    }
}
