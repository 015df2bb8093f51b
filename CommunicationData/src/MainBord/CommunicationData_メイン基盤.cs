/*
 * Collects the constants exchanged with the main board: framing texts, request/response command
 * codes, error codes, byte values for command options and two temperature scale constants. Command
 * and error codes are two-character strings, and most option values are single bytes; ホイールベース種別 is
 * the exception, using one-character strings. Most error codes reuse the string of the matching
 * 要求_応答 code, so one code string names the same operation in either table.
 */
using System;

namespace CommunicationData.MainBord
{
    public static class メイン基盤
    {
        /// <summary>
        /// These are three-letter strings, not single control bytes, so they are matched as text.
        /// </summary>
        public const string 始端文字 = "STX";
        public const string 終端文字 = "ETX";

        public static class 温度
        {
            /// <summary>
            /// 0x10000 is 65536, so Zero evaluates to 655.36; the decimal product is a constant
            /// expression computed at compile time, with no binary rounding.
            /// </summary>
            public const decimal Zero = 0x10000 * 0.01m;

            /// <summary>
            /// 0x4E000 is 319488, so Span evaluates to 31.9488.
            /// </summary>
            public const decimal Span = 0x4E000 * 0.0001m;

        }

        /// <summary>
        /// Here OFF is 0x00 and ON is 0x01, whereas ホイールベースリミット uses ON 0x01 and OFF 0x02, so the
        /// two tables are not interchangeable.
        /// </summary>
        public static class ONOFF選択
        {
            /// <summary>OFF指令</summary>
            public const byte OFF = 0x00;
            /// <summary>ON指令</summary>
            public const byte ON = 0x01;
        }

        /// <summary>
        /// Each code other than 正常 reuses the 要求_応答 string of the same operation, e.g. "05" for
        /// リフトUP; "00" means 正常 here but 不明 in 要求_応答, so its meaning depends on which table the
        /// field belongs to.
        /// </summary>
        public static class エラー
        {
            /// <summary>エラー応答：正常</summary>
            public const string 正常 = "00";

            /// <summary>エラー応答：リセット開始エラー</summary>
            public const string リセット開始エラー = "01";

            /// <summary>エラー応答：リセット完了エラー</summary>
            public const string リセット完了エラー = "02";

            /// <summary>エラー応答：温度エラー</summary>
            public const string 温度エラー = "03";

            /// <summary>エラー応答：インターロックエラー</summary>
            public const string インターロックエラー = "04";

            /// <summary>エラー応答：リフトUPエラー</summary>
            public const string リフトUPエラー = "05";

            /// <summary>エラー応答：リフトDWエラー</summary>
            public const string リフトDOWNエラー = "06";

            /// <summary>エラー応答：モータONエラー</summary>
            public const string リフトONエラー = "07";

            /// <summary>エラー応答：モータOFFエラー</summary>
            public const string リフトOFFエラー = "08";

            /// <summary>エラー応答：WB移動エラー</summary>
            public const string ホイールベース移動エラー = "09";

            /// <summary>エラー応答：WB停止エラー</summary>
            public const string ホイールベース停止エラー = "0a";

            /// <summary>エラー応答：ローラFREEエラー</summary>
            public const string ボギーローラFREEエラー = "0b";

            /// <summary>エラー応答：ローラLOCKエラー</summary>
            public const string ボギーローラLOCKエラー = "0c";

            /// <summary>エラー応答：モータドライブ許可エラー</summary>
            public const string モータドライブONエラー = "0d";

            /// <summary>エラー応答：モータドライブ禁止エラー</summary>
            public const string モータドライブOFFエラー = "0e";

            /// <summary>エラー応答：版数エラー</summary>
            public const string バージョンエラー = "0f";

            /// <summary>エラー応答：サイドスリップ開始エラー</summary>
            public const string サイドスリップ開始エラー = "11";

            /// <summary>エラー応答：サイドスリップ停止エラー</summary>
            public const string サイドスリップ停止エラー = "12";

            /// <summary>エラー応答：ブレーキ開始エラー</summary>
            public const string ブレーキ開始エラー = "21";

            /// <summary>エラー応答：ブレーキ停止エラー</summary>
            public const string ブレーキ停止エラー = "22";

            /// <summary>エラー応答：スピード開始エラー</summary>
            public const string スピード開始エラー = "31";

            /// <summary>エラー応答：スピード停止エラー</summary>
            public const string スピード停止エラー = "32";

            /// <summary>応答：CLイナゲーション開始エラー</summary>
            public const string クラッチONエラー = "41";

            /// <summary>応答：CLイナゲーション停止エラー</summary>
            public const string クラッチOFF停止エラー = "42";

            /// <summary>
            /// The general-purpose IO error codes "43" and "44" continue the numbering after the
            /// クラッチ codes, as in 要求_応答.
            /// </summary>
            public const string 汎用IOONエラー = "43";

            public const string 汎用IOOFFエラー = "44";
        }

        public static class クラッチ種別
        {
            /// <summary>SMT</summary>
            public const byte SMT = 0x01;

            /// <summary>BT類</summary>
            public const byte BT = 0x02;
        }

        public static class ホイールベースリミット
        {
            /// <summary>リミットオン</summary>
            public const byte ON = 0x01;

            /// <summary>リミットオフ</summary>
            public const byte OFF = 0x02;
        }

        public static class ホイールベース方向
        {
            /// <summary>
            /// 0x00 is the no-direction value, the same byte that ホイールベース速度 uses for 停止.
            /// </summary>
            public const byte なし = 0x00;

            /// <summary>前進指令</summary>
            public const byte 前進 = 0x01;

            /// <summary>後退指令</summary>
            public const byte 後退 = 0x02;
        }


        /// <summary>
        /// Unlike the neighbouring byte tables, these values are one-character strings, so they
        /// must be compared as text, not as bytes.
        /// </summary>
        public static class ホイールベース種別
        {

            /// <summary>手動式</summary>
            public const string 手動式 = "1";

            /// <summary>ポテンション</summary>
            public const string ポテンション式 = "2";

            /// <summary>光電センサ式</summary>
            public const string 光電式 = "3";


        }

        /// <summary>
        /// Values rise from 0x00 to 0x03 with speed, so a larger byte means a faster command.
        /// </summary>
        public static class ホイールベース速度
        {
            /// <summary>停止指令</summary>
            public const byte 停止 = 0x00;

            /// <summary>低速指令</summary>
            public const byte 低速 = 0x01;

            /// <summary>中速指令</summary>
            public const byte 中速 = 0x02;

            /// <summary>高速指令</summary>
            public const byte 高速 = 0x03;
        }

        /// <summary>
        /// 両方 is 0x03, which equals 前 | 後 (0x01 | 0x02).
        /// </summary>
        public static class 前後選択
        {
            /// <summary>前指令</summary>
            public const byte 前 = 0x01;

            /// <summary>後指令</summary>
            public const byte 後 = 0x02;

            /// <summary>両方指令</summary>
            public const byte 両方 = 0x03;
        }

        public static class 汎用
        {
            public const byte No1 = 0x01;

            public const byte No2 = 0x02;
        }

        /// <summary>
        /// Codes are grouped in blocks: reset and device codes run "01" to "0f", then サイドスリップ
        /// "11"/"12", ブレーキ "21"/"22", スピード "31"/"32", and クラッチ and 汎用IO "41" to "44".
        /// </summary>
        public static class 要求_応答
        {
            public const string 不明 = "00";

            public const string リセット開始 = "01";

            public const string リセット完了 = "02";

            public const string 温度 = "03";

            public const string インターロック = "04";

            public const string リフトUP = "05";

            public const string リフトDOWN = "06";

            public const string モータON = "07";

            public const string モータOFF = "08";

            #region ホイールベース

            /// <summary>
            /// The hex letters a–f are lowercase, and string equality in C# is case-sensitive, so
            /// "0A" would not match these codes.
            /// </summary>
            public const string ホイールベース移動 = "09";

            public const string ホイールベース停止 = "0a";

            #endregion
         

            #region ボギーローラ

            public const string ボギーローラーFREE = "0b";

            public const string ボギーローラーLOCK = "0c";

            #endregion

            #region リフト

            public const string モータドライブ許可 = "0d";

            public const string モータドライブ禁止 = "0e";

            #endregion

            /// <summary>
            /// バージョン "0f" ends the first block; "10" and "13" to "20" have no entry.
            /// </summary>
            public const string バージョン = "0f";

            #region サイドスリップ

            public const string サイドスリップ開始 = "11";

            public const string サイドスリップ停止 = "12";

            #endregion

            #region ブレーキ

            public const string ブレーキ開始 = "21";

            public const string ブレーキ停止 = "22";

            #endregion


            #region スピード

            public const string スピード開始 = "31";

            public const string スピード停止 = "32";

            #endregion

            #region クラッチ

            public const string クラッチON = "41";

            public const string クラッチOFF = "42";

            #endregion

            /// <summary>
            /// 汎用IOON and 汎用IOOFF share the "4x" block with the クラッチ codes.
            /// </summary>
            public const string 汎用IOON = "43";

            public const string 汎用IOOFF = "44";


        }

    }
}
