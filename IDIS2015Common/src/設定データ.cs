/*
 * Gathers settings-screen constants: calibration point indices, device, port and mode labels, and
 * the display-precision choices. The precision labels in 表示桁 are the keys of 小数点桁数へ and 表示フォーマットへ,
 * which turn one label into a digit count and a matching .NET custom numeric format string; the
 * 表示フォーマット and 小数点桁数 classes hold the same values as constants.
 */
#region using

using System.Collections.Generic;

#endregion using

namespace IDIS2015Common
{
    public static class 設定データ
    {
        public const int オプションNo = 100;

        /// <summary>
        /// Label to decimal places; for example "小数第2位" gives 2. Any label other than the three
        /// keys, including 演算方法 values, throws KeyNotFoundException from the indexer.
        /// </summary>
        public static readonly Dictionary<string, int> 小数点桁数へ = new Dictionary<string, int>()
        {
            {"整数", 0},
            {"小数第1位", 1},
            {"小数第2位", 2}
        };

        /// <summary>
        /// Each format has as many zeros after the point as 小数点桁数へ gives digits;
        /// 12.345m.ToString("0.0") yields "12.3", and "0" always shows one integer digit, so 0.4m
        /// prints "0".
        /// </summary>
        public static readonly Dictionary<string, string> 表示フォーマットへ = new Dictionary<string, string>()
        {
            {"整数", "0"},
            {"小数第1位", "0.0"},
            {"小数第2位", "0.00"}
        };

        /// <summary>
        /// 表示桁数セットコンボの要素
        /// </summary>
        public static readonly List<string> CalculateMethodList =
            new List<string>() { "切り上げ", "切り捨て", "四捨五入" };

        #region サイスリ
        public static class サイスリ種類
        {
            /// <summary>
            /// Sides are numbered 0 and 1 here, while 左右 and 格納位置 below encode sides as strings.
            /// </summary>
            public const int 左 = 0;
            public const int 右 = 1;
        }

        public static class サイスリ校正点
        {
            /// <summary>
            /// The three calibration points are numbered 0 to 2 with no gaps: zero, IN span, OUT
            /// span.
            /// </summary>
            public const int ゼロ = 0;
            public const int INスパン = 1;
            public const int OUTスパン = 2;
        }
        #endregion サイスリ

        #region システム
        public static class システム
        {
            public const string 普通車 = "Normal";
            public const string トラック = "Track";
        }
        #endregion システム

        #region ブレーキ
        public static class ブレーキ種類
        {
            public const int 前 = 0;
            public const int 後 = 1;
        }

        public static class ブレーキ校正点
        {
            /// <summary>
            /// Both zero points come before both span points, so indices 0 and 1 are the zero
            /// calibrations and 2 and 3 the spans; left precedes right in each pair.
            /// </summary>
            public const int 左ゼロ = 0;
            public const int 右ゼロ = 1;
            public const int 左スパン = 2;
            public const int 右スパン = 3;
        }
        #endregion ブレーキ

        #region ホイールベース

        public static class ホイールベース
        {
            public const string 手動式 = "手動式";
            public const string ポテンショ式 = "ポテンショ式";
            public const string 光電式 = "光電式";
        }

        public static class ホイールベースタイプ
        {
            /// <summary>
            /// Each type pairs a measuring method from ホイールベース with a trailing F or R for front or
            /// rear, six values in all.
            /// </summary>
            public const string 手動前 = "ManualF";
            public const string 手動後 = "ManualR";
            public const string ポテンショ前 = "PotentioMeterF";
            public const string ポテンショ後 = "PotentioMeterR";
            public const string 光電前 = "PhotoSensorF";
            public const string 光電後 = "PhotoSensorR";
        }

        public static class ホイールベース校正点
        {
            public const int MIN = 0;
            public const int MIDDLE = 1;
            public const int MAX = 2;
        }
        #endregion ホイールベース

        #region ポートの接続先
        public static class ポート接続機器名称
        {
            public const string メイン基盤 = "メイン基盤";
            public const string ヘッドライト = "ヘッドライト";
            /// <summary>
            /// This name contains a slash, unlike 検査順序データ.検査種類.COHC, so the two strings are not
            /// equal.
            /// </summary>
            public const string COHC = "CO/HC";
            public const string オパシ = "オパシ";
            public const string リモコン = "リモコン";
            public const string QR = "QR";
        }
        #endregion

        #region 上下
        public static class 上下
        {
            public const string 上 = "上";
            public const string 下 = "下";
            /// <summary>
            /// 上下 and 左右 use the same "符号なし" string for zero, so the value alone does not tell
            /// which axis it came from.
            /// </summary>
            public const string ゼロ = "符号なし";
        }
        #endregion 上下

        #region 左右
        public static class 左右
        {
            public const string 左 = "左";
            public const string 右 = "右";
            public const string ゼロ = "符号なし";
        }
        #endregion 左右

        #region 検査順序

        public static class 検査順序
        {
            /// <summary>
            /// Side-slip, brake and speed steps each have one entry per axle, front-front to
            /// rear-rear, while headlight, exhaust gas and the others are single steps.
            /// </summary>
            public const string サイドスリップFF = "サイドスリップ前前";
            public const string サイドスリップFR = "サイドスリップ前後";
            public const string サイドスリップRF = "サイドスリップ後前";
            public const string サイドスリップRR = "サイドスリップ後後";

            public const string ブレーキFF = "ブレーキ前前";
            public const string ブレーキFR = "ブレーキ前後";
            public const string ブレーキRF = "ブレーキ後前";
            public const string ブレーキRR = "ブレーキ後後";

            public const string スピードFF = "スピード前前";
            public const string スピードFR = "スピード前後";
            public const string スピードRF = "スピード後前";
            public const string スピードRR = "スピード後後";

            public const string ヘッドライト = "ヘッドライト";

            public const string 排出ガス = "排出ガス";
            public const string その他 = "その他";

            /// <summary>
            /// Equals 検査順序データ.検査名.移動, and なし equals ポジションデータ.なし, so values can be compared across
            /// those classes.
            /// </summary>
            public const string 移動装置 = "ホイールベース";
            public const string なし = "Nothing";

        }

        #endregion 検査順序

        #region 使用ポート

        public static class 使用ポート
        {
            public const string No1 = "No.1";
            public const string No2 = "No.2";
        }

        #endregion 使用ポート

        #region 演算方法
        public static class 演算方法
        {
            /// <summary>
            /// The three strings equal the entries of CalculateMethodList in the same order, so a
            /// list index and these constants name the same method.
            /// </summary>
            public const string 切り上げ = "切り上げ";
            public const string 切り捨て = "切り捨て";
            public const string 四捨五入 = "四捨五入";
        }
        #endregion 演算方法

        #region 移動側
        public static class 移動側
        {
            public const string 前側 = "前側移動";
            public const string 後側 = "後側移動";
        }
        #endregion 移動側

        #region 表示フォーマット
        public static class 表示フォーマット
        {
            public const string 整数 = "0";
            public const string 小数第1位 = "0.0";
            public const string 小数第2位 = "0.00";
        }
        #endregion 表示フォーマット

        #region 小数点桁数
        public static class 小数点桁数
        {
            public const int 整数 = 0;
            public const int 小数第1位 = 1;
            public const int 小数第2位 = 2;
        }
        #endregion 小数点桁数

        #region 表示桁
        public static class 表示桁
        {
            public const string 整数 = "整数";
            public const string 小数第1位 = "小数第1位";
            public const string 小数第2位 = "小数第2位";
        }
        #endregion 表示桁

        #region 軸モード
        public static class 軸モード
        {
            public const string 軸2 = "2軸";
            public const string 軸4 = "4軸";
        }
        #endregion 軸モード
        
        #region 有効無効
        public static class 有効無効
        {
            public const string 有効 = "有効";
            public const string 無効 = "無効";
        }
        #endregion 有効無効

        #region 速度表示

        public static class 速度表示
        {
            public const string 実測値 = "実測値";
            public const string 誤差 = "誤差";
        }

        #endregion 速度表示

        #region 格納位置
        public static class 格納位置
        {
            /// <summary>
            /// Single letters matching 車両データ.左右, unlike the Japanese strings in 左右 above.
            /// </summary>
            public const string 右 = "R";
            public const string 左 = "L";
        }
        #endregion 格納位置

        #region ホイールドライブ
        public static class ホイールドライブ
        {
            public const string 駆動2 = "2WD";
            public const string 駆動4 = "4WD";
        }
        #endregion ホイールドライブ

        #region 視認印字
        public static class 視認印字
        {
            /// <summary>
            /// 適 equals 車両データ.排出ガス.視認.
            /// </summary>
            public const string 良 = "良";
            public const string 適 = "適";
        }
        #endregion 視認印字

        #region 霧灯
        public static class 霧灯
        {
            public const string 合計 = "合計";
            public const string 明るい方 = "明るい方";
        }
        #endregion 霧灯
    }
}
