/*
 * Converts vehicle identification, vehicle data and inspection results to and from two-line
 * comma-separated text files in Shift_JIS. The first line is a CommonData record whose type field
 * is 10. The second line is a CarData record (type 20) when going through ReadData, or a
 * ResultData record (type 30) when written through WrightData. Reading splits each line on commas
 * and fills properties through DataGet, and writing joins the padded field strings returned by
 * each DataSet. CarNumber packs the registration plate into one quoted fixed-position field inside
 * the common record, and all nested classes share PSData's private quoting and padding helpers.
 */
using System;
using System.Collections.Generic;

namespace ExternalLink
{
    /// <summary>
    /// The private static helpers below can be called from every nested record class, because a
    /// nested type can reach its enclosing type's private members.
    /// </summary>
    public static class PSData
    {
        #region ヘルパーメソッド

        #region ""付き文字列取得メソッド
        /// <summary>
        /// Wraps text in double quotes without escaping. Reading splits on every comma and strips
        /// every quote, so a value must contain neither. A null text yields just the two quotes,
        /// because string concatenation treats null as empty. For example, AB becomes "AB" with the
        /// quote characters included.
        /// </summary>
        private static string RapCharSet(string text)
        {
            return "\"" + text + "\"";
        }
        #endregion

        #region  ""除去メソッド
        /// <summary>
        /// Reverses RapCharSet when reading. It removes every double quote anywhere in the text,
        /// not only at the ends, and then trims, so ABC written quoted and padded to 18 comes back
        /// as ABC. A null text throws, and the callers' catch blocks turn that into a false result.
        /// </summary>
        private static string RapCharReset(string text)
        {
            return text.Replace("\"", string.Empty).Trim();
        }
        #endregion

        #region NULL許容型数値設定（nullの場合、スペース取得）
        /// <summary>
        /// Formats an optional value for a fixed-width field. Null gives length spaces; any other
        /// value is formatted and padded on the left. For example, 92.5 with format 0.0 and length
        /// 5 gives " 92.5", and null gives five spaces. PadLeft never truncates, so a wider value
        /// widens the field. Callers also pass int? values, which convert implicitly to decimal?.
        /// </summary>
        private static string NullableValueSet(decimal? val,string format,int length)
        {
            if (!(val).HasValue)
            {
                return "".PadLeft(length);
            }
            return ((decimal)val).ToString(format).PadLeft(length);
        }
        #endregion
        #endregion

        /// <summary>
        /// 車両識別情報＋車両情報読込
        /// </summary>
        public class ReadData
        {
            #region プロパティ
            /// <summary>
            /// 車両識別情報
            /// </summary>
            public CommonData 車両識別情報 { get; set; }

            /// <summary>
            /// 車両情報
            /// </summary>
            public CarData 車両情報 { get; set; }
            #endregion

            #region 初期化
            /// <summary>
            /// 初期化
            /// </summary>
            public ReadData()
            {
                // Both parts are created up front because Read calls DataGet on them and Wright
                // calls DataSet on them without null checks. Their constructors set the expected
                // type codes 10 and 20.
                車両識別情報 = new CommonData();
                車両情報 = new CarData();
            }
            #endregion

            #region 読込
            /// <summary>
            /// 読込
            /// </summary>
            /// <param name="path">ファイルパス</param>
            /// <returns></returns>
            public bool Read(string path)
            {
                // The extension test is a case-sensitive substring check anywhere in the path, so
                // data.csv.bak passes and DATA.CSV does not. A missing file returns false without
                // anything being opened.
                if (System.IO.File.Exists(path) && path.Contains(".csv"))
                {
                    try
                    {
                        // The encoding lookup sits inside the try, so if Shift_JIS cannot be
                        // obtained on the running platform, the exception becomes a false result.
                        var enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                        using (var reader = new System.IO.StreamReader(path, enc))
                        {
                            // Line one must be the common record. Splitting happens on every comma
                            // with no quote handling, so field positions depend only on comma
                            // count. If the file is empty, ReadLine returns null and Split throws,
                            // which the catch turns into false.
                            string[] data = reader.ReadLine().Split(',');
                            bool b1 = 車両識別情報.DataGet(data);

                            // Line two must be the vehicle record; any later lines are ignored. A
                            // one-line file makes this ReadLine return null, and the method
                            // returns false.
                            data = reader.ReadLine().Split(',');
                            bool b2 = 車両情報.DataGet(data);
                            // Both DataGet calls have already run before their results are
                            // combined, so the second record is parsed even when the first failed.
                            // On a false result either object may hold partly updated values.
                            return (b1 && b2);
                        }
                    }
                    catch (System.Exception)
                    {
                        // Any failure, including a short line, a bad number or an unreadable file,
                        // is reported only as false, and the exception is discarded.
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            #endregion

            #region 書込
            /// <summary>
            /// 書込
            /// </summary>
            /// <param name="path">ファイルパス</param>
            /// <returns></returns>
            public bool Wright(string path)
            {
                try
                {
                    var enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                    // Opening with append set to false creates or truncates the file before any
                    // data is produced. If CommonData.DataSet then throws, the catch returns false
                    // and the file is left empty rather than unchanged.
                    using (var sw = new System.IO.StreamWriter(path, false, enc))
                    {
                        var data = 車両識別情報.DataSet();
                        // WriteLine ends the first record with a newline. The second record is
                        // written with Write, so the file has no trailing newline, and Read does
                        // not need one.
                        sw.WriteLine(string.Join(",", data));

                        data = 車両情報.DataSet();
                        sw.Write(string.Join(",", data));
                    }
                    // Reaching here means both lines were handed to the writer and it was closed
                    // without an exception.
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
            #endregion
        }

        #region CSVファイルクラス
        #region 共通情報
        /// <summary>
        /// 共通情報ファイル（10）
        /// </summary>
        public class CommonData
        {
            #region プロパティ
            /// <summary>
            /// データタイプ
            /// </summary>
            public int データタイプ { get; set; }

            /// <summary>
            /// データ状態
            /// 0:新規送信データ、1:受信データ保存、2:送信データ保存
            /// </summary>
            public int データ状態 { get; set; }

            /// <summary>
            /// 車台番号（必須）
            /// </summary>
            public string 車台番号 { get; set; }

            /// <summary>
            /// 自動車登録番号（必須）
            /// </summary>
            public CarNumber 自動車登録番号 { get; set; }

            /// <summary>
            /// プレートNo
            /// </summary>
            public int プレートNo { get; set; }

            /// <summary>
            /// 工程コード
            /// </summary>
            public int 工程コード { get; set; }

            /// <summary>
            /// 工程ステータス
            /// </summary>
            public int 工程ステータス { get; set; }

            /// <summary>
            /// 受入点検
            /// </summary>
            public int 受入点検 { get; set; }

            /// <summary>
            /// 車両管理番号
            /// </summary>
            public int OA車両管理番号 { get; set; }

            /// <summary>
            /// OA受検フラグ
            /// </summary>
            public int OAフラグ { get; set; }

            /// <summary>
            /// 申請書類NO
            /// </summary>
            public int 申請書類番号 { get; set; }

            /// <summary>
            /// 初度登録年月
            /// </summary>
            public int 初度登録 { get; set; }
            #endregion

            #region 初期化
            /// <summary>
            /// 初期化
            /// </summary>
            public CommonData()
            {
                // Type 10 marks the common record, and DataGet rejects lines whose first field is
                // anything else. The plate object is created here so DataGet and DataSet can use
                // it without null checks. 車台番号 stays null until it is read or set, and both
                // DataSet and FileNameGet throw while it is null.
                データタイプ = 10;
                自動車登録番号 = new CarNumber();
            }
            #endregion

            #region データ取得メソッド
            /// <summary>
            /// データ取得メソッド
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                // Needs at least twelve fields (indexes 0 to 11); a shorter line throws
                // IndexOutOfRangeException and the method returns false. Convert.ToInt32 accepts
                // leading and trailing spaces, so padded fields such as "  12" written by DataSet
                // parse back.
                try
                {
                    // The type is stored before it is checked, so after a mismatch データタイプ holds
                    // the rejected code rather than 10.
                    データタイプ = Convert.ToInt32(data[0]);
                    if (データタイプ == 10)
                    {
                        データ状態 = Convert.ToInt32(data[1]);
                        車台番号 = RapCharReset(data[2]);
                        // The plate's own success flag is ignored, so a malformed plate field
                        // still lets this method return true, with the plate only partly updated.
                        自動車登録番号.DataGet(data[3]);
                        // Blank optional fields are skipped and keep their previous values, which
                        // are zero on a fresh object. Fields 5 to 7 have no such check, so a blank
                        // one throws FormatException and the method returns false.
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                            プレートNo = Convert.ToInt32(data[4]);
                        工程コード = Convert.ToInt32(data[5]);
                        工程ステータス = Convert.ToInt32(data[6]);
                        受入点検 = Convert.ToInt32(data[7]);
                        if (!string.IsNullOrEmpty(data[8].Trim()))
                            OA車両管理番号 = Convert.ToInt32(data[8]);
                        if (!string.IsNullOrEmpty(data[9].Trim()))
                            OAフラグ = Convert.ToInt32(data[9]);
                        if (!string.IsNullOrEmpty(data[10].Trim()))
                            申請書類番号 = Convert.ToInt32(data[10]);
                        if (!string.IsNullOrEmpty(data[11].Trim()))
                            初度登録 = Convert.ToInt32(data[11]);
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (System.Exception)
                {
                    return false;
                }
            }
            #endregion

            #region データセットメソッド
            /// <summary>
            /// データセットメソッド
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // If any step throws, for example PadRight on a null 車台番号, the catch passes the
                // exception on to the caller, so the write fails rather than saving a short line.
                var data = new List<string>();
                try
                {
                    // Writes the fields in the same order DataGet reads them. Format 00 gives 10
                    // for the type code; a single-digit code would get a leading zero.
                    data.Add(データタイプ.ToString("00"));
                    data.Add(データ状態.ToString());
                    // Pads to 18 before quoting, so ABC becomes ABC followed by 15 spaces inside
                    // the quotes. OA車両管理番号 1234 below becomes six spaces then 1234. No width here
                    // truncates, so a longer value widens its field and moves later character
                    // positions.
                    data.Add(RapCharSet(車台番号.PadRight(18)));
                    // The plate is one quoted field built by CarNumber.DataSet, which swallows its
                    // own errors and always returns at least the two quotes.
                    data.Add(自動車登録番号.DataSet());
                    data.Add(プレートNo.ToString().PadLeft(4));
                    data.Add(工程コード.ToString());
                    data.Add(工程ステータス.ToString());
                    data.Add(受入点検.ToString());
                    data.Add(OA車両管理番号.ToString().PadLeft(10));
                    data.Add(OAフラグ.ToString().PadLeft(10));
                    data.Add(申請書類番号.ToString().PadLeft(4));
                    data.Add(初度登録.ToString().PadLeft(6));
                }
                catch (System.Exception)
                {
                    throw;
                }
                return data;
            }
            #endregion

            #region ファイル名取得
            /// <summary>
            /// ファイル名取得
            /// </summary>
            /// <returns></returns>
            public string FileNameGet()
            {
                //ファイル名：ナンバー下４桁-車台番号下８桁（-があった場合：_）-車両管理番号
                string n = 自動車登録番号.四桁番号.PadLeft(4, '0');
                // Hyphens become underscores. Padding to at least 8 characters and then taking the
                // last 8 keeps the tail of the chassis number: ABC-1234567 becomes ABC_1234567 and
                // then _1234567, while AB1 is padded with spaces to eight characters. A null 車台番号
                // throws here, and nothing in this method catches it.
                string r = 車台番号.Replace("-", "_").PadRight(8);
                r = r.Substring(r.Length - 8, 8);
                string o = OA車両管理番号.ToString("D9");
                // With 四桁番号 12, the chassis number above and OA車両管理番号 1234, D9 gives 000001234 and
                // the result is 0012-_1234567-000001234. The caller adds the .csv extension.
                return n + "-" + r + "-" + o;
            }
            #endregion
        }
        #endregion

        #region ナンバー情報
        /// <summary>
        /// ナンバー情報
        /// </summary>
        public class CarNumber
        {
            #region プロパティ
            /// <summary>
            /// 支局名
            /// </summary>
            public string 支局名 { get; set; }

            /// <summary>
            /// 区分
            /// </summary>
            public string 区分 { get; set; }

            /// <summary>
            /// かな
            /// </summary>
            public string かな { get; set; }

            /// <summary>
            /// 四桁番号
            /// </summary>
            public string 四桁番号 { get; set; }
            #endregion

            #region 初期化
            /// <summary>
            /// 初期化
            /// </summary>
            public CarNumber()
            {
                // Parts start as empty strings rather than null, so DataSet can pad every part of
                // a plate that was never read.
                支局名 = "";
                区分 = "";
                かな = "";
                四桁番号 = "";
            }
            #endregion

            #region データ取得メソッド
            /// <summary>
            /// データ取得メソッド
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string data)
            {
                try
                {
                    // Quotes are removed but the text is not trimmed, because positions count from
                    // the first character after the opening quote. The layout matches DataSet.
                    // Normally the field is four characters of office name, three of category, one
                    // of kana and four digits (12 characters). For the PS.中古新規 office value it is
                    // the office name, five filler characters and four digits (13 characters).
                    var d = data.Replace("\"", string.Empty);
                    // Trim also strips the full-width padding spaces DataSet adds, so the
                    // comparison below sees the bare name.
                    支局名 = d.Substring(0, 4).Trim();
                    if (支局名 == PS.中古新規)
                    {
                        区分 = "";
                        かな = "";
                        // Skips the five filler characters at positions 4 to 8. 区分 and かな are
                        // cleared so values from an earlier plate do not remain.
                        四桁番号 = d.Substring(9, 4).Trim();
                    }
                    else
                    {
                        // A 12-character field splits into characters 0-3, 4-6, 7 and 8-11. A
                        // shorter field throws ArgumentOutOfRangeException and the method returns
                        // false, with 支局名 already overwritten.
                        区分 = d.Substring(4, 3).Trim();
                        かな = d.Substring(7, 1).Trim();
                        四桁番号 = d.Substring(8, 4).Trim();
                    }
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
            #endregion

            #region データセットメソッド
            /// <summary>
            /// データセットメソッド
            /// </summary>
            /// <returns></returns>
            public string DataSet()
            {
                var str = new System.Text.StringBuilder();
                try
                {
                    // The office name is padded with full-width spaces to four characters. A
                    // longer name is not cut, which shifts every later position that DataGet
                    // reads.
                    str.Append(支局名.PadRight(4, '　'));
                    if (支局名 == PS.中古新規)
                    {
                        // Five underscores replace 区分 and かな. This makes the branch one character
                        // longer than the 3+1 of the other branch, which is why DataGet reads the
                        // digits from position 9 instead of 8.
                        str.Append(new string('_', 5));
                    }
                    else
                    {
                        str.Append(区分.PadRight(3));
                        str.Append(かな.PadRight(1, '　'));
                    }
                    // Digits are right-aligned with ordinary spaces, so 12 becomes "  12", and
                    // DataGet trims them back.
                    str.Append(四桁番号.PadLeft(4));
                }
                catch (System.Exception)
                {
                }
                // Any exception above, such as a part set to null from outside, is swallowed, and
                // the text built so far is still quoted and returned, so this method does not
                // throw.
                return RapCharSet(str.ToString());
            }
            #endregion
        }
        #endregion

        #region 車両情報
        /// <summary>
        /// 車両情報ファイル（20）
        /// </summary>
        public class CarData
        {
            #region プロパティ
            /// <summary>
            /// データタイプ
            /// </summary>
            public int データタイプ { get; set; }

            /// <summary>
            /// データ状態
            /// 0:新規送信データ、1:受信データ保存、2:送信データ保存
            /// </summary>
            public int データ状態 { get; set; }

            /// <summary>
            /// 受付日
            /// </summary>
            public DateTime 受付日付 { get; set; }

            /// <summary>
            /// サイドスリップ判定基準値区分
            /// </summary>
            public int サイドスリップ判定基準値区分 { get; set; }

            /// <summary>
            /// サイドスリップ判定基準値1
            /// </summary>
            public decimal サイドスリップ判定基準値1 { get; set; }

            /// <summary>
            /// サイドスリップ判定基準値2
            /// </summary>
            public decimal サイドスリップ判定基準値2 { get; set; }

            /// <summary>
            /// ホイルベース
            /// </summary>
            public int ホイルベース { get; set; }

            /// <summary>
            /// 前前軸重
            /// </summary>
            public int 前前軸重 { get; set; }

            /// <summary>
            /// 前後軸重
            /// </summary>
            public int 前後軸重 { get; set; }

            /// <summary>
            /// 後前軸重
            /// </summary>
            public int 後前軸重 { get; set; }

            /// <summary>
            /// 後後軸重
            /// </summary>
            public int 後後軸重 { get; set; }

            /// <summary>
            /// 車両重量
            /// </summary>
            public int 車両重量 { get; set; }

            /// <summary>
            /// 速度判定基準
            /// </summary>
            public int 速度判定基準 { get; set; }


            /// <summary>
            /// ヘッドライト灯数
            /// </summary>
            public int ヘッドライト灯数 { get; set; }

            /// <summary>
            /// 排気ガス種別
            /// </summary>
            public int 排気ガス種別 { get; set; }

            /// <summary>
            /// 排気ガス判定基準
            /// </summary>
            public int 排気ガス判定基準 { get; set; }

            /// <summary>
            /// 排気騒音測定区分
            /// </summary>
            public int 排気騒音測定区分 { get; set; }

            /// <summary>
            /// 純正マフラー排気騒音測定値
            /// </summary>
            public decimal? 純正マフラー排気騒音測定値 { get; set; }

            /// <summary>
            /// 純正マフラー排気騒音測定回転数
            /// </summary>
            public int? 純正マフラー排気騒音測定回転数 { get; set; }

            /// <summary>
            /// 交換マフラー排気騒音測定値
            /// </summary>
            public decimal? 交換マフラー排気騒音測定値 { get; set; }

            /// <summary>
            /// 走行騒音測定区分
            /// </summary>
            public int 走行騒音測定区分 { get; set; }

            /// <summary>
            /// 車両タイプ
            /// </summary>
            public int 車両タイプ { get; set; }

            /// <summary>
            /// 車体形状コード
            /// </summary>
            public string 車体形状コード { get; set; }
            #endregion

            #region 初期化
            /// <summary>
            /// 初期化
            /// </summary>
            public CarData()
            {
                // Type 20 marks the vehicle record, and DataGet rejects any other code. The
                // nullable properties start as null and are written as blank fields until they are
                // set.
                データタイプ = 20;
            }
            #endregion

            #region データ取得メソッド
            /// <summary>
            /// データ取得メソッド
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                try
                {
                    // Needs at least 23 fields (indexes 0 to 22); fewer throws and the method
                    // returns false. As in CommonData, the type is stored before it is checked.
                    データタイプ = Convert.ToInt32(data[0]);
                    if (データタイプ == 20)
                    {
                        データ状態 = Convert.ToInt32(data[1]);
                        DateTime d;
                        // The yyyyMMdd text is rebuilt with slashes before parsing. A field
                        // shorter than eight characters makes Substring throw and the method
                        // return false. An unparsable date only leaves 受付日付 unchanged, and the
                        // method still succeeds.
                        if (DateTime.TryParse(data[2].Substring(0, 4) + "/" + data[2].Substring(4, 2) + "/" + data[2].Substring(6, 2), out d))
                            受付日付 = d;
                        サイドスリップ判定基準値区分 = Convert.ToInt32(data[3]);
                        // Convert.ToDecimal parses with the current culture, the same culture
                        // DataSet's ToString formats with, so the decimal separator round-trips on
                        // the same machine.
                        サイドスリップ判定基準値1 = Convert.ToDecimal(data[4]);
                        サイドスリップ判定基準値2 = Convert.ToDecimal(data[5]);
                        ホイルベース = Convert.ToInt32(data[6]);
                        前前軸重 = Convert.ToInt32(data[7]);
                        前後軸重 = Convert.ToInt32(data[8]);
                        後前軸重 = Convert.ToInt32(data[9]);
                        後後軸重 = Convert.ToInt32(data[10]);
                        車両重量 = Convert.ToInt32(data[11]);
                        速度判定基準 = Convert.ToInt32(data[12]);
                        ヘッドライト灯数 = Convert.ToInt32(data[13]);
                        排気ガス種別 = Convert.ToInt32(data[14]);
                        排気ガス判定基準 = Convert.ToInt32(data[15]);
                        排気騒音測定区分 = Convert.ToInt32(data[16]);
                        // Fields 17 to 22 may be blank. A blank field leaves the property as it
                        // was, so a nullable one stays null and is written back as spaces.
                        if (!string.IsNullOrEmpty(data[17].Trim()))
                            純正マフラー排気騒音測定値 = Convert.ToDecimal(data[17]);
                        if (!string.IsNullOrEmpty(data[18].Trim()))
                            純正マフラー排気騒音測定回転数 = Convert.ToInt32(data[18]);
                        if (!string.IsNullOrEmpty(data[19].Trim()))
                            交換マフラー排気騒音測定値 = Convert.ToDecimal(data[19]);

                        if (!string.IsNullOrEmpty(data[20].Trim()))
                            走行騒音測定区分 = Convert.ToInt32(data[20]);
                        if (!string.IsNullOrEmpty(data[21].Trim()))
                            車両タイプ = Convert.ToInt32(data[21]);
                        // The body shape code is stored exactly as read, without the trimming and
                        // quote removal applied to 車台番号.
                        if (!string.IsNullOrEmpty(data[22].Trim()))
                            車体形状コード = data[22];
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
            #endregion

            #region データセットメソッド
            /// <summary>
            /// データセットメソッド
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // An exception returns only the fields added before it.
                var data = new List<string>();
                try
                {
                    data.Add(データタイプ.ToString("00"));
                    // An empty format string formats the same as plain ToString.
                    data.Add(データ状態.ToString(""));
                    // The date is written as eight digits. An unset 受付日付 holds DateTime.MinValue,
                    // which is written in the same eight-digit form.
                    data.Add(受付日付.ToString("yyyyMMdd"));
                    data.Add(サイドスリップ判定基準値区分.ToString());
                    // One decimal place padded to four characters: 1.5 gives " 1.5", 10.5 fills
                    // all four, and -10.5 widens the field to five.
                    data.Add(サイドスリップ判定基準値1.ToString("0.0").PadLeft(4));
                    data.Add(サイドスリップ判定基準値2.ToString("0.0").PadLeft(4));
                    data.Add(ホイルベース.ToString().PadLeft(4));
                    data.Add(前前軸重.ToString().PadLeft(5));
                    data.Add(前後軸重.ToString().PadLeft(5));
                    data.Add(後前軸重.ToString().PadLeft(5));
                    data.Add(後後軸重.ToString().PadLeft(5));
                    data.Add(車両重量.ToString().PadLeft(5));
                    data.Add(速度判定基準.ToString());
                    data.Add(ヘッドライト灯数.ToString());
                    data.Add(排気ガス種別.ToString());
                    data.Add(排気ガス判定基準.ToString());
                    data.Add(排気騒音測定区分.ToString());
                    data.Add(NullableValueSet(純正マフラー排気騒音測定値, "0.0", 5));
                    // The int? revolutions value converts to decimal? here. Format 0 prints it as
                    // a whole number, so 3000 gives " 3000" and null gives five spaces.
                    data.Add(NullableValueSet(純正マフラー排気騒音測定回転数, "0", 5));
                    data.Add(NullableValueSet(交換マフラー排気騒音測定値, "0.0", 5));
                    data.Add(走行騒音測定区分.ToString());
                    data.Add(車両タイプ.ToString());
                    // A null 車体形状コード is added as null, which string.Join writes as an empty field.
                    // Nothing in this record is quoted.
                    data.Add(車体形状コード);
                }
                catch (System.Exception)
                {
                }
                return data;
            }
            #endregion
        }
        #endregion

        #region 書込み
        /// <summary>
        /// 書込みデータ
        /// </summary>
        public class WrightData
        {
            #region プロパティ
            /// <summary>
            /// 車両識別情報
            /// </summary>
            public CommonData 車両識別情報 { get; set; }

            /// <summary>
            /// 検査結果
            /// </summary>
            public ResultData 検査結果 { get; set; }
            #endregion

            #region 初期化
            /// <summary>
            /// 初期化
            /// </summary>
            public WrightData()
            {
                // Both parts exist from construction so callers can fill their properties
                // directly. The common record keeps type 10 and the result record type 30.
                車両識別情報 = new CommonData();
                検査結果 = new ResultData();
            }
            #endregion

            #region 書込
            /// <summary>
            /// 書込
            /// </summary>
            /// <param name="folder">フォルダ</param>
            /// <returns></returns>
            public bool Wright(string folder)
            {
                // FileNameGet runs before the two-argument overload enters its try block. A null
                // 車台番号 therefore throws NullReferenceException to the caller instead of returning
                // false. An existing file of the same name is overwritten.
                return Wright(folder, 車両識別情報.FileNameGet() + ".csv");
            }
            #endregion

            #region 書込
            /// <summary>
            /// 書込
            /// </summary>
            /// <param name="folder">フォルダ</param>
            /// <param name="fileName">ファイル名</param>
            /// <returns></returns>
            public bool Wright(string folder, string fileName )
            {
                try
                {
                    // If fileName is an absolute path it replaces folder entirely, because
                    // Path.Combine returns a rooted second argument as it stands.
                    string path = System.IO.Path.Combine(folder, fileName);
                    var enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                    // Same pattern as ReadData.Wright: the file is truncated on open, the common
                    // record ends with a newline and the result record does not. Of the two
                    // DataSet calls, only CommonData.DataSet passes exceptions on.
                    using (var sw = new System.IO.StreamWriter(path, false, enc))
                    {
                        var data = 車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", data));

                        data = 検査結果.DataSet();
                        sw.Write(string.Join(",", data));
                    }
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
            #endregion
        }

        /// <summary>
        /// 検査結果情報ファイル（30）
        /// </summary>
        public class ResultData
        {
            #region プロパティ
            /// <summary>
            /// データタイプ
            /// </summary>
            public int データタイプ { get; set; }

            /// <summary>
            /// データ状態
            /// 0:新規送信データ、1:受信データ保存、2:送信データ保存
            /// </summary>
            public int データ状態 { get; set; }

            /// <summary>
            /// 検査完了日
            /// </summary>
            public DateTime 検査完了日 { get; set; }

            /// <summary>
            /// Slip amounts are written signed with one decimal place, while the criterion values
            /// are written unsigned.
            /// </summary>
            public decimal サイドスリップ前前軸スリップ量 { get; set; }

            public int サイドスリップ前前軸判定基準区分 { get; set; }

            public decimal サイドスリップ前前軸判定基準値1 { get; set; }

            public decimal サイドスリップ前前軸判定基準値2 { get; set; }

            /// <summary>
            /// Every string result is written quoted, and a null result becomes an empty quoted
            /// field.
            /// </summary>
            public string サイドスリップ前前軸測定結果 { get; set; }

            public decimal サイドスリップ前後軸スリップ量 { get; set; }
            public int サイドスリップ前後軸判定基準区分 { get; set; }


            public decimal サイドスリップ前後軸判定基準値1 { get; set; }

            public decimal サイドスリップ前後軸判定基準値2 { get; set; }

            public string サイドスリップ前後軸測定結果 { get; set; }
            public decimal 軸スリップ前前軸スリップ量 { get; set; }

            public string 軸スリップ前前軸測定結果 { get; set; }
            public decimal 軸スリップ前後軸スリップ量 { get; set; }
            public string 軸スリップ前後軸測定結果 { get; set; }
            /// <summary>
            /// Defaults to 2 in the constructor and is written as a plain integer.
            /// </summary>
            public int 制動力測定単位 { get; set; }

            public int 前前軸重 { get; set; }

            public int 前前右制動力 { get; set; }

            public int 前前左制動力 { get; set; }
            public int 前前制動力差 { get; set; }

            public decimal 前前制動力差割合 { get; set; }
            public string 前前制動力差測定結果 { get; set; }
            public decimal 前前制動力和割合 { get; set; }
            public string 前前制動力和測定結果 { get; set; }
            public int 前後軸重 { get; set; }

            public int 前後右制動力 { get; set; }
            public int 前後左制動力 { get; set; }
            public int 前後制動力差 { get; set; }

            public Decimal 前後制動力差割合 { get; set; }
            public string 前後制動力差測定結果 { get; set; }
            public decimal 前後制動力和割合 { get; set; }
            public string 前後制動力和測定結果 { get; set; }

            public int 後前軸重 { get; set; }

            public int 後前右制動力 { get; set; }

            public int 後前左制動力 { get; set; }

            public int 後前制動力差 { get; set; }

            public decimal 後前制動力差割合 { get; set; }

            public string 後前制動力差測定結果 { get; set; }


            public decimal 後前制動力和割合 { get; set; }
            public string 後前制動力和測定結果 { get; set; }
            public int 後後軸重 { get; set; }

            public int 後後右制動力 { get; set; }

            public int 後後左制動力 { get; set; }
            public int 後後制動力差 { get; set; }

            public decimal 後後制動力差割合 { get; set; }
            public string 後後制動力差測定結果 { get; set; }
            public decimal 後後制動力和割合 { get; set; }

            public string 後後制動力和測定結果 { get; set; }
            public int 総和制動力 { get; set; }

            public decimal 総和制動力割合 { get; set; }

            public string 総和制動力測定結果 { get; set; }
            public int 駐車制動力 { get; set; }


            public decimal 駐車制動力割合 { get; set; }
            public string 駐車制動力測定結果 { get; set; }
            public int 分離制動力 { get; set; }
            public decimal 分離制動力割合 { get; set; }

            public string 分離制動力測定結果 { get; set; }
            public decimal 速度計誤差 { get; set; }

            public int 速度計判定基準 { get; set; }

            public string 速度計測定結果 { get; set; }

            /// <summary>
            /// 前照灯検査種類
            /// </summary>
            public int 前照灯検査種類 { get; set; }

            /// <summary>
            /// 前照灯灯数
            /// </summary>
            public int 前照灯灯数 { get; set; }

            public int 前照灯測定方法 { get; set; }
            public int 前照灯右取付高さ { get; set; }

            public string 前照灯右取付高さ測定結果 { get; set; }
            public decimal 前照灯右光軸上下 { get; set; }

            public string 前照灯右光軸上下測定結果 { get; set; }
            public decimal 前照灯右光軸左右 { get; set; }
            public string 前照灯右光軸左右測定結果 { get; set; }

            public int 前照灯右主灯光度 { get; set; }

            public int 前照灯右副灯光度 { get; set; }

            public string 前照灯右光度測定結果 { get; set; }
            public int 前照灯左取付高さ { get; set; }

            public string 前照灯左取付高さ測定結果 { get; set; }
            public decimal 前照灯左光軸上下 { get; set; }

            public string 前照灯左光軸上下測定結果 { get; set; }
            public decimal 前照灯左光軸左右 { get; set; }
            public string 前照灯左光軸左右測定結果 { get; set; }

            public int 前照灯左主灯光度 { get; set; }

            public int 前照灯左副灯光度 { get; set; }

            public string 前照灯左光度測定結果 { get; set; }

            public string 前部霧灯測定方法 { get; set; }

            public int 前部霧灯光度 { get; set; }

            public string 前部霧灯測定結果 { get; set; }

            public int 排ガス種別 { get; set; }

            public decimal CO測定値 { get; set; }

            public int CO判定基準 { get; set; }
            public string CO測定結果 { get; set; }

            public int HC測定値 { get; set; }

            public int HC判定基準 { get; set; }
            public int HCサイクル数 { get; set; }

            public string HC測定結果 { get; set; }
            public decimal 黒煙測定値1回目 { get; set; }

            public decimal 黒煙測定値2回目 { get; set; }
            public decimal 黒煙測定値3回目 { get; set; }
            public decimal 黒煙測定値平均値 { get; set; }
            public int 黒煙判定基準 { get; set; }
            public string 黒煙検査方法 { get; set; }
            public string 黒煙測定結果 { get; set; }
            /// <summary>
            /// Controls how many of the three opacity measurements DataSet writes; with 2, the
            /// first two are written and the third is blank.
            /// </summary>
            public int オパシ測定回数 { get; set; }
            public decimal オパシ測定値1回目 { get; set; }
            public decimal オパシ測定値2回目 { get; set; }
            public decimal オパシ測定値3回目 { get; set; }
            public decimal オパシ測定値判定値 { get; set; }
            public int オパシ判定基準 { get; set; }
            public string オパシ検査方法 { get; set; }
            public string オパシ測定結果 { get; set; }
            public decimal 指示針の振れ { get; set; }
            public string 指示針の振れ測定結果 { get; set; }

            public int 速度計 { get; set; }

            public decimal 速度表示灯誤差 { get; set; }
            public string 速度表示灯誤差測定結果 { get; set; }
            public string タイヤの振れ { get; set; }


            public decimal 警音器音量 { get; set; }
            public string 警音器検査方法 { get; set; }
            public string 警音器測定結果 { get; set; }

            public decimal 走行騒音音量 { get; set; }
            public string 走行騒音検査方法 { get; set; }
            public string 走行騒音測定結果 { get; set; }

            public decimal 排気騒音音量 { get; set; }
            public string 排気騒音検査方法 { get; set; }
            public string 排気騒音測定結果 { get; set; }
            public int 車両タイプ { get; set; }
            public int 制動力検査時状態総和 { get; set; }
            public int 制動力検査時状態前前軸 { get; set; }
            public int 制動力検査時状態前後軸 { get; set; }
            public int 制動力検査時状態後前軸 { get; set; }
            public int 制動力検査時状態後後軸 { get; set; }
            public int 排気騒音測定区分 { get; set; }
            public int 相対値測定回数 { get; set; }
            /// <summary>
            /// Null leaves the matching output field as five spaces.
            /// </summary>
            public decimal? 相対値測定値1回目 { get; set; }

            public decimal? 相対値測定値2回目 { get; set; }
            public decimal? 相対値測定値3回目 { get; set; }

            /// <summary>
            /// Written with three decimals in a width of 6 through NullableValueSet, and null
            /// becomes six spaces.
            /// </summary>
            public decimal? 中部前前制動力差割合 { get; set; }
            public decimal? 中部前前制動力和割合 { get; set; }

            public decimal? 中部前後制動力差割合 { get; set; }
            public decimal? 中部前後制動力和割合 { get; set; }

            public decimal? 中部後前制動力差割合 { get; set; }
            public decimal? 中部後前制動力和割合 { get; set; }

            public decimal? 中部後後制動力差割合 { get; set; }
            public decimal? 中部後後制動力和割合 { get; set; }

            public decimal? 中部総和制動力割合 { get; set; }

            public decimal? 中部駐車制動力割合 { get; set; }

            public decimal? 中部分離制動力割合 { get; set; }

            public int 制動力割合出力区分 { get; set; }
            #endregion

            #region 初期化
            /// <summary>
            /// 初期化
            /// </summary>
            public ResultData()
            {
                // Type 30 marks the inspection result record. 速度計 and 車両タイプ are set to zero, which
                // is already their default, and the brake measuring unit starts at 2.
                データタイプ = 30;
                制動力測定単位 = 2;
                速度計 = 0;
                車両タイプ = 0;
            }
            #endregion

            #region データセットメソッド
            /// <summary>
            /// データセットメソッド
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // Builds the result record in a fixed field order; this class has no reader for
                // it. Every branch below adds exactly one entry per field, so the field count does
                // not depend on the values.
                var data = new List<string>();
                try
                {
                    data.Add(データタイプ.ToString("00"));
                    data.Add(データ状態.ToString());
                    data.Add(検査完了日.ToString("yyyyMMdd"));
                    // Custom format with positive, negative and zero sections: 1.2 gives "+1.2",
                    // -1.2 gives "-1.2" and zero gives "0.0". A value that rounds to zero, such as
                    // 0.04, also takes the zero section. Padding to six gives "  +1.2".
                    data.Add(サイドスリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(サイドスリップ前前軸判定基準区分.ToString());
                    data.Add(サイドスリップ前前軸判定基準値1.ToString("0.0").PadLeft(6));
                    data.Add(サイドスリップ前前軸判定基準値2.ToString("0.0").PadLeft(6));
                    data.Add(RapCharSet(サイドスリップ前前軸測定結果));
                    data.Add(サイドスリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(サイドスリップ前後軸判定基準区分.ToString());
                    data.Add(サイドスリップ前後軸判定基準値1.ToString("0.0").PadLeft(6));
                    data.Add(サイドスリップ前後軸判定基準値2.ToString("0.0").PadLeft(6));
                    data.Add(RapCharSet(サイドスリップ前後軸測定結果));
                    data.Add(軸スリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(軸スリップ前前軸測定結果));
                    data.Add(軸スリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(軸スリップ前後軸測定結果));
                    data.Add(制動力測定単位.ToString());
                    data.Add(前前軸重.ToString().PadLeft(5));
                    data.Add(前前右制動力.ToString().PadLeft(5));
                    data.Add(前前左制動力.ToString().PadLeft(5));
                    data.Add(前前制動力差.ToString().PadLeft(5));
                    // Ratios use two decimals in a width of 5: 0.5 gives " 0.50", 12.34 fills all
                    // five, and 100 or more widens the field.
                    data.Add(前前制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(前前制動力差測定結果));
                    data.Add(前前制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(前前制動力和測定結果));
                    data.Add(前後軸重.ToString().PadLeft(5));
                    data.Add(前後右制動力.ToString().PadLeft(5));
                    data.Add(前後左制動力.ToString().PadLeft(5));
                    data.Add(前後制動力差.ToString().PadLeft(5));
                    data.Add(前後制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(前後制動力差測定結果));
                    data.Add(前後制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(前後制動力和測定結果));
                    data.Add(後前軸重.ToString().PadLeft(5));
                    data.Add(後前右制動力.ToString().PadLeft(5));
                    data.Add(後前左制動力.ToString().PadLeft(5));
                    data.Add(後前制動力差.ToString().PadLeft(5));
                    data.Add(後前制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(後前制動力差測定結果));
                    data.Add(後前制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(後前制動力和測定結果));
                    data.Add(後後軸重.ToString().PadLeft(5));
                    data.Add(後後右制動力.ToString().PadLeft(5));
                    data.Add(後後左制動力.ToString().PadLeft(5));
                    data.Add(後後制動力差.ToString().PadLeft(5));
                    data.Add(後後制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(後後制動力差測定結果));
                    data.Add(後後制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(後後制動力和測定結果));
                    data.Add(総和制動力.ToString().PadLeft(5));
                    data.Add(総和制動力割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(総和制動力測定結果));
                    data.Add(駐車制動力.ToString().PadLeft(5));
                    data.Add(駐車制動力割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(駐車制動力測定結果));
                    data.Add(分離制動力.ToString().PadLeft(5));
                    data.Add(分離制動力割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(分離制動力測定結果));
                    // When the speedometer result is exactly B, the error and criterion fields are
                    // written as six spaces and one space instead of numbers. The comparison is
                    // case-sensitive, and the quoted result itself is still written after the
                    // branch.
                    if (速度計測定結果 == "B")
                    {
                        data.Add("".PadLeft(6));
                        data.Add(" ");
                    }
                    else
                    {
                        data.Add(速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                        data.Add(速度計判定基準.ToString());
                    }
                    data.Add(RapCharSet(速度計測定結果));
                    data.Add(前照灯検査種類.ToString());
                    data.Add(前照灯灯数.ToString());
                    data.Add(前照灯測定方法.ToString());
                    data.Add(前照灯右取付高さ.ToString().PadLeft(3));
                    data.Add(RapCharSet(前照灯右取付高さ測定結果));
                    data.Add(前照灯右光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(前照灯右光軸上下測定結果));
                    data.Add(前照灯右光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(前照灯右光軸左右測定結果));
                    data.Add(前照灯右主灯光度.ToString().PadLeft(4));
                    data.Add(前照灯右副灯光度.ToString().PadLeft(4));
                    data.Add(RapCharSet(前照灯右光度測定結果));
                    data.Add(前照灯左取付高さ.ToString().PadLeft(3));
                    data.Add(RapCharSet(前照灯左取付高さ測定結果));
                    data.Add(前照灯左光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(前照灯左光軸上下測定結果));
                    data.Add(前照灯左光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(前照灯左光軸左右測定結果));
                    data.Add(前照灯左主灯光度.ToString().PadLeft(4));
                    data.Add(前照灯左副灯光度.ToString().PadLeft(4));
                    data.Add(RapCharSet(前照灯左光度測定結果));
                    data.Add(RapCharSet(前部霧灯測定方法));
                    data.Add(前部霧灯光度.ToString().PadLeft(4));
                    data.Add(RapCharSet(前部霧灯測定結果));
                    data.Add(排ガス種別.ToString());
                    // CO uses two decimals in a width of 6, so 0.5 gives "  0.50".
                    data.Add(CO測定値.ToString("0.00").PadLeft(6));
                    data.Add(CO判定基準.ToString());
                    data.Add(RapCharSet(CO測定結果));
                    data.Add(HC測定値.ToString().PadLeft(5));
                    data.Add(HC判定基準.ToString());
                    data.Add(HCサイクル数.ToString());
                    data.Add(RapCharSet(HC測定結果));
                    data.Add(黒煙測定値1回目.ToString("0.0").PadLeft(5));
                    data.Add(黒煙測定値2回目.ToString("0.0").PadLeft(5));
                    data.Add(黒煙測定値3回目.ToString("0.0").PadLeft(5));
                    data.Add(黒煙測定値平均値.ToString("0.0").PadLeft(5));
                    data.Add(黒煙判定基準.ToString());
                    data.Add(RapCharSet(黒煙検査方法));
                    data.Add(RapCharSet(黒煙測定結果));
                    // Only the first オパシ測定回数 measurements are written, so with a count of 1,
                    // fields two and three become five spaces. Three decimals fill the width of 5
                    // for values below 10, as in 0.25 giving 0.250. The judged value after these
                    // is written regardless of the count.
                    if (オパシ測定回数 >= 1)
                        data.Add(オパシ測定値1回目.ToString("0.000").PadLeft(5));
                    else
                        data.Add("".PadLeft(5));
                    if (オパシ測定回数 >= 2)
                        data.Add(オパシ測定値2回目.ToString("0.000").PadLeft(5));
                    else
                        data.Add("".PadLeft(5));
                    if (オパシ測定回数 >= 3)
                        data.Add(オパシ測定値3回目.ToString("0.000").PadLeft(5));
                    else
                        data.Add("".PadLeft(5));
                    data.Add(オパシ測定値判定値.ToString("0.000").PadLeft(5));
                    data.Add(オパシ判定基準.ToString());
                    data.Add(RapCharSet(オパシ検査方法));
                    data.Add(RapCharSet(オパシ測定結果));
                    data.Add(指示針の振れ.ToString("0.0").PadLeft(5));
                    data.Add(RapCharSet(指示針の振れ測定結果));
                    data.Add(速度計.ToString());
                    // When the result is exactly X, the error field is written as six spaces,
                    // while the quoted result is still written.
                    if (速度表示灯誤差測定結果 == "X")
                        data.Add("".PadLeft(6));
                    else
                        data.Add(速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(速度表示灯誤差測定結果));
                    data.Add(RapCharSet(タイヤの振れ));


                    data.Add(警音器音量.ToString("0.0").PadLeft(5));
                    data.Add(RapCharSet(警音器検査方法));
                    data.Add(RapCharSet(警音器測定結果));
                    data.Add(走行騒音音量.ToString("0.0").PadLeft(5));
                    data.Add(RapCharSet(走行騒音検査方法));
                    data.Add(RapCharSet(走行騒音測定結果));
                    data.Add(排気騒音音量.ToString("0.0").PadLeft(5));
                    data.Add(RapCharSet(排気騒音検査方法));
                    data.Add(RapCharSet(排気騒音測定結果));
                    data.Add(車両タイプ.ToString());
                    data.Add(制動力検査時状態総和.ToString());
                    data.Add(制動力検査時状態前前軸.ToString());
                    data.Add(制動力検査時状態前後軸.ToString());
                    data.Add(制動力検査時状態後前軸.ToString());
                    data.Add(制動力検査時状態後後軸.ToString());
                    data.Add(排気騒音測定区分.ToString());

                    data.Add(相対値測定回数.ToString());
                    // Nullable trailing values are written as blanks when null; for example, a
                    // null 相対値測定値2回目 gives five spaces. The 中部 ratios below use three decimals in
                    // a width of 6.
                    data.Add(NullableValueSet(相対値測定値1回目, "0.0", 5));
                    data.Add(NullableValueSet(相対値測定値2回目, "0.0", 5));
                    data.Add(NullableValueSet(相対値測定値3回目, "0.0", 5));
                    data.Add(NullableValueSet(中部前前制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(中部前前制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(中部前後制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(中部前後制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(中部後前制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(中部後前制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(中部後後制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(中部後後制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(中部総和制動力割合, "0.000", 6));
                    data.Add(NullableValueSet(中部駐車制動力割合, "0.000", 6));
                    data.Add(NullableValueSet(中部分離制動力割合, "0.000", 6));
                    // This is the last field, and WrightData.Wright writes the joined line without
                    // a trailing newline.
                    data.Add(制動力割合出力区分.ToString());
                }
                catch (System.Exception)
                {
                }
                return data;
            }
            #endregion
        }
        #endregion

        #endregion

    }
}
