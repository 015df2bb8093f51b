/*
 * Holds the shared display constants: colours, colour tables keyed by integer, screen size, font
 * names and folder names. It also holds keypad helpers that turn RemoteData key presses into
 * edited text. The InputString overloads build the text: クリア goes to InputClear, "." is handled
 * only in the decimal overload, and other keys are appended with length limits. InputInt and
 * InputDecimal parse that text and return zero when it is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using CommunicationData.Remote;

namespace IDIS2015
{
    public static class 画面
    {
        #region 色定義

        /// <summary>
        /// アプリケーションで使う色の定義
        /// </summary>
        public static class 色
        {
            public static readonly Color 背景 = Color.FromArgb(0, 0, 0);
            public static readonly Color パネル = Color.FromArgb(37, 37, 37);

            public static readonly Color 黒 = Color.FromArgb(0, 0, 0);
            public static readonly Color 白 = Color.FromArgb(255, 255, 255);

            public static readonly Color 超薄灰 = Color.FromArgb(216, 216, 216);
            public static readonly Color 薄灰 = Color.FromArgb(192, 192, 192);
            public static readonly Color 灰 = Color.FromArgb(128, 128, 128);
            public static readonly Color 濃灰 = Color.FromArgb(64, 64, 64);

            public static readonly Color 透明 = Color.Transparent;

            public static readonly Color 青 = Color.FromArgb(3, 155, 205);
            public static readonly Color 赤 = Color.FromArgb(200, 29, 29);
            public static readonly Color 黄 = Color.FromArgb(241, 196, 15);
        }

        /// <summary>
        /// 色判定理文字の色の定義
        /// </summary>
        public static readonly Dictionary<int, Color> 判定色 = new Dictionary<int, Color>() {
            {0, 色.黒}, {1, 色.黒}, {5,  色.青}, {2, 色.赤}, {3, 色.黄}, {4, 色.黄}, {6, 色.青}, {7, 色.黒}, {8, 色.黒}, {9,  色.青}, {10, 色.青},
        };
        /// <summary>
        /// 色判定測定時文字の色の定義
        /// </summary>
        public static readonly Dictionary<int, Color> 測定文字色 = new Dictionary<int, Color>() {
            {0, 色.白}, {1, 色.白}, {5,  色.青}, {2, 色.赤}, {3, 色.黄}, {4, 色.黄}, {6, 色.白}, {7, 色.白}, {8, 色.白}, {9,  色.白}, {10, 色.白},
        };
        /// <summary>
        /// 色判定理文字の色の半透明の定義
        /// </summary>
        public static readonly Dictionary<int, Color> 判定文字色 = new Dictionary<int, Color>() {
            {0, 色.白}, {1, 色.白}, {5,  色.青}, {2, 色.赤}, {3, 色.黄}, {4, 色.黄}, {6, 色.青},
            {7, 色.白}, {8, 色.白}, {9,  色.青}, {10, 色.青},
        };

        #endregion

        /// <summary>
        /// 画面のサイズ
        /// </summary>
        public static class サイズ
        {
            public const int X = 1920;
            public const int Y = 1080;
        }

        /// <summary>
        /// 画面のフォント定義
        /// </summary>
        public static class フォント
        {
            public const string 日本語 = "Meiryo UI";
            public const string 英数字 = "Arial";
        }

        /// <summary>
        /// 各画面のフォルダの定義
        /// </summary>
        public const string フォルダ名 = "Back";
        public const string 乗用車フォルダ = "Normal";
        public const string トラックフォルダ = "Track";

        /// <summary>
        /// パーツのフォルダの定義
        /// </summary>
        public static class パーツ
        {
            public const string フォルダ名 = "Parts";
        }

        /// <summary>数値に変換
        /// </summary>
        public static string FormatString(string val)
        {
            // Goes through FormatInt, so every dot is dropped before parsing: "12.5" becomes
            // "125", and null or empty becomes "0".
            return FormatInt(val).ToString();
        }

        /// <summary>指定桁数でゼロを含んだ文字列に変換
        /// </summary>
        public static string FormatString(string val, int len)
        {
            Decimal retVal = FormatDecimal(val);

            // Formats with a fixed number of decimals; for example, "3.14159" with len 2 gives
            // "3.14", and "7" with len 1 gives "7.0".
            return string.Format("{0:f" + len.ToString() + "}", retVal);
        }

        public static int FormatInt(string val)
        {
            // Null or empty counts as "0". Replace removes every dot, so "1.25" parses as 125;
            // text that is still not an integer throws FormatException.
            return System.Convert.ToInt32((string.IsNullOrEmpty(val) ? "0" : val).Replace(".", ""));
        }

        public static Decimal FormatDecimal(string val)
        {
            // Trim removes dots only at either end, so "12." parses as 12, while an inner dot such
            // as "1.5" is kept as the decimal point.
            return System.Convert.ToDecimal((string.IsNullOrEmpty(val) ? "0" : val).Trim('.'));
        }

        /// <summary>入力情報の取得
        /// </summary>
        public static string InputString(RemoteData rData, string oldText, int intLen)
        {
            string retVal;

            // In this integer entry path, a "." key leaves the text unchanged.
            if (rData.Key == "クリア")
            {
                retVal = InputClear(rData, oldText);
            }
            else if (rData.Key != ".")
            {
                retVal = InputString(rData.Key, oldText, intLen);
            }
            else
            {
                retVal = oldText;
            }

            return retVal;
        }

        /// <summary>整数入力値の取得
        /// </summary>
        public static string InputString(string newText, string oldText, int intLen)
        {
            string retVal;

            // Appends while the text is shorter than intLen. Once it is full, it appends and keeps
            // only the last intLen characters; for example, with intLen 3, "123" plus "4" gives
            // "234".
            if (oldText.Length < intLen)
            {
                retVal = oldText + newText;
            }
            else
            {
                retVal = oldText + newText;
                retVal = retVal.Substring(retVal.Length - intLen, intLen).Trim();
            }

            return retVal;
        }
		
        /// <summary>整数入力値の取得
        /// </summary>
        public static int InputInt(RemoteData rData, string oldText, int len)
        {
            // An empty result, such as after clearing every character, yields 0 instead of a parse
            // error.
            string str = InputString(rData, oldText, len);

            if (!string.IsNullOrEmpty(str))
            {
                return System.Convert.ToInt32(str);
            }

            return 0;
        }

        /// <summary>小数点入力値の取得
        /// </summary>
        public static string InputString(RemoteData rData, string oldText, int intLen, int decLen)
        {
            string retVal;

            // A decLen of 0 or less falls back to the integer path, where "." is ignored.
            if (decLen > 0)
            {
                if (rData.Key == "クリア")
                {
                    retVal = InputClear(rData, oldText);
                }
                else if (rData.Key == ".")
                {
                    // With empty text the result is "0.". Otherwise existing dots are removed, the
                    // last intLen digits are kept and a dot is added; for example, with intLen 2,
                    // "12.3" becomes "123", then "23", then "23.".
                    if (string.IsNullOrEmpty(oldText))
                    {
                        retVal = "0";
                    }
                    else
                    {
                        retVal = oldText.Replace(".", "");
                        if (retVal.Length > intLen)
                        {
                            retVal = retVal.Substring(retVal.Length - intLen, intLen);
                        }
                    }
                    retVal += ".";
                }
                else
                {
                    if (oldText.Contains("."))
                    {
                        // The difference counts the dot plus the digits after it, so the decimals
                        // are full once that many digits exist; for example, "1.25" gives 4 − 1 =
                        // 3, which exceeds a decLen of 2.
                        if (oldText.Length - oldText.IndexOf(".") > decLen)
                        {
                            //小数番長はオーバー
                            retVal = (oldText + rData.Key).Replace(".", "");
                            // When the decimals are full, the dot is removed, the key is appended
                            // and the dot is put back decLen from the end. With intLen 3 and
                            // decLen 2, "1.25" plus "7" gives "12.57". With intLen 2, "12.34" plus
                            // "5" gives "12345", which is longer than 4, so the result is "23.45".
                            if (retVal.Length > intLen + decLen)
                            {
                                //整数文字列オーバー
                                retVal = (retVal.Substring(retVal.Length - intLen - decLen, intLen)
                                    + "." + retVal.Substring(retVal.Length - decLen, decLen));
                            }
                            else
                            {
                                retVal = (retVal.Substring(0, retVal.Length - decLen)
                                    + "." + retVal.Substring(retVal.Length - decLen, decLen));
                            }
                        }
                        else
                        {
                            retVal = oldText + rData.Key;
                        }
                    }
                    else if (oldText.Length < intLen)
                    {
                        retVal = oldText + rData.Key;
                    }
                    else
                    {
                        // When the integer part is already full, a dot is inserted before the new
                        // digit; for example, with intLen 2, "12" plus "3" gives "12.3".
                        retVal = oldText + "." + rData.Key;
                    }
                }
            }
            else
            {
                retVal = InputString(rData, oldText, intLen);
            }

            return retVal;
        }

        /// <summary>
        /// 小数入力の出力
        /// </summary>
        public static Decimal InputDecimal(RemoteData rData, string oldText, int intLen, int decLen)
        {
            // An empty result yields Decimal.Zero. Otherwise the text is parsed as is, so a
            // trailing dot such as "23." is part of what is converted.
            string str = InputString(rData, oldText, intLen, decLen);

            if (!string.IsNullOrEmpty(str))
            {
                return System.Convert.ToDecimal(str);
            }

            return Decimal.Zero;
        }

        /// <summary>Clear処理
        /// </summary>
        public static string InputClear(RemoteData rData, string oldText)
        {
            string retVal = oldText;

            // State 0 removes the last character and trims spaces, and State 1 empties the text.
            // Any other State returns the text unchanged, as does State 0 on empty text.
            if (rData.State == 0)
            {
                if (retVal.Length > 0)
                {
                    retVal = retVal.Remove(retVal.Length - 1).Trim();
                }
            }
            else if (rData.State == 1)
            {
                retVal = "";
            }

            return retVal;
        }
    }
}
