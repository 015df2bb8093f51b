/*
 * Converts vehicle records to and from two-line comma-separated files in Shift_JIS. ReadData reads
 * an identification row (type 10) and a vehicle row (type 20), and WrightData writes an
 * identification row followed by an inspection-result row (type 30). CommonData and CarData parse
 * a split line with DataGet and rebuild it with DataSet in the same field order, so a row read in
 * can be written back. The shared private helpers quote, unquote and pad values to set column
 * widths. The registration number is one quoted column whose inner parts CarNumber cuts and
 * rebuilds by character offset, and WrightData derives its output file name from the
 * identification row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace ExternalLink
{
    /// <summary>
    /// NTIS LGWAN受渡しファイルのフォーマット一式
    /// </summary>
    public static class DICData
    {
        /// <summary>
        /// Wraps text in double quotes without escaping any quote inside it; a null text yields two
        /// quotes with nothing between, since string concatenation treats null as empty.
        /// </summary>
        private static string RapCharSet(string text)
        {
            return "\"" + text + "\"";
        }
        /// <summary>
        /// Removes every double quote anywhere in the text, not only the enclosing pair, then trims
        /// white space, undoing both the quoting of RapCharSet and the space padding DataSet adds.
        /// </summary>
        private static string RapCharReset(string text)
        {
            return text.Replace("\"", string.Empty).Trim();
        }
        /// <summary>
        /// Returns length spaces for a missing value, otherwise the value in the given format,
        /// left-padded to length with the current culture's separators. PadLeft never cuts, so a
        /// wider value stays wider: 123.456 with "0.00" and 5 gives "123.46", six characters.
        /// </summary>
        private static string NullableValueSet(decimal? val, string format, int length)
        {
            if (val == null)
            {
                return "".PadLeft(length);
            }
            return val.Value.ToString(format).PadLeft(length);
        }

        /// <summary>
        /// Holds one received file: the identification row and the vehicle row, both created by the
        /// constructor so Read can fill them in place and a caller can read them even after a
        /// failed Read.
        /// </summary>
        public class ReadData
        {
            /// <summary>
            /// 車両識別情報
            /// </summary>
            public CommonData 車両識別情報 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public CarData 車両情報 { get; set; }

            public ReadData()
            {
                this.車両識別情報 = new CommonData();
                this.車両情報 = new CarData();
            }

            /// <summary>
            /// Returns true only when both rows parse. The path must name an existing file and
            /// contain ".csv" somewhere in it, not necessarily as the extension; otherwise nothing
            /// is read and the result is false.
            /// </summary>
            public bool Read(string path)
            {
                if (File.Exists(path) && path.Contains(".csv"))
                {

                    try
                    {
                        // Lines are decoded as Shift_JIS, the same encoding both Wright methods
                        // use, so Japanese text written by this code reads back unchanged.
                        var sjis = Encoding.GetEncoding("Shift_JIS");
                        using (var sr = new StreamReader(path, sjis))
                        {
                            // Fields are split on every comma with no quote handling, so a quoted
                            // value holding a comma would shift all later indices and most likely
                            // make the row fail to parse.
                            var reader = sr.ReadLine().Split(',');
                            var b1 = 車両識別情報.DataGet(reader);
                            // The second line is read and parsed even when the first row failed,
                            // so 車両情報 may be filled while the result is still false.
                            var data = sr.ReadLine().Split(',');
                            var b2 = 車両情報.DataGet(data);
                            return b1 && b2;
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception ends here as false, including a file with fewer than two
                        // lines, where ReadLine returns null and Split throws; rows may be left
                        // partly filled.
                        return false;
                    }

                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Overwrites the file at path with the two rows in Shift_JIS and returns false if any
            /// step throws, for example when CommonData.DataSet or CarData.DataSet rethrows on a
            /// null string.
            /// </summary>
            public bool Wright(string path)
            {
                try
                {
                    var sjis = Encoding.GetEncoding("Shift_JIS");
                    using (var sw = new StreamWriter(path, false, sjis))
                    {
                        var b値 = 車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", b値));
                        var a値 = 車両情報.DataSet();
                        // Write rather than WriteLine leaves the file without a line break after
                        // the second row.
                        sw.Write(string.Join(",", a値));
                    }
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Identification row used by both the received and the sent file; DataSet emits the same
        /// eleven fields, in the same order, that DataGet reads from indices 0 to 10.
        /// </summary>
        public class CommonData
        {
            /// <summary>
            /// 識別データ
            /// </summary>
            public int データタイプ { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int データ状態 { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public string 車台番号 { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public CarNumber 自動車登録番号 { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int プレートNo { get; set; }
            public int 工程コード { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int 工程ステータス { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int 受入点検 { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int OA車両管理番号 { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int OAフラグ { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int 申請書類番号 { get; set; }

            /// <summary>
            /// データタイプ starts at 10, the only row type DataGet accepts, and the registration number
            /// object is created here because DataGet fills it in place rather than replacing it.
            /// </summary>
            public CommonData()
            {
                this.データタイプ = 10;
                this.自動車登録番号 = new CarNumber();
            }

            /// <summary>
            /// Parses one split line and returns false when the type field isn't 10, when a
            /// required number doesn't convert or when the line has fewer than eleven fields.
            /// Convert.ToInt32 allows leading and trailing white space, so the space padding
            /// DataSet adds reads back without trimming.
            /// </summary>
            public bool DataGet(string[] data)
            {
                try
                {
                    // The type is stored before it is checked, so a rejected row still overwrites
                    // データタイプ with the value read, for example 20.
                    this.データタイプ = Convert.ToInt32(data[0]);
                    if (this.データタイプ == 10)
                    {
                        this.データ状態 = Convert.ToInt32(data[1]);
                        // Quotes and padding are removed, so the quoted, 18-character padded form
                        // written by DataSet reads back as the bare chassis number.
                        this.車台番号 = RapCharReset(data[2]);
                        // The success flag of CarNumber.DataGet is ignored: a malformed
                        // registration number keeps whatever parts it had already set and the row
                        // is still accepted.
                        this.自動車登録番号.DataGet(data[3]);
                        // Optional column: a blank value leaves プレートNo at its previous value
                        // instead of resetting it to zero, and the same holds for the three
                        // columns at indices 8 to 10.
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                        {
                            this.プレートNo = Convert.ToInt32(data[4]);
                        }
                        // Required numeric columns: a blank or non-numeric value throws and the
                        // whole row is rejected, unlike the optional columns.
                        this.工程コード = Convert.ToInt32(data[5]);
                        this.工程ステータス = Convert.ToInt32(data[6]);
                        this.受入点検 = Convert.ToInt32(data[7]);
                        if (!string.IsNullOrEmpty(data[8].Trim()))
                        {
                            this.OA車両管理番号 = Convert.ToInt32(data[8]);
                        }
                        if (!string.IsNullOrEmpty(data[9].Trim()))
                        {
                            this.OAフラグ = Convert.ToInt32(data[9]);
                        }
                        if (!string.IsNullOrEmpty(data[10].Trim()))
                        {
                            this.申請書類番号 = Convert.ToInt32(data[10]);
                        }
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (Exception e)
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds the eleven output fields: plain numbers, some left-padded with spaces to
            /// widths of 4 or 10, the chassis number right-padded to 18 and quoted, and the
            /// registration number as already quoted by CarNumber. Padding sets only a minimum
            /// width; longer values are written whole.
            /// </summary>
            public List<string> DataSet()
            {
                var list = new List<string>();
                try
                {
                    // Format "00" gives at least two digits, so the default 10 prints as "10" and
                    // a value of 5 would print as "05".
                    list.Add(this.データタイプ.ToString("00"));
                    list.Add(this.データ状態.ToString());
                    // A null chassis number throws here, and the exception is passed on to the
                    // caller.
                    list.Add(RapCharSet(this.車台番号.PadRight(18)));
                    // CarNumber.DataSet quotes its own text, so no RapCharSet is applied here.
                    list.Add(this.自動車登録番号.DataSet());
                    // A plate number of 0, the value a fresh object keeps when the column was
                    // blank on reading, is written as three spaces and 0, not as blanks.
                    list.Add(this.プレートNo.ToString().PadLeft(4));
                    list.Add(this.工程コード.ToString());
                    list.Add(this.工程ステータス.ToString());
                    list.Add(this.受入点検.ToString());
                    // Right-aligned in ten characters, so 42 becomes eight spaces followed by 42.
                    list.Add(this.OA車両管理番号.ToString().PadLeft(10));
                    list.Add(this.OAフラグ.ToString().PadLeft(10));
                    list.Add(this.申請書類番号.ToString().PadLeft(4));
                }
                catch (Exception)
                {
                    throw;
                }

                return list;
            }

            /// <summary>
            /// 受信データごとに固有となるファイル名を返す
            /// </summary>
            /// <returns></returns>
            public string FileNameGet()
            {
                // Builds a name of three dash-separated parts: the four-digit number zero-padded
                // to 4, the last eight characters of the chassis number with hyphens turned into
                // underscores, and the OA vehicle number zero-padded to nine digits. For example
                // 四桁番号 "123", 車台番号 "ABC-1234567" and OA number 42 give "0123-_1234567-000000042".
                string n自動車登録番号 = this.自動車登録番号.四桁番号.PadLeft(4, '0');
                // Padding to 8 first keeps the Substring below in range for short numbers: "AB1"
                // becomes "AB1" plus five spaces, so the name can contain spaces. A null 車台番号
                // throws here and nothing in this method catches it.
                string b車台番号 = this.車台番号.Replace("-","_").PadRight(8);
                // Taking the final eight characters keeps the end of a long chassis number and
                // drops its start.
                b車台番号 = b車台番号.Substring(b車台番号.Length - 8, 8);
                // D9 zero-pads a non-negative value to nine digits; a negative value gets a minus
                // sign before the nine digits, such as "-000000042".
                string nOA車両管理番号 = this.OA車両管理番号.ToString("D9");
                return n自動車登録番号 + "-" + b車台番号 + "-" + nOA車両管理番号;
            }
        }

        /// <summary>
        /// Registration number held in four parts, read from and written to one quoted column whose
        /// parts sit at fixed character offsets. The constructor sets every part to an empty string
        /// so DataSet and FileNameGet can use them before any read.
        /// </summary>
        public class CarNumber
        {
            /// <summary>
            /// 自動車登録番号
            /// </summary>
            public string 支局名 { get; set; }
            /// <summary>
            /// 自動車登録番号
            /// </summary>
            public string 区分 { get; set; }
            /// <summary>
            /// 自動車登録番号
            /// </summary>
            public string かな { get; set; }
            /// <summary>
            /// 自動車登録番号
            /// </summary>
            public string 四桁番号 { get; set; }

            public CarNumber()
            {
                this.支局名 = "";
                this.区分 = "";
                this.かな = "";
                this.四桁番号 = "";
            }

            /// <summary>
            /// Cuts the unquoted text by position: the office name is the first four characters
            /// trimmed, and its trimmed length sets where the other parts start, matching the
            /// padding in DataSet. With a two-character name index is 6, so 区分 is characters 6 to
            /// 8, the kana is character 9, and the number starts at 10, or at 11 when the kana slot
            /// holds two spaces. A text too short for a cut throws and returns false with the
            /// earlier parts already set.
            /// </summary>
            public bool DataGet(string data)
            {
                try
                {
                    var text = data.Replace("\"", string.Empty);
                    this.支局名 = text.Substring(0, 4).Trim();
                    // Eight minus the name length is the width DataSet gives the name in
                    // characters; when every name character is full-width, and so two Shift_JIS
                    // bytes, name and padding fill eight bytes, e.g. two characters plus four
                    // spaces.
                    var index = 8 - this.支局名.Length;
                    this.区分 = text.Substring(index, 3).Trim();
                    this.かな = text.Substring(index + 3, 1).Trim();
                    // A blank kana means DataSet wrote two spaces, one character wider than a
                    // kana, so the number begins one position later.
                    if (string.IsNullOrEmpty(this.かな))
                    {
                        this.四桁番号 = text.Substring(index + 3 + 2, 4).Trim();
                    }
                    else
                    {
                        this.四桁番号 = text.Substring(index + 3 + 1, 4).Trim();
                    }
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }

            /// <summary>
            /// Rebuilds the column in the layout DataGet cuts: the name padded to eight minus its
            /// length, 区分 padded to 3, the kana or two spaces, and the number left-padded to 4,
            /// then wraps it in quotes. Any exception, such as a null part, is swallowed and the
            /// text built so far is returned quoted, so a failure can yield just two quotes.
            /// </summary>
            public string DataSet()
            {
                var sb = new StringBuilder();
                try
                {
                    var index = 8 - this.支局名.Length;
                    // PadRight takes a total width, so a two-character name is padded to six by
                    // adding four spaces and a four-character name gets none; a name longer than
                    // eight makes the width negative, PadRight throws and the empty catch takes
                    // over.
                    sb.Append(this.支局名.PadRight(index));
                    sb.Append(this.区分.PadRight(3));
                    if (string.IsNullOrEmpty(this.かな))
                    {
                        // Two spaces fill the kana slot so the number still lands where DataGet
                        // looks for it when the kana is blank.
                        sb.Append(new string(' ', 2));
                    }
                    else
                    {
                        sb.Append(this.かな);
                    }
                    // The number is right-aligned in four characters; DataGet trims the spaces off
                    // again.
                    sb.Append(this.四桁番号.PadLeft(4));
                    
                }
                catch (Exception e)
                {
                }
                return RapCharSet(sb.ToString());
            }
        }

        /// <summary>
        /// Vehicle row of the received file, type 20, with eighteen fixed fields and an optional
        /// trailing pair; 車両タイプ set to -1 records that the pair was absent on reading and makes
        /// DataSet leave it out.
        /// </summary>
        public class CarData
        {
            /// <summary>
            /// 識別データ
            /// </summary>
            public int データタイプ { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int データ状態 { get; set; }
            /// <summary>
            /// Parsed from and written as eight digits in year, month, day order; a fresh object
            /// keeps DateTime.MinValue when the text isn't a valid date.
            /// </summary>
            public DateTime 受付日付 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int サイドスリップ判定基準値区分 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public decimal サイドスリップ判定基準値1 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public decimal サイドスリップ判定基準値2 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int ホイルベース { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 前前軸重 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 前後軸重 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 後前軸重 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 後後軸重 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 車両重量 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 速度判定基準 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int ヘッドライト灯数 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 排気ガス種別 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 排気ガス判定基準 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public string 初度登録 { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public string タイムスタンプ { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public int 車両タイプ { get; set; }
            /// <summary>
            /// 車両情報
            /// </summary>
            public string 車体形状コード { get; set; }

            /// <summary>
            /// The type starts at 20, the only value DataGet accepts.
            /// </summary>
            public CarData()
            {
                this.データタイプ = 20;
            }

            /// <summary>
            /// Parses one split line of at least eighteen fields and returns false when the type
            /// isn't 20, a number fails to convert or an index is out of range. 初度登録 and タイムスタンプ
            /// are kept exactly as read, quotes and spaces included, so DataSet writes them back
            /// unchanged.
            /// </summary>
            public bool DataGet(string[] data)
            {
                try
                {
                    this.データタイプ = Convert.ToInt32(data[0]);
                    if (this.データタイプ == 20)
                    {
                        // The numeric columns up to index 15 are all required; a blank one throws
                        // and rejects the row, since none of them is optional here.
                        this.データ状態 = Convert.ToInt32(data[1]);
                        DateTime date;
                        // The first eight characters are rearranged as year/month/day with slashes
                        // and parsed with the current culture; text shorter than eight characters
                        // throws and rejects the row, while text that doesn't parse as a date
                        // leaves 受付日付 as it was.
                        if (DateTime.TryParse(
                            data[2].Substring(0, 4) + @"/" + data[2].Substring(4, 2) + @"/" + data[2].Substring(6, 2),
                            out date))
                        {
                            this.受付日付 = date;
                        }
                        this.サイドスリップ判定基準値区分 = Convert.ToInt32(data[3]);
                        // Convert.ToDecimal uses the current culture, so the decimal separator in
                        // the file has to match it.
                        this.サイドスリップ判定基準値1 = Convert.ToDecimal(data[4]);
                        this.サイドスリップ判定基準値2 = Convert.ToDecimal(data[5]);
                        this.ホイルベース = Convert.ToInt32(data[6]);
                        this.前前軸重 = Convert.ToInt32(data[7]);
                        this.前後軸重 = Convert.ToInt32(data[8]);
                        this.後前軸重 = Convert.ToInt32(data[9]);
                        this.後後軸重 = Convert.ToInt32(data[10]);
                        this.車両重量 = Convert.ToInt32(data[11]);
                        this.速度判定基準 = Convert.ToInt32(data[12]);
                        this.ヘッドライト灯数 = Convert.ToInt32(data[13]);
                        this.排気ガス種別 = Convert.ToInt32(data[14]);
                        this.排気ガス判定基準 = Convert.ToInt32(data[15]);
                        this.初度登録 = data[16];
                        this.タイムスタンプ = data[17];
                        // More than eighteen fields means the optional pair is present; a row of
                        // exactly nineteen fields reaches data[19], throws and is rejected as a
                        // whole.
                        if (data.Count() > 18)
                        {
                            this.車両タイプ = Convert.ToInt32(data[18]);
                            this.車体形状コード = data[19];
                        }
                        else
                        {
                            // -1 is the marker DataSet checks to omit both trailing fields, so a
                            // row read without them is written back without them; 車体形状コード keeps
                            // its previous value.
                            this.車両タイプ = -1;
                        }
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (Exception e)
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds the output fields in the order DataGet reads them, with numbers right-aligned
            /// to minimum widths and the slip values given one decimal. Exceptions, such as a null
            /// 初度登録 or タイムスタンプ, are rethrown to the caller, where Wright turns them into false.
            /// </summary>
            public List<string> DataSet()
            {
                var list = new List<string>();
                try
                {
                    list.Add(this.データタイプ.ToString("00"));
                    // An empty format string acts as the general format, giving the same text as a
                    // plain ToString().
                    list.Add(this.データ状態.ToString(""));
                    if (this.受付日付 != null)
                    {
                        // Written as eight digits; a date left unset prints as 00010101.
                        list.Add(this.受付日付.ToString("yyyyMMdd"));
                    }
                    
                    list.Add(this.サイドスリップ判定基準値区分.ToString());
                    // Slip values take one decimal and a minimum width of four, so 3 gives a space
                    // and "3.0" and 12 gives "12.0".
                    list.Add(this.サイドスリップ判定基準値1.ToString("0.0").PadLeft(4));
                    list.Add(this.サイドスリップ判定基準値2.ToString("0.0").PadLeft(4));
                    list.Add(this.ホイルベース.ToString().PadLeft(4));
                    // Axle weights and the vehicle weight are right-aligned in five characters, so
                    // 850 gives two spaces and 850.
                    list.Add(this.前前軸重.ToString().PadLeft(5));
                    list.Add(this.前後軸重.ToString().PadLeft(5));
                    list.Add(this.後前軸重.ToString().PadLeft(5));
                    list.Add(this.後後軸重.ToString().PadLeft(5));
                    list.Add(this.車両重量.ToString().PadLeft(5));
                    list.Add(this.速度判定基準.ToString());
                    list.Add(this.ヘッドライト灯数.ToString());
                    list.Add(this.排気ガス種別.ToString());
                    list.Add(this.排気ガス判定基準.ToString());
                    list.Add(this.初度登録.ToString());
                    list.Add(this.タイムスタンプ.ToString());
                    // Mirrors DataGet: the pair is added only when 車両タイプ isn't -1, so the row has
                    // 18 or 20 fields.
                    if (this.車両タイプ != -1)
                    {
                        list.Add(this.車両タイプ.ToString());
                        list.Add(this.車体形状コード);
                    }
                    
                }
                catch (Exception)
                {
                    throw;
                }

                return list;
            }

        }

        /// <summary>
        /// Outgoing file: the identification row followed by the inspection-result row, both
        /// created by the constructor and filled in by the caller before Wright is called.
        /// </summary>
        public class WrightData
        {
            /// <summary>
            /// 車両識別情報
            /// </summary>
            public CommonData 車両識別情報 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public ResultData 検査結果 { get; set; }

            public WrightData()
            {
                this.車両識別情報 = new CommonData();
                this.検査結果 = new ResultData();
            }

            /// <summary>
            /// Names the file from the identification row plus ".csv"; FileNameGet runs before the
            /// overload's try block, so a null chassis number throws to the caller instead of
            /// returning false.
            /// </summary>
            public bool Wright(string folder)
            {
                return Wright(folder, 車両識別情報.FileNameGet() + ".csv");
            }

            /// <summary>
            /// Writes folder and fileName joined, in Shift_JIS, replacing any file of that name; an
            /// exception from the path, the stream or CommonData.DataSet returns false. As in
            /// ReadData.Wright, the second row ends without a line break.
            /// </summary>
            public bool Wright(string folder,string fileName)
            {
                try
                {
                    // Path.Combine returns fileName alone when it is a rooted path, so the folder
                    // is then ignored.
                    string fn = System.IO.Path.Combine(folder, fileName);
                    var sjis = Encoding.GetEncoding("Shift_JIS");
                    using (var sw = new StreamWriter(fn, false, sjis))
                    {
                        var b値 = 車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", b値));
                        var a値 = 検査結果.DataSet();
                        sw.Write(string.Join(",", a値));
                    }
                    return true;
                }
                catch (Exception e)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Inspection-result row, type 30, which is only written: DataSet emits every column in
        /// order, with numbers right-aligned to fixed widths, signed formats for slip, speedometer
        /// and headlight offsets, and text results wrapped in quotes.
        /// </summary>
        public class ResultData
        {
            /// <summary>
            /// 識別データ
            /// </summary>
            public int データタイプ { get; set; }
            /// <summary>
            /// 識別データ
            /// </summary>
            public int データ状態 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public DateTime 検査完了日 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal サイドスリップ前前軸スリップ量 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int サイドスリップ前前軸判定基準区分 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal サイドスリップ前前軸判定基準値1 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal サイドスリップ前前軸判定基準値2 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string サイドスリップ前前軸測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal サイドスリップ前後軸スリップ量 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int サイドスリップ前後軸判定基準区分 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal サイドスリップ前後軸判定基準値1 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal サイドスリップ前後軸判定基準値2 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string サイドスリップ前後軸測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 軸スリップ前前軸スリップ量 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 軸スリップ前前軸測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 軸スリップ前後軸スリップ量 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 軸スリップ前後軸測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 制動力測定単位 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前前軸重 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前前右制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前前左制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前前制動力差 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前前制動力差割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前前制動力差測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前前制動力和割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前前制動力和測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前後軸重 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前後右制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前後左制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前後制動力差 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前後制動力差割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前後制動力差測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前後制動力和割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前後制動力和測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後前軸重 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後前右制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後前左制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後前制動力差 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 後前制動力差割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 後前制動力差測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 後前制動力和割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 後前制動力和測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後後軸重 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後後右制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後後左制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 後後制動力差 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 後後制動力差割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 後後制動力差測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 後後制動力和割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 後後制動力和測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 総和制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 総和制動力割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 総和制動力測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 駐車制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 駐車制動力割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 駐車制動力測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 分離制動力 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 分離制動力割合 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 分離制動力測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 速度計誤差 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 速度計判定基準 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 速度計測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯検査種類 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯灯数 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯測定方法 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯右取付高さ { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯右取付高さ測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前照灯右光軸上下 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯右光軸上下測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前照灯右光軸左右 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯右光軸左右測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯右主灯光度 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯右副灯光度 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯右光度測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯左取付高さ { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯左取付高さ測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前照灯左光軸上下 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯左光軸上下測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 前照灯左光軸左右 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯左光軸左右測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯左主灯光度 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前照灯左副灯光度 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前照灯左光度測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前部霧灯測定方法 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 前部霧灯光度 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 前部霧灯測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 排ガス種別 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal CO測定値 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int CO判定基準 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string CO測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int HC測定値 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int HC判定基準 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int HCサイクル数 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string HC測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 黒煙測定値1回目 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 黒煙測定値2回目 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 黒煙測定値3回目 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 黒煙測定値平均値 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 黒煙判定基準 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 黒煙検査方法 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 黒煙測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int オパシ測定回数 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal オパシ測定値1回目 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal オパシ測定値2回目 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal オパシ測定値3回目 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal オパシ測定値判定値 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int オパシ判定基準 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string オパシ検査方法 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string オパシ測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 指示針の振れ { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 指示針の振れ測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 速度計 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 速度表示灯誤差 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 速度表示灯誤差測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string タイヤの振れ { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 警音器音量 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 警音器検査方法 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 警音器測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 走行騒音音量 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 走行騒音検査方法 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 走行騒音測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public decimal 排気騒音音量 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 排気騒音検査方法 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public string 排気騒音測定結果 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 車両タイプ { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 制動力検査時状態総和 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 制動力検査時状態前前軸 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 制動力検査時状態前後軸 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 制動力検査時状態後前軸 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int 制動力検査時状態後後軸 { get; set; }
            /// <summary>
            /// 検査結果
            /// </summary>
            public int トレーラ対応 { get; set; }

            /// <summary>
            /// Defaults: type 30, 制動力測定単位 2, and 速度計 and 車両タイプ 0; トレーラ対応 stays at 0, which selects
            /// the one-decimal format for 指示針の振れ in DataSet.
            /// </summary>
            public ResultData()
            {
                this.データタイプ = 30;
                this.制動力測定単位 = 2;
                this.速度計 = 0;
                this.車両タイプ = 0;
            }

            /// <summary>
            /// Any exception is swallowed and the list built up to that point is returned, so the
            /// written row would be cut short with no error. A null text result does not throw, as
            /// RapCharSet turns it into an empty quoted field; decimal separators follow the
            /// current culture.
            /// </summary>
            public List<string> DataSet()
            {
                var list = new List<string>();
                try
                {
                    list.Add(this.データタイプ.ToString("00"));
                    list.Add(this.データ状態.ToString());
                    // Written as eight digits; a completion date left unset prints as 00010101.
                    list.Add(this.検査完了日.ToString("yyyyMMdd"));
                    // The three-part format prints positive values with a plus sign, negative ones
                    // with a minus and zero as plain 0.0, each with one decimal; 2.34 gives
                    // "+2.3", padded to six with two leading spaces.
                    list.Add(this.サイドスリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(this.サイドスリップ前前軸判定基準区分.ToString());
                    list.Add(this.サイドスリップ前前軸判定基準値1.ToString("0.0").PadLeft(6));
                    list.Add(this.サイドスリップ前前軸判定基準値2.ToString("0.0").PadLeft(6));
                    list.Add(RapCharSet(this.サイドスリップ前前軸測定結果));
                    list.Add(this.サイドスリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(this.サイドスリップ前後軸判定基準区分.ToString());
                    list.Add(this.サイドスリップ前後軸判定基準値1.ToString("0.0").PadLeft(6));
                    list.Add(this.サイドスリップ前後軸判定基準値2.ToString("0.0").PadLeft(6));
                    list.Add(RapCharSet(this.サイドスリップ前後軸測定結果));
                    list.Add(this.軸スリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.軸スリップ前前軸測定結果));
                    list.Add(this.軸スリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.軸スリップ前後軸測定結果));
                    // A plain integer, 2 unless the caller changes the constructor default.
                    list.Add(this.制動力測定単位.ToString());
                    list.Add(this.前前軸重.ToString().PadLeft(5));
                    list.Add(this.前前右制動力.ToString().PadLeft(5));
                    list.Add(this.前前左制動力.ToString().PadLeft(5));
                    list.Add(this.前前制動力差.ToString().PadLeft(5));
                    // Ratios use two decimals padded to five, so 0.5 gives a space and "0.50".
                    list.Add(this.前前制動力差割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.前前制動力差測定結果));
                    list.Add(NullableValueSet(this.前前制動力和割合, "0.00", 5));
                    list.Add(RapCharSet(this.前前制動力和測定結果));
                    list.Add(this.前後軸重.ToString().PadLeft(5));
                    list.Add(this.前後右制動力.ToString().PadLeft(5));
                    list.Add(this.前後左制動力.ToString().PadLeft(5));
                    list.Add(this.前後制動力差.ToString().PadLeft(5));
                    list.Add(this.前後制動力差割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.前後制動力差測定結果));
                    list.Add(this.前後制動力和割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.前後制動力和測定結果));
                    list.Add(this.後前軸重.ToString().PadLeft(5));
                    list.Add(this.後前右制動力.ToString().PadLeft(5));
                    list.Add(this.後前左制動力.ToString().PadLeft(5));
                    list.Add(this.後前制動力差.ToString().PadLeft(5));
                    list.Add(this.後前制動力差割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.後前制動力差測定結果));
                    list.Add(this.後前制動力和割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.後前制動力和測定結果));
                    list.Add(this.後後軸重.ToString().PadLeft(5));
                    list.Add(this.後後右制動力.ToString().PadLeft(5));
                    list.Add(this.後後左制動力.ToString().PadLeft(5));
                    list.Add(this.後後制動力差.ToString().PadLeft(5));
                    list.Add(this.後後制動力差割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.後後制動力差測定結果));
                    list.Add(this.後後制動力和割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.後後制動力和測定結果));
                    list.Add(this.総和制動力.ToString().PadLeft(5));
                    list.Add(this.総和制動力割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.総和制動力測定結果));
                    list.Add(this.駐車制動力.ToString().PadLeft(5));
                    list.Add(this.駐車制動力割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.駐車制動力測定結果));
                    list.Add(this.分離制動力.ToString().PadLeft(5));
                    list.Add(this.分離制動力割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.分離制動力測定結果));
                    // Compared with the raw text before quoting; only an exact "B" blanks the two
                    // numeric columns, and the result column after them is still written quoted.
                    if (this.速度計測定結果 == "B")
                    {
                        //計測不能の場合 空白にする
                        list.Add("".PadLeft(6));
                        // A single space keeps the criterion column present but empty, so the
                        // column count and every later position stay the same.
                        list.Add(" ");
                    }
                    else
                    {
                        list.Add(this.速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                        list.Add(this.速度計判定基準.ToString());
                    }
                    list.Add(RapCharSet(this.速度計測定結果));
                    list.Add(this.前照灯検査種類.ToString());
                    list.Add(this.前照灯灯数.ToString());
                    list.Add(this.前照灯測定方法.ToString());
                    // Mounting heights are right-aligned in three characters and the light
                    // intensities below in four.
                    list.Add(this.前照灯右取付高さ.ToString().PadLeft(3));
                    list.Add(RapCharSet(this.前照灯右取付高さ測定結果));
                    list.Add(this.前照灯右光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.前照灯右光軸上下測定結果));
                    list.Add(this.前照灯右光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.前照灯右光軸左右測定結果));
                    list.Add(this.前照灯右主灯光度.ToString().PadLeft(4));
                    list.Add(this.前照灯右副灯光度.ToString().PadLeft(4));
                    list.Add(RapCharSet(this.前照灯右光度測定結果));
                    list.Add(this.前照灯左取付高さ.ToString().PadLeft(3));
                    list.Add(RapCharSet(this.前照灯左取付高さ測定結果));
                    list.Add(this.前照灯左光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.前照灯左光軸上下測定結果));
                    list.Add(this.前照灯左光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.前照灯左光軸左右測定結果));
                    list.Add(this.前照灯左主灯光度.ToString().PadLeft(4));
                    list.Add(this.前照灯左副灯光度.ToString().PadLeft(4));
                    list.Add(RapCharSet(this.前照灯左光度測定結果));
                    // The fog-lamp method is quoted text, unlike the integer method column of the
                    // headlights.
                    list.Add(RapCharSet(this.前部霧灯測定方法));
                    list.Add(this.前部霧灯光度.ToString().PadLeft(4));
                    list.Add(RapCharSet(this.前部霧灯測定結果));
                    list.Add(this.排ガス種別.ToString());
                    // CO uses two decimals padded to six; HC below is an integer padded to five.
                    list.Add(this.CO測定値.ToString("0.00").PadLeft(6));
                    list.Add(this.CO判定基準.ToString());
                    list.Add(RapCharSet(this.CO測定結果));
                    list.Add(this.HC測定値.ToString().PadLeft(5));
                    list.Add(this.HC判定基準.ToString());
                    list.Add(this.HCサイクル数.ToString());
                    list.Add(RapCharSet(this.HC測定結果));
                    // Smoke readings use one decimal padded to five, so 12.3 gives a space and
                    // "12.3".
                    list.Add(this.黒煙測定値1回目.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙測定値2回目.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙測定値3回目.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙測定値平均値.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙判定基準.ToString());
                    list.Add(RapCharSet(this.黒煙検査方法));
                    list.Add(RapCharSet(this.黒煙測定結果));
                    // オパシ測定回数 decides how many of the three reading columns hold values and the
                    // rest are five spaces. With a count of 2 the first two readings are written,
                    // e.g. 0.25 as "0.250", and the third is blank; a count of 0 or less blanks
                    // all three, while the judged value below is always written.
                    if (this.オパシ測定回数 >= 1)
                    {
                        list.Add(this.オパシ測定値1回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        list.Add("".PadLeft(5));
                    }
                    if (this.オパシ測定回数 >= 2)
                    {
                        list.Add(this.オパシ測定値2回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        list.Add("".PadLeft(5));
                    }
                    if (this.オパシ測定回数 >= 3)
                    {
                        list.Add(this.オパシ測定値3回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        list.Add("".PadLeft(5));
                    }
                    list.Add(this.オパシ測定値判定値.ToString("0.000").PadLeft(5));
                    list.Add(this.オパシ判定基準.ToString());
                    list.Add(RapCharSet(this.オパシ検査方法));
                    list.Add(RapCharSet(this.オパシ測定結果));
                    // A トレーラ対応 of -1 writes 指示針の振れ as its default decimal text padded to three, so
                    // 7 gives "  7"; any other value, including the default 0, uses one decimal
                    // padded to five, giving "  7.0".
                    if (this.トレーラ対応 != -1)
                    {
                        list.Add(this.指示針の振れ.ToString("0.0").PadLeft(5));
                    }
                    else
                    {
                        list.Add(this.指示針の振れ.ToString().PadLeft(3));
                    }
                    list.Add(RapCharSet(this.指示針の振れ測定結果));
                    // A plain integer, 0 unless the caller changes the constructor default.
                    list.Add(this.速度計.ToString());
                    // Same signed one-decimal format, padded to six, as the other offsets.
                    list.Add(this.速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.速度表示灯誤差測定結果));
                    list.Add(RapCharSet(this.タイヤの振れ));
                    list.Add(this.警音器音量.ToString("0.0").PadLeft(5));
                    list.Add(RapCharSet(this.警音器検査方法));
                    list.Add(RapCharSet(this.警音器測定結果));
                    list.Add(this.走行騒音音量.ToString("0.0").PadLeft(5));
                    list.Add(RapCharSet(this.走行騒音検査方法));
                    list.Add(RapCharSet(this.走行騒音測定結果));
                    list.Add(this.排気騒音音量.ToString("0.0").PadLeft(5));
                    list.Add(RapCharSet(this.排気騒音検査方法));
                    list.Add(RapCharSet(this.排気騒音測定結果));
                    // The row ends with the vehicle type and the five brake-test state values as
                    // plain integers: the total first, then one per axle.
                    list.Add(this.車両タイプ.ToString());
                    list.Add(this.制動力検査時状態総和.ToString());
                    list.Add(this.制動力検査時状態前前軸.ToString());
                    list.Add(this.制動力検査時状態前後軸.ToString());
                    list.Add(this.制動力検査時状態後前軸.ToString());
                    list.Add(this.制動力検査時状態後後軸.ToString());
                }
                catch (Exception e)
                {
                }

                return list;
            }
        }
    }
}
