/*
 * Reads and writes two-line CSV files in Shift_JIS: the first line carries vehicle identification
 * (type code 10, CommonData) and the second carries either vehicle details (type 20, CarData) or
 * inspection results (type 30, ResultData). ReadData.Read splits each line on commas and passes
 * the arrays to the matching DataGet, which accepts a row only when field 0 holds the expected
 * code. Each DataSet turns properties back into space-padded, fixed-width fields, and RapCharSet
 * wraps text fields in double quotes. CommonData embeds a CarNumber, whose single quoted field
 * packs several plate parts at fixed character offsets. WrightData names its output from
 * CommonData.FileNameGet; the Read, Wright and DataGet methods report failures by returning false,
 * except the one-argument WrightData.Wright, whose file name is built before any catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using GW = ZalreVan.Common;

namespace ExternalLink
{
    /// <summary>
    /// SmartOSSのデータクラス
    /// </summary>
    public static class SmartOSSData
    {
        /// <summary>
        /// 値をダブルクォート囲みにします
        /// </summary>
        /// <param name="text">入力値</param>
        /// <returns></returns>
        private static string RapCharSet(string text)
        {
            // Adds one quote on each side and leaves any quotes inside text as they are. A null
            // text yields two quote characters with nothing between them, because string
            // concatenation treats null as empty.
            return "\"" + text + "\"";
        }

        /// <summary>
        /// 値からダブルクォートを取り除きます
        /// </summary>
        /// <param name="text">入力値</param>
        /// <returns></returns>
        private static string RapCharReset(string text)
        {
            // Removes every double quote anywhere in the value, not only at the ends, then trims
            // surrounding white space, so the 18-character padding that CommonData.DataSet adds to
            // 車台番号 disappears on read. A null text throws, and the calling DataGet catches it.
            return text.Replace("\"", String.Empty).Trim();
        }

        /// <summary>
        /// Nullable値の文字変換を行います
        /// </summary>
        /// <param name="val">処理する値</param>
        /// <param name="format">書式</param>
        /// <param name="length">長さ</param>
        /// <returns></returns>
        private static string NullableValueSet(decimal? val, string format, int length)
        {
            // A missing value becomes a run of spaces as wide as the column, so the field keeps
            // its place in the fixed-width layout; length 5 gives five spaces.
            if (!val.HasValue)
            {
                return "".PadLeft(length);
            }
            // Formats the value, then right-aligns it; PadLeft only widens, so text longer than
            // length is written at full length. Example: 82.34 with format 0.0 and length 5 gives
            // " 82.3". int? arguments arrive through the implicit int? to decimal? conversion, so
            // 3000 with format 0 gives " 3000".
            return val.Value.ToString(format).PadLeft(length);
        }

        /// <summary>
        /// SmartOSSの読込データクラス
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

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public ReadData()
            {
                // Both parts are created up front so Read can fill them directly and Wright can
                // serialize defaults even when nothing was read.
                this.車両識別情報 = new CommonData();
                this.車両情報 = new CarData();
            }

            /// <summary>
            /// CSVファイルを読み取ります
            /// </summary>
            /// <param name="path">ファイルパス</param>
            /// <returns></returns>
            public bool Read(string path)
            {
                // The extension test only asks whether ".csv" occurs somewhere in the path, so
                // data.csv.bak also passes. A missing file returns false before anything is
                // opened.
                if (File.Exists(path) && path.Contains(".csv"))
                {
                    try
                    {
                        //文字エンコードを取得(文字コード:932、Shift-jis)
                        System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                        // Reading and writing in this class both use Shift_JIS, so files written
                        // by Wright read back with the same characters; a failure to obtain the
                        // encoding is caught below.
                        using (StreamReader sr = new StreamReader(path, enc))
                        {
                            // The first line must be the identification row. On an empty file
                            // ReadLine returns null and Split throws, which ends as false.
                            var head = sr.ReadLine().Split(',');
                            var isCom = this.車両識別情報.DataGet(head);
                            var data = sr.ReadLine().Split(',');
                            // The second line is parsed even when the first row was rejected,
                            // because each result is held in its own variable; CarData.DataGet
                            // needs 20 in field 0.
                            var isCar = this.車両情報.DataGet(data);

                            // True only when both rows carried the expected type codes and parsed
                            // without error; any lines after the second are ignored.
                            return (isCom && isCar);
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception, from I/O, from the encoding or from a missing second
                        // line, becomes false; the objects may already hold values from the rows
                        // read so far.
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// CSVファイルに書き込みます
            /// </summary>
            /// <param name="path">ファイルパス</param>
            /// <returns></returns>
            public bool Wright(string path)
            {
                try
                {
                    //文字エンコードを取得(文字コード:932、Shift-jis)
                    System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                    // The false argument means overwrite: an existing file at path is truncated,
                    // not appended to.
                    using (StreamWriter sw = new StreamWriter(path, false, enc))
                    {
                        // Identification row first, then the vehicle row, in the order Read
                        // expects.
                        var head = this.車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", head));
                        var data = this.車両情報.DataSet();
                        // Write rather than WriteLine leaves the file without a trailing line
                        // break; Read does not need one because it reads exactly two lines.
                        sw.Write(string.Join(",", data));
                    }
                    return true;
                }
                catch (Exception)
                {
                    // The rethrow from CommonData.DataSet also ends here, so a null 車台番号 comes
                    // back as false; by then the file may already have been created or truncated.
                    return false;
                }
            }
        }

        /// <summary>
        /// SmartOSSの共通データクラス
        /// </summary>
        public class CommonData
        {
            /// <summary>
            /// データタイプ
            /// </summary>
            public int データタイプ { get; set; }

            /// <summary>
            /// データ状態
            /// </summary>
            public int データ状態 { get; set; }

            /// <summary>
            /// 車台番号
            /// </summary>
            public string 車台番号 { get; set; }

            /// <summary>
            /// 自動車登録番号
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
            /// OA車両管理番号
            /// </summary>
            public int OA車両管理番号 { get; set; }

            /// <summary>
            /// OAフラグ
            /// </summary>
            public int OAフラグ { get; set; }

            /// <summary>
            /// 申請書類番号
            /// </summary>
            public int 申請書類番号 { get; set; }

            /// <summary>
            /// 初度登録
            /// </summary>
            public int 初度登録 { get; set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public CommonData()
            {
                // Starts at the identification type code, so a fresh object serializes as a valid
                // identification row; DataGet overwrites it with whatever arrives in field 0.
                this.データタイプ = 10;
                // Created here so DataGet and DataSet can call into the plate object without a
                // null check.
                this.自動車登録番号 = new CarNumber();
            }

            /// <summary>
            /// データを文字列配列から取得します
            /// </summary>
            /// <param name="data">文字列配列</param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                try
                {
                    // Field 0 is stored before the check, so after a rejected row データタイプ holds the
                    // other code, for example 20, rather than 10. Convert.ToInt32 accepts
                    // surrounding spaces, which matters because DataSet pads numbers.
                    this.データタイプ = Convert.ToInt32(data[0]);

                    // データの確認
                    if (this.データタイプ == 10)
                    {
                        // Fields are read by fixed position: 1 state, 2 chassis number, 3 packed
                        // plate, 4 plate number, 5 to 7 process code, status and acceptance check,
                        // 8 to 11 the OA and application fields. An array with fewer than twelve
                        // elements throws IndexOutOfRangeException, caught below, after the
                        // earlier fields have been set.
                        this.データ状態 = Convert.ToInt32(data[1]);
                        this.車台番号 = SmartOSSData.RapCharReset(data[2]);
                        // The whole quoted field goes to CarNumber, which strips the quotes itself
                        // and slices the text at fixed character offsets.
                        this.自動車登録番号.DataGet(data[3]);
                        // Nullの可能性が高いデータはチェックをします
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                        {
                            // A blank or all-space field leaves プレートNo at its previous value (0 on
                            // a new object) instead of failing the parse; DataSet then writes 0 as
                            // "   0", so a blank field does not come back blank.
                            this.プレートNo = Convert.ToInt32(data[4]);
                        }
                        // Positions 5 to 7 have no blank check, so an empty value there throws
                        // FormatException and the row is rejected.
                        this.工程コード = Convert.ToInt32(data[5]);
                        this.工程ステータス = Convert.ToInt32(data[6]);
                        this.受入点検 = Convert.ToInt32(data[7]);
                        if (!string.IsNullOrEmpty(data[8].Trim()))
                        {
                            // The blank-means-keep rule from position 4 applies to each of
                            // positions 8 to 11.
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
                        if (!string.IsNullOrEmpty(data[11].Trim()))
                        {
                            this.初度登録 = Convert.ToInt32(data[11]);
                        }
                        // Fields after position 11 are ignored.
                        return true;
                    }
                    else
                    {
                        // A row of another type is rejected without reading any further fields.
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// データを文字列に変換して返します
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                var datas = new List<string>();
                try
                {
                    // The 00 format pads to two digits, so 10 becomes "10" and a code such as 5
                    // would become "05".
                    datas.Add(this.データタイプ.ToString("00"));
                    datas.Add(this.データ状態.ToString());
                    // The serial is padded to 18 characters before quoting. A null 車台番号 throws
                    // here, and the exception is passed on to the caller.
                    datas.Add(SmartOSSData.RapCharSet(this.車台番号.PadRight(18)));
                    // CarNumber.DataSet already adds the quotes, so no RapCharSet is applied here.
                    datas.Add(this.自動車登録番号.DataSet());
                    // Numbers are right-aligned with spaces: 4 for the plate number, 10 for each
                    // OA field, 4 and 6 for the last two; wider values are written in full because
                    // PadLeft never truncates.
                    datas.Add(this.プレートNo.ToString().PadLeft(4));
                    // Process code, status and acceptance check are written without padding.
                    datas.Add(this.工程コード.ToString());
                    datas.Add(this.工程ステータス.ToString());
                    datas.Add(this.受入点検.ToString());
                    datas.Add(this.OA車両管理番号.ToString().PadLeft(10));
                    datas.Add(this.OAフラグ.ToString().PadLeft(10));
                    datas.Add(this.申請書類番号.ToString().PadLeft(4));
                    datas.Add(this.初度登録.ToString().PadLeft(6));
                }
                catch (Exception)
                {
                    throw;
                }
                // Twelve fields, in the same order DataGet reads them.
                return datas;
            }           

            /// <summary>
            /// 検査結果ファイル名を取得します
            /// </summary>
            /// <returns>ファイル名</returns>
            public string FileNameGet()
            {
                // 4桁番号
                string banshu = this.自動車登録番号.四桁番号.PadLeft(4, '0');
                // 車台番号
                string serial = this.車台番号.Replace("-", "_").PadRight(8);
                // Keeps only the last eight characters of the chassis number after hyphens become
                // underscores, right-padding with spaces to eight first. ABC-1234567 becomes
                // ABC_1234567 and then _1234567; XY12 becomes XY12 followed by four spaces. A null
                // 車台番号 throws before this point.
                serial = serial.Substring(serial.Length - 8, 8);
                // OA車両管理No.
                string num = this.OA車両管理番号.ToString("D9");

                // The four-digit number is left-padded with zeros (123 gives 0123) and the OA
                // management number is written as nine digits (1234 gives 000001234), so with the
                // values above the name is 0123-_1234567-000001234. The caller appends the
                // extension.
                return banshu + "-" + serial + "-" + num;
            }
        }

        /// <summary>
        /// SmartOSSの自動車登録番号クラス
        /// </summary>
        public class CarNumber
        {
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

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public CarNumber()
            {
                // Every part starts as an empty string, so DataSet can pad the parts of a new
                // object without null checks.
                this.支局名 = "";
                this.区分 = "";
                this.かな = "";
                this.四桁番号 = "";
            }

            /// <summary>
            ///　データを文字列から取得します
            /// </summary>
            /// <param name="data">文字列</param>
            /// <returns></returns>
            public bool DataGet(string data)
            {
                try
                {
                    // Quotes are removed but surrounding spaces are kept, because the parts are
                    // found by character offset and trimming first would shift them.
                    var datas = data.Replace("\"", String.Empty);
                    // The first four characters are the 支局名. Trim also removes the full-width
                    // spaces DataSet pads it with, since the ideographic space counts as white
                    // space.
                    this.支局名 = datas.Substring(0, 4).Trim();
                    // When the name equals SmartOSS.中古新規 the layout has no 区分 or かな: five filler
                    // characters follow the name, so the number starts at offset 9 instead of 8.
                    if (this.支局名 == SmartOSS.中古新規)
                    {
                        this.区分 = "";
                        this.かな = "";
                        // Offsets 9 to 12 hold the number here, matching the 4 + 5 + 4 characters
                        // DataSet writes.
                        this.四桁番号 = datas.Substring(9, 4).Trim();
                    }
                    else
                    {
                        // Offsets 4 to 6 are the 区分, 7 the かな and 8 to 11 the number, matching the
                        // 4 + 3 + 1 + 4 characters DataSet writes.
                        this.区分 = datas.Substring(4, 3).Trim();
                        this.かな = datas.Substring(7, 1).Trim();
                        this.四桁番号 = datas.Substring(8, 4).Trim();
                    }
                    return true;
                }
                catch (Exception)
                {
                    // Text shorter than the needed offsets makes Substring throw
                    // ArgumentOutOfRangeException, which becomes false; parts assigned before the
                    // throw keep their new values.
                    return false;
                }
            }

            /// <summary>
            ///　データを文字列に変換して返します
            /// </summary>
            /// <returns></returns>
            public string DataSet()
            {
                var datas = new StringBuilder();
                try
                {
                    // Padded with full-width spaces, not ASCII spaces, to four characters; DataGet
                    // relies on the name filling exactly four characters, so a longer name would
                    // shift every later offset.
                    datas.Append(this.支局名.PadRight(4, '　'));
                    if (this.支局名 == SmartOSS.中古新規)
                    {
                        // Five underscores fill the 区分 and かな slots in this layout, giving 13
                        // characters before quoting.
                        datas.Append(new string('_', 5));
                    }
                    else
                    {
                        // 区分 is padded with ASCII spaces to three and かな with a full-width space
                        // to one, giving 12 characters before quoting.
                        datas.Append(this.区分.PadRight(3));
                        datas.Append(this.かな.PadRight(1, '　'));
                    }
                    // The number is right-aligned in four characters; DataGet trims the leading
                    // spaces again.
                    datas.Append(this.四桁番号.PadLeft(4));
                }
                catch (Exception)
                {
                }
                // Because the catch is empty, a null part ends the build early and whatever was
                // appended so far is still quoted and returned.
                return SmartOSSData.RapCharSet(datas.ToString());
            }
        }

        /// <summary>
        /// SmartOSSの車両情報クラス
        /// </summary>
        public class CarData
        {
            /// <summary>
            /// データタイプ
            /// </summary>
            public int データタイプ { get; set; }

            /// <summary>
            /// データ状態
            /// </summary>
            public int データ状態 { get; set; }

            /// <summary>
            /// 受付日付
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
            /// コンストラクタ
            /// </summary>
            public CarData()
            {
                // Starts at the vehicle-row type code, so a new object serializes with 20 in field
                // 0.
                this.データタイプ = 20;
            }

            /// <summary>
            /// データを文字列配列から取得します
            /// </summary>
            /// <param name="data">文字列配列</param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                try
                {
                    // As in CommonData.DataGet, the code in field 0 is stored before the check
                    // against 20.
                    this.データタイプ = Convert.ToInt32(data[0]);

                    // データの確認
                    if (this.データタイプ == 20)
                    {
                        this.データ状態 = Convert.ToInt32(data[1]);
                        // Field 2 must be eight digits in year, month, day order; it is rebuilt
                        // with slashes and parsed with DateTime.TryParse under the current
                        // culture. Fewer than eight characters makes Substring throw and rejects
                        // the row.
                        var day = data[2].Substring(0, 4) + "/" + data[2].Substring(4, 2) + "/" + data[2].Substring(6, 2);
                        DateTime date;
                        // An unparseable date does not reject the row; 受付日付 keeps its previous
                        // value, DateTime.MinValue on a new object.
                        if (DateTime.TryParse(day, out date))
                        {
                            this.受付日付 = date;
                        }
                        // Positions 3 to 15 are required: an empty value makes Convert throw
                        // FormatException and the row is rejected. Decimal fields parse with the
                        // current culture's separators.
                        this.サイドスリップ判定基準値区分 = Convert.ToInt32(data[3]);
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
                        // Positions 16 to 20 may be blank. A blank keeps the previous value, which
                        // for the nullable noise fields is null on a new object and is written
                        // back as spaces by NullableValueSet.
                        if (!string.IsNullOrEmpty(data[16].Trim()))
                        {
                            this.排気騒音測定区分 = Convert.ToInt32(data[16]);
                        }
                        if (!string.IsNullOrEmpty(data[17].Trim()))
                        {
                            this.純正マフラー排気騒音測定値 = Convert.ToDecimal(data[17]);
                        }
                        if (!string.IsNullOrEmpty(data[18].Trim()))
                        {
                            this.純正マフラー排気騒音測定回転数 = Convert.ToInt32(data[18]);
                        }
                        if (!string.IsNullOrEmpty(data[19].Trim()))
                        {
                            this.交換マフラー排気騒音測定値 = Convert.ToDecimal(data[19]);
                        }
                        if (!string.IsNullOrEmpty(data[20].Trim()))
                        {
                            this.走行騒音測定区分 = Convert.ToInt32(data[20]);
                        }
                        // The row needs at least 21 fields; a shorter array throws at the first
                        // missing index and ends as false.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// データを文字列に変換して返します
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                var datas = new List<string>();
                try
                {
                    // Twenty-one fields, in the order DataGet reads them.
                    datas.Add(this.データタイプ.ToString("00"));
                    // An empty format string formats like the general format, so this is the plain
                    // integer.
                    datas.Add(this.データ状態.ToString(""));
                    // DateTime.MinValue, the default when no date was read, is written as
                    // 00010101.
                    datas.Add(this.受付日付.ToString("yyyyMMdd"));
                    datas.Add(this.サイドスリップ判定基準値区分.ToString());
                    // One decimal place, right-aligned in four characters: 1.26 gives " 1.3" and 5
                    // gives " 5.0".
                    datas.Add(this.サイドスリップ判定基準値1.ToString("0.0").PadLeft(4));
                    datas.Add(this.サイドスリップ判定基準値2.ToString("0.0").PadLeft(4));
                    datas.Add(this.ホイルベース.ToString().PadLeft(4));
                    // Axle weights and vehicle weight use a width of five, so 820 gives "  820".
                    datas.Add(this.前前軸重.ToString().PadLeft(5));
                    datas.Add(this.前後軸重.ToString().PadLeft(5));
                    datas.Add(this.後前軸重.ToString().PadLeft(5));
                    datas.Add(this.後後軸重.ToString().PadLeft(5));
                    datas.Add(this.車両重量.ToString().PadLeft(5));
                    datas.Add(this.速度判定基準.ToString());
                    datas.Add(this.ヘッドライト灯数.ToString());
                    datas.Add(this.排気ガス種別.ToString());
                    datas.Add(this.排気ガス判定基準.ToString());
                    datas.Add(this.排気騒音測定区分.ToString());
                    // The three noise values are nullable; a null becomes five spaces, so the
                    // column is present but empty.
                    datas.Add(SmartOSSData.NullableValueSet(this.純正マフラー排気騒音測定値, "0.0", 5));
                    datas.Add(SmartOSSData.NullableValueSet(this.純正マフラー排気騒音測定回転数, "0", 5));
                    datas.Add(SmartOSSData.NullableValueSet(this.交換マフラー排気騒音測定値, "0.0", 5));
                    datas.Add(this.走行騒音測定区分.ToString());
                }
                catch (Exception)
                {
                    // If anything throws part way, the fields added so far are returned and the
                    // caller writes that shorter row.
                    return datas;
                }
                return datas;
            }
        }

        /// <summary>
        /// SmartOSSの書込クラス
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

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public WrightData()
            {
                // Both parts exist from construction so Wright can run on defaults.
                this.車両識別情報 = new CommonData();
                this.検査結果 = new ResultData();
            }

            /// <summary>
            /// CSVファイルに書き込みます
            /// </summary>
            /// <param name="folder">フォルダパス</param>
            /// <returns></returns>
            public bool Wright(string folder)
            {
                // The file name comes from FileNameGet plus .csv. FileNameGet runs before the
                // overload's try block, so an exception there, such as from a null 車台番号, reaches
                // the caller instead of becoming false.
                return this.Wright(folder, this.車両識別情報.FileNameGet() + ".csv");
            }

            /// <summary>
            /// CSVファイルに書き込みます
            /// </summary>
            /// <param name="folder">フォルダパス</param>
            /// <param name="fileName">ファイル名</param>
            /// <returns></returns>
            public bool Wright(string folder, string fileName)
            {
                try
                {
                    //ファイル名を設定
                    string path = Path.Combine(folder, fileName);
                    //文字エンコードを取得(文字コード:932、Shift-jis)
                    System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                    // An existing file of the same name is overwritten; Path.Combine inserts a
                    // separator between folder and fileName when needed.
                    using (StreamWriter sw = new StreamWriter(path, false, enc))
                    {
                        // The identification row is written first, so the type 10 row comes before
                        // the type 30 results row.
                        var head = this.車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", head));
                        var data = this.検査結果.DataSet();
                        // As in ReadData.Wright, the second row has no trailing line break.
                        sw.Write(string.Join(",", data));
                    }

                    return true;
                }
                catch (Exception)
                {
                    // I/O and encoding failures, and the rethrow from CommonData.DataSet, all
                    // become false; the file may already have been created or truncated by then.
                    return false;
                }
            }
        }

        /// <summary>
        /// SmartOSSの検査結果クラス
        /// </summary>
        public class ResultData
        {
            /// <summary>
            /// データタイプ
            /// </summary>
            public int データタイプ { get; set; }

            /// <summary>
            /// データ状態
            /// </summary>
            public int データ状態 { get; set; }

            /// <summary>
            /// 検査完了日
            /// </summary>
            public DateTime 検査完了日 { get; set; }

            /// <summary>
            /// サイドスリップ前前軸スリップ量
            /// </summary>
            public decimal サイドスリップ前前軸スリップ量 { get; set; }

            /// <summary>
            /// サイドスリップ前前軸判定基準区分
            /// </summary>
            public int サイドスリップ前前軸判定基準区分 { get; set; }

            /// <summary>
            /// サイドスリップ前前軸判定基準値1
            /// </summary>
            public decimal サイドスリップ前前軸判定基準値1 { get; set; }

            /// <summary>
            /// サイドスリップ前前軸判定基準値2
            /// </summary>
            public decimal サイドスリップ前前軸判定基準値2 { get; set; }

            /// <summary>
            /// サイドスリップ前前軸測定結果
            /// </summary>
            public string サイドスリップ前前軸測定結果 { get; set; }

            /// <summary>
            /// サイドスリップ前後軸スリップ量
            /// </summary>
            public decimal サイドスリップ前後軸スリップ量 { get; set; }

            /// <summary>
            /// サイドスリップ前後軸判定基準区分
            /// </summary>
            public int サイドスリップ前後軸判定基準区分 { get; set; }

            /// <summary>
            /// サイドスリップ前後軸判定基準値1
            /// </summary>
            public decimal サイドスリップ前後軸判定基準値1 { get; set; }

            /// <summary>
            /// サイドスリップ前後軸判定基準値2
            /// </summary>
            public decimal サイドスリップ前後軸判定基準値2 { get; set; }

            /// <summary>
            /// サイドスリップ前後軸測定結果
            /// </summary>
            public string サイドスリップ前後軸測定結果 { get; set; }

            /// <summary>
            /// 軸スリップ前前軸スリップ量
            /// </summary>
            public decimal 軸スリップ前前軸スリップ量 { get; set; }

            /// <summary>
            /// 軸スリップ前前軸測定結果
            /// </summary>
            public string 軸スリップ前前軸測定結果 { get; set; }

            /// <summary>
            /// 軸スリップ前後軸スリップ量
            /// </summary>
            public decimal 軸スリップ前後軸スリップ量 { get; set; }

            /// <summary>
            /// 軸スリップ前後軸測定結果
            /// </summary>
            public string 軸スリップ前後軸測定結果 { get; set; }

            /// <summary>
            /// 制動力測定単位
            /// </summary>
            public int 制動力測定単位 { get; set; }

            /// <summary>
            /// 前前軸重
            /// </summary>
            public int 前前軸重 { get; set; }

            /// <summary>
            /// 前前右制動力
            /// </summary>
            public int 前前右制動力 { get; set; }

            /// <summary>
            /// 前前左制動力
            /// </summary>
            public int 前前左制動力 { get; set; }

            /// <summary>
            /// 前前制動力差
            /// </summary>
            public int 前前制動力差 { get; set; }

            /// <summary>
            /// 前前制動力差割合
            /// </summary>
            public decimal 前前制動力差割合 { get; set; }

            /// <summary>
            /// 前前制動力差測定結果
            /// </summary>
            public string 前前制動力差測定結果 { get; set; }

            /// <summary>
            /// 前前制動力和割合
            /// </summary>
            public decimal 前前制動力和割合 { get; set; }

            /// <summary>
            /// 前前制動力和測定結果
            /// </summary>
            public string 前前制動力和測定結果 { get; set; }

            /// <summary>
            /// 前後軸重
            /// </summary>
            public int 前後軸重 { get; set; }

            /// <summary>
            /// 前後右制動力
            /// </summary>
            public int 前後右制動力 { get; set; }

            /// <summary>
            /// 前後左制動力
            /// </summary>
            public int 前後左制動力 { get; set; }

            /// <summary>
            /// 前後制動力差
            /// </summary>
            public int 前後制動力差 { get; set; }

            /// <summary>
            /// 前後制動力差割合
            /// </summary>
            public decimal 前後制動力差割合 { get; set; }

            /// <summary>
            /// 前後制動力差測定結果
            /// </summary>
            public string 前後制動力差測定結果 { get; set; }

            /// <summary>
            /// 前後制動力和割合
            /// </summary>
            public decimal 前後制動力和割合 { get; set; }

            /// <summary>
            /// 前後制動力和測定結果
            /// </summary>
            public string 前後制動力和測定結果 { get; set; }

            /// <summary>
            /// 後前軸重
            /// </summary>
            public int 後前軸重 { get; set; }

            /// <summary>
            /// 後前右制動力
            /// </summary>
            public int 後前右制動力 { get; set; }

            /// <summary>
            /// 後前左制動力
            /// </summary>
            public int 後前左制動力 { get; set; }

            /// <summary>
            /// 後前制動力差
            /// </summary>
            public int 後前制動力差 { get; set; }

            /// <summary>
            /// 後前制動力差割合
            /// </summary>
            public decimal 後前制動力差割合 { get; set; }

            /// <summary>
            /// 後前制動力差測定結果
            /// </summary>
            public string 後前制動力差測定結果 { get; set; }

            /// <summary>
            /// 後前制動力和割合
            /// </summary>
            public decimal 後前制動力和割合 { get; set; }

            /// <summary>
            /// 後前制動力和測定結果
            /// </summary>
            public string 後前制動力和測定結果 { get; set; }

            /// <summary>
            /// 後後軸重
            /// </summary>
            public int 後後軸重 { get; set; }

            /// <summary>
            /// 後後右制動力
            /// </summary>
            public int 後後右制動力 { get; set; }

            /// <summary>
            /// 後後左制動力
            /// </summary>
            public int 後後左制動力 { get; set; }

            /// <summary>
            /// 後後制動力差
            /// </summary>
            public int 後後制動力差 { get; set; }

            /// <summary>
            /// 後後制動力差割合
            /// </summary>
            public decimal 後後制動力差割合 { get; set; }

            /// <summary>
            /// 後後制動力差測定結果
            /// </summary>
            public string 後後制動力差測定結果 { get; set; }

            /// <summary>
            /// 後後制動力和割合
            /// </summary>
            public decimal 後後制動力和割合 { get; set; }

            /// <summary>
            /// 後後制動力和測定結果
            /// </summary>
            public string 後後制動力和測定結果 { get; set; }

            /// <summary>
            /// 総和制動力
            /// </summary>
            public int 総和制動力 { get; set; }

            /// <summary>
            /// 総和制動力割合
            /// </summary>
            public decimal 総和制動力割合 { get; set; }

            /// <summary>
            /// 総和制動力測定結果
            /// </summary>
            public string 総和制動力測定結果 { get; set; }

            /// <summary>
            /// 駐車制動力
            /// </summary>
            public int 駐車制動力 { get; set; }

            /// <summary>
            /// 駐車制動力割合
            /// </summary>
            public decimal 駐車制動力割合 { get; set; }

            /// <summary>
            /// 駐車制動力測定結果
            /// </summary>
            public string 駐車制動力測定結果 { get; set; }

            /// <summary>
            /// 分離制動力
            /// </summary>
            public int 分離制動力 { get; set; }

            /// <summary>
            /// 分離制動力割合
            /// </summary>
            public decimal 分離制動力割合 { get; set; }

            /// <summary>
            /// 分離制動力測定結果
            /// </summary>
            public string 分離制動力測定結果 { get; set; }

            /// <summary>
            /// 速度計誤差
            /// </summary>
            public decimal 速度計誤差 { get; set; }

            /// <summary>
            /// 速度計判定基準
            /// </summary>
            public int 速度計判定基準 { get; set; }

            /// <summary>
            /// 速度計測定結果
            /// </summary>
            public string 速度計測定結果 { get; set; }

            /// <summary>
            /// 前照灯検査種類
            /// </summary>
            public int 前照灯検査種類 { get; set; }

            /// <summary>
            /// 前照灯灯数
            /// </summary>
            public int 前照灯灯数 { get; set; }

            /// <summary>
            /// 前照灯測定方法
            /// </summary>
            public int 前照灯測定方法 { get; set; }

            /// <summary>
            /// 前照灯右取付高さ
            /// </summary>
            public int 前照灯右取付高さ { get; set; }

            /// <summary>
            /// 前照灯右取付高さ測定結果
            /// </summary>
            public string 前照灯右取付高さ測定結果 { get; set; }

            /// <summary>
            /// 前照灯右光軸上下
            /// </summary>
            public decimal 前照灯右光軸上下 { get; set; }

            /// <summary>
            /// 前照灯右光軸上下測定結果
            /// </summary>
            public string 前照灯右光軸上下測定結果 { get; set; }

            /// <summary>
            /// 前照灯右光軸左右
            /// </summary>
            public decimal 前照灯右光軸左右 { get; set; }

            /// <summary>
            /// 前照灯右光軸左右測定結果
            /// </summary>
            public string 前照灯右光軸左右測定結果 { get; set; }

            /// <summary>
            /// 前照灯右主灯光度
            /// </summary>
            public int 前照灯右主灯光度 { get; set; }

            /// <summary>
            /// 前照灯右副灯光度
            /// </summary>
            public int 前照灯右副灯光度 { get; set; }

            /// <summary>
            /// 前照灯右光度測定結果
            /// </summary>
            public string 前照灯右光度測定結果 { get; set; }

            /// <summary>
            /// 前照灯左取付高さ
            /// </summary>
            public int 前照灯左取付高さ { get; set; }

            /// <summary>
            /// 前照灯左取付高さ測定結果
            /// </summary>
            public string 前照灯左取付高さ測定結果 { get; set; }

            /// <summary>
            /// 前照灯左光軸上下
            /// </summary>
            public decimal 前照灯左光軸上下 { get; set; }

            /// <summary>
            /// 前照灯左光軸上下測定結果
            /// </summary>
            public string 前照灯左光軸上下測定結果 { get; set; }

            /// <summary>
            /// 前照灯左光軸左右
            /// </summary>
            public decimal 前照灯左光軸左右 { get; set; }

            /// <summary>
            /// 前照灯左光軸左右測定結果
            /// </summary>
            public string 前照灯左光軸左右測定結果 { get; set; }

            /// <summary>
            /// 前照灯左主灯光度
            /// </summary>
            public int 前照灯左主灯光度 { get; set; }

            /// <summary>
            /// 前照灯左副灯光度
            /// </summary>
            public int 前照灯左副灯光度 { get; set; }

            /// <summary>
            /// 前照灯左光度測定結果
            /// </summary>
            public string 前照灯左光度測定結果 { get; set; }

            /// <summary>
            /// 前部霧灯測定方法
            /// </summary>
            public string 前部霧灯測定方法 { get; set; }

            /// <summary>
            /// 前部霧灯光度
            /// </summary>
            public int 前部霧灯光度 { get; set; }

            /// <summary>
            /// 前部霧灯測定結果
            /// </summary>
            public string 前部霧灯測定結果 { get; set; }

            /// <summary>
            /// 排ガス種別
            /// </summary>
            public int 排ガス種別 { get; set; }

            /// <summary>
            /// CO測定値
            /// </summary>
            public decimal CO測定値 { get; set; }

            /// <summary>
            /// CO判定基準
            /// </summary>
            public int CO判定基準 { get; set; }

            /// <summary>
            /// CO測定結果
            /// </summary>
            public string CO測定結果 { get; set; }

            /// <summary>
            /// HC測定値
            /// </summary>
            public int HC測定値 { get; set; }

            /// <summary>
            /// HC判定基準
            /// </summary>
            public int HC判定基準 { get; set; }

            /// <summary>
            /// HCサイクル数
            /// </summary>
            public int HCサイクル数 { get; set; }

            /// <summary>
            /// HC測定結果
            /// </summary>
            public string HC測定結果 { get; set; }

            /// <summary>
            /// 黒煙測定値1回目
            /// </summary>
            public decimal 黒煙測定値1回目 { get; set; }

            /// <summary>
            /// 黒煙測定値2回目
            /// </summary>
            public decimal 黒煙測定値2回目 { get; set; }

            /// <summary>
            /// 黒煙測定値3回目
            /// </summary>
            public decimal 黒煙測定値3回目 { get; set; }

            /// <summary>
            /// 黒煙測定値平均値
            /// </summary>
            public decimal 黒煙測定値平均値 { get; set; }

            /// <summary>
            /// 黒煙判定基準
            /// </summary>
            public int 黒煙判定基準 { get; set; }

            /// <summary>
            /// 黒煙検査方法
            /// </summary>
            public string 黒煙検査方法 { get; set; }

            /// <summary>
            /// 黒煙測定結果
            /// </summary>
            public string 黒煙測定結果 { get; set; }

            /// <summary>
            /// オパシ測定回数
            /// </summary>
            public int オパシ測定回数 { get; set; }

            /// <summary>
            /// オパシ測定値1回目
            /// </summary>
            public decimal オパシ測定値1回目 { get; set; }

            /// <summary>
            /// オパシ測定値2回目
            /// </summary>
            public decimal オパシ測定値2回目 { get; set; }

            /// <summary>
            /// オパシ測定値3回目
            /// </summary>
            public decimal オパシ測定値3回目 { get; set; }

            /// <summary>
            /// オパシ測定値判定値
            /// </summary>
            public decimal オパシ測定値判定値 { get; set; }

            /// <summary>
            /// オパシ判定基準
            /// </summary>
            public int オパシ判定基準 { get; set; }

            /// <summary>
            /// オパシ検査方法
            /// </summary>
            public string オパシ検査方法 { get; set; }

            /// <summary>
            /// オパシ測定結果
            /// </summary>
            public string オパシ測定結果 { get; set; }

            /// <summary>
            /// 指示針の振れ
            /// </summary>
            public decimal 指示針の振れ { get; set; }

            /// <summary>
            /// 指示針の振れ測定結果
            /// </summary>
            public string 指示針の振れ測定結果 { get; set; }

            /// <summary>
            /// 速度計
            /// </summary>
            public int 速度計 { get; set; }

            /// <summary>
            /// 速度表示灯誤差
            /// </summary>
            public decimal 速度表示灯誤差 { get; set; }

            /// <summary>
            /// 速度表示灯誤差測定結果
            /// </summary>
            public string 速度表示灯誤差測定結果 { get; set; }

            /// <summary>
            /// タイヤの振れ
            /// </summary>
            public string タイヤの振れ { get; set; }

            /// <summary>
            /// 警音器音量
            /// </summary>
            public decimal 警音器音量 { get; set; }

            /// <summary>
            /// 警音器検査方法
            /// </summary>
            public string 警音器検査方法 { get; set; }

            /// <summary>
            /// 警音器測定結果
            /// </summary>
            public string 警音器測定結果 { get; set; }

            /// <summary>
            /// 走行騒音音量
            /// </summary>
            public decimal 走行騒音音量 { get; set; }

            /// <summary>
            /// 走行騒音検査方法
            /// </summary>
            public string 走行騒音検査方法 { get; set; }

            /// <summary>
            /// 走行騒音測定結果
            /// </summary>
            public string 走行騒音測定結果 { get; set; }

            /// <summary>
            /// 排気騒音音量
            /// </summary>
            public decimal 排気騒音音量 { get; set; }

            /// <summary>
            /// 排気騒音検査方法
            /// </summary>
            public string 排気騒音検査方法 { get; set; }

            /// <summary>
            /// 排気騒音測定結果
            /// </summary>
            public string 排気騒音測定結果 { get; set; }

            /// <summary>
            /// 車両タイプ
            /// </summary>
            public int 車両タイプ { get; set; }

            /// <summary>
            /// 制動力検査時状態総和
            /// </summary>
            public int 制動力検査時状態総和 { get; set; }

            /// <summary>
            /// 制動力検査時状態前前軸
            /// </summary>
            public int 制動力検査時状態前前軸 { get; set; }

            /// <summary>
            /// 制動力検査時状態前後軸
            /// </summary>
            public int 制動力検査時状態前後軸 { get; set; }

            /// <summary>
            /// 制動力検査時状態後前軸
            /// </summary>
            public int 制動力検査時状態後前軸 { get; set; }

            /// <summary>
            /// 制動力検査時状態後後軸
            /// </summary>
            public int 制動力検査時状態後後軸 { get; set; }

            /// <summary>
            /// 排気騒音測定区分
            /// </summary>
            public int 排気騒音測定区分 { get; set; }

            /// <summary>
            /// 相対値測定回数
            /// </summary>
            public int 相対値測定回数 { get; set; }

            /// <summary>
            /// 相対値測定値1回目
            /// </summary>
            public decimal? 相対値測定値1回目 { get; set; }

            /// <summary>
            /// 相対値測定値2回目
            /// </summary>
            public decimal? 相対値測定値2回目 { get; set; }

            /// <summary>
            /// 相対値測定値3回目
            /// </summary>
            public decimal? 相対値測定値3回目 { get; set; }

            /// <summary>
            /// 中部前前制動力差割合
            /// </summary>
            public decimal? 中部前前制動力差割合 { get; set; }

            /// <summary>
            /// 中部前前制動力和割合
            /// </summary>
            public decimal? 中部前前制動力和割合 { get; set; }

            /// <summary>
            /// 中部前後制動力差割合
            /// </summary>
            public decimal? 中部前後制動力差割合 { get; set; }

            /// <summary>
            /// 中部前後制動力和割合
            /// </summary>
            public decimal? 中部前後制動力和割合 { get; set; }

            /// <summary>
            /// 中部後前制動力差割合
            /// </summary>
            public decimal? 中部後前制動力差割合 { get; set; }

            /// <summary>
            /// 中部後前制動力和割合
            /// </summary>
            public decimal? 中部後前制動力和割合 { get; set; }

            /// <summary>
            /// 中部後後制動力差割合
            /// </summary>
            public decimal? 中部後後制動力差割合 { get; set; }

            /// <summary>
            /// 中部後後制動力和割合
            /// </summary>
            public decimal? 中部後後制動力和割合 { get; set; }

            /// <summary>
            /// 中部総和制動力割合
            /// </summary>
            public decimal? 中部総和制動力割合 { get; set; }

            /// <summary>
            /// 中部駐車制動力割合
            /// </summary>
            public decimal? 中部駐車制動力割合 { get; set; }

            /// <summary>
            /// 中部分離制動力割合
            /// </summary>
            public decimal? 中部分離制動力割合 { get; set; }

            /// <summary>
            /// 制動力割合出力区分
            /// </summary>
            public int 制動力割合出力区分 { get; set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public ResultData()
            {
                // Sets the results-row type code 30, 制動力測定単位 2, and 0 for 速度計 and 車両タイプ. Other
                // numbers start at zero, text results at null and nullable values at null.
                this.データタイプ = 30;
                this.制動力測定単位 = 2;
                this.速度計 = 0;
                this.車両タイプ = 0;
            }

            /// <summary>
            /// データを文字列に変換して返します
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                var datas = new List<string>();
                try
                {
                    // Column positions are defined only by the order of these Add calls; moving
                    // one shifts every later column.
                    datas.Add(this.データタイプ.ToString("00"));
                    datas.Add(this.データ状態.ToString());
                    // Written as eight digits, year first, with no separators.
                    datas.Add(this.検査完了日.ToString("yyyyMMdd"));
                    // The three-section format signs non-zero values and leaves zero unsigned: 1.2
                    // gives +1.2, -3.5 gives -3.5 and 0 gives 0.0, each right-aligned in six
                    // characters, as in "  +1.2".
                    datas.Add(this.サイドスリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(this.サイドスリップ前前軸判定基準区分.ToString());
                    datas.Add(this.サイドスリップ前前軸判定基準値1.ToString("0.0").PadLeft(6));
                    datas.Add(this.サイドスリップ前前軸判定基準値2.ToString("0.0").PadLeft(6));
                    // Result texts are quoted without padding; a null result is written as two
                    // quote characters with nothing between them.
                    datas.Add(SmartOSSData.RapCharSet(this.サイドスリップ前前軸測定結果));
                    datas.Add(this.サイドスリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(this.サイドスリップ前後軸判定基準区分.ToString());
                    datas.Add(this.サイドスリップ前後軸判定基準値1.ToString("0.0").PadLeft(6));
                    datas.Add(this.サイドスリップ前後軸判定基準値2.ToString("0.0").PadLeft(6));
                    datas.Add(SmartOSSData.RapCharSet(this.サイドスリップ前後軸測定結果));
                    // The two axle-slip readings use the same signed six-character format as side
                    // slip, each followed by its quoted result.
                    datas.Add(this.軸スリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(SmartOSSData.RapCharSet(this.軸スリップ前前軸測定結果));
                    datas.Add(this.軸スリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(SmartOSSData.RapCharSet(this.軸スリップ前後軸測定結果));
                    // The unit code comes from the constructor default of 2 unless set.
                    datas.Add(this.制動力測定単位.ToString());
                    // Each axle block repeats one pattern: weight, right, left and difference as
                    // integers in five characters, then difference and sum ratios with two
                    // decimals in five characters, each ratio followed by its quoted result. A
                    // ratio under 10 gets one leading space, as in " 8.50"; 12.346 fills the width
                    // as 12.35.
                    datas.Add(this.前前軸重.ToString().PadLeft(5));
                    datas.Add(this.前前右制動力.ToString().PadLeft(5));
                    datas.Add(this.前前左制動力.ToString().PadLeft(5));
                    datas.Add(this.前前制動力差.ToString().PadLeft(5));
                    datas.Add(this.前前制動力差割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.前前制動力差測定結果));
                    datas.Add(this.前前制動力和割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.前前制動力和測定結果));
                    datas.Add(this.前後軸重.ToString().PadLeft(5));
                    datas.Add(this.前後右制動力.ToString().PadLeft(5));
                    datas.Add(this.前後左制動力.ToString().PadLeft(5));
                    datas.Add(this.前後制動力差.ToString().PadLeft(5));
                    datas.Add(this.前後制動力差割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.前後制動力差測定結果));
                    datas.Add(this.前後制動力和割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.前後制動力和測定結果));
                    datas.Add(this.後前軸重.ToString().PadLeft(5));
                    datas.Add(this.後前右制動力.ToString().PadLeft(5));
                    datas.Add(this.後前左制動力.ToString().PadLeft(5));
                    datas.Add(this.後前制動力差.ToString().PadLeft(5));
                    datas.Add(this.後前制動力差割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.後前制動力差測定結果));
                    datas.Add(this.後前制動力和割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.後前制動力和測定結果));
                    datas.Add(this.後後軸重.ToString().PadLeft(5));
                    datas.Add(this.後後右制動力.ToString().PadLeft(5));
                    datas.Add(this.後後左制動力.ToString().PadLeft(5));
                    datas.Add(this.後後制動力差.ToString().PadLeft(5));
                    datas.Add(this.後後制動力差割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.後後制動力差測定結果));
                    datas.Add(this.後後制動力和割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.後後制動力和測定結果));
                    // Total, parking and separate braking each follow as force, ratio with two
                    // decimals, then quoted result.
                    datas.Add(this.総和制動力.ToString().PadLeft(5));
                    datas.Add(this.総和制動力割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.総和制動力測定結果));
                    datas.Add(this.駐車制動力.ToString().PadLeft(5));
                    datas.Add(this.駐車制動力割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.駐車制動力測定結果));
                    datas.Add(this.分離制動力.ToString().PadLeft(5));
                    datas.Add(this.分離制動力割合.ToString("0.00").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.分離制動力測定結果));
                    // When the speedometer result is B, the error and criterion columns become six
                    // spaces and one space, so the values held in those properties are not
                    // written.
                    if (this.速度計測定結果 == "B")
                    {
                        datas.Add("".PadLeft(6));
                        datas.Add(" ");
                    }
                    else
                    {
                        // Otherwise the error uses the signed format and the criterion is a plain
                        // integer.
                        datas.Add(this.速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                        datas.Add(this.速度計判定基準.ToString());
                    }
                    datas.Add(SmartOSSData.RapCharSet(this.速度計測定結果));
                    // Headlamp inspection kind, lamp count and measurement method are single
                    // unpadded integers.
                    datas.Add(this.前照灯検査種類.ToString());
                    datas.Add(this.前照灯灯数.ToString());
                    datas.Add(this.前照灯測定方法.ToString());
                    // Mounting heights are three wide, optical-axis offsets signed in six, and
                    // main and secondary intensities four wide; the left lamp block repeats the
                    // right one.
                    datas.Add(this.前照灯右取付高さ.ToString().PadLeft(3));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯右取付高さ測定結果));
                    datas.Add(this.前照灯右光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯右光軸上下測定結果));
                    datas.Add(this.前照灯右光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯右光軸左右測定結果));
                    datas.Add(this.前照灯右主灯光度.ToString().PadLeft(4));
                    datas.Add(this.前照灯右副灯光度.ToString().PadLeft(4));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯右光度測定結果));
                    datas.Add(this.前照灯左取付高さ.ToString().PadLeft(3));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯左取付高さ測定結果));
                    datas.Add(this.前照灯左光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯左光軸上下測定結果));
                    datas.Add(this.前照灯左光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯左光軸左右測定結果));
                    datas.Add(this.前照灯左主灯光度.ToString().PadLeft(4));
                    datas.Add(this.前照灯左副灯光度.ToString().PadLeft(4));
                    datas.Add(SmartOSSData.RapCharSet(this.前照灯左光度測定結果));
                    // The fog lamp method is text and is quoted like a result.
                    datas.Add(SmartOSSData.RapCharSet(this.前部霧灯測定方法));
                    datas.Add(this.前部霧灯光度.ToString().PadLeft(4));
                    datas.Add(SmartOSSData.RapCharSet(this.前部霧灯測定結果));
                    datas.Add(this.排ガス種別.ToString());
                    // CO takes two decimals in six characters, so 0.5 gives "  0.50"; HC is an
                    // integer in five.
                    datas.Add(this.CO測定値.ToString("0.00").PadLeft(6));
                    datas.Add(this.CO判定基準.ToString());
                    datas.Add(SmartOSSData.RapCharSet(this.CO測定結果));
                    datas.Add(this.HC測定値.ToString().PadLeft(5));
                    datas.Add(this.HC判定基準.ToString());
                    datas.Add(this.HCサイクル数.ToString());
                    datas.Add(SmartOSSData.RapCharSet(this.HC測定結果));
                    // The three smoke readings and their average each take one decimal in five
                    // characters.
                    datas.Add(this.黒煙測定値1回目.ToString("0.0").PadLeft(5));
                    datas.Add(this.黒煙測定値2回目.ToString("0.0").PadLeft(5));
                    datas.Add(this.黒煙測定値3回目.ToString("0.0").PadLeft(5));
                    datas.Add(this.黒煙測定値平均値.ToString("0.0").PadLeft(5));
                    datas.Add(this.黒煙判定基準.ToString());
                    datas.Add(SmartOSSData.RapCharSet(this.黒煙検査方法));
                    datas.Add(SmartOSSData.RapCharSet(this.黒煙測定結果));
                    // Only as many opacity readings as オパシ測定回数 gives are written; the rest become
                    // five spaces. With a count of 2, readings one and two are formatted and the
                    // third is blank, and a count of 0 or less blanks all three. Three decimals
                    // fill the five characters exactly for values under 10, as in 0.123.
                    if (this.オパシ測定回数 >= 1)
                    {
                        datas.Add(this.オパシ測定値1回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        datas.Add("".PadLeft(5));
                    }
                    if (this.オパシ測定回数 >= 2)
                    {
                        datas.Add(this.オパシ測定値2回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        datas.Add("".PadLeft(5));
                    }
                    if (this.オパシ測定回数 >= 3)
                    {
                        datas.Add(this.オパシ測定値3回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        datas.Add("".PadLeft(5));
                    }
                    // The opacity judgement value is written with two decimals whatever the
                    // reading count.
                    datas.Add(this.オパシ測定値判定値.ToString("0.00").PadLeft(5));
                    datas.Add(this.オパシ判定基準.ToString());
                    datas.Add(SmartOSSData.RapCharSet(this.オパシ検査方法));
                    datas.Add(SmartOSSData.RapCharSet(this.オパシ測定結果));
                    // The needle deflection takes one decimal in five characters, so 2 gives "
                    // 2.0".
                    datas.Add(this.指示針の振れ.ToString("0.0").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.指示針の振れ測定結果));
                    // 速度計 is written as a plain integer and defaults to 0.
                    datas.Add(this.速度計.ToString());
                    // When the speed indicator result is X the error column becomes six spaces;
                    // the result itself is still written, quoted, below.
                    if (this.速度表示灯誤差測定結果 == "X")
                    {
                        datas.Add("".PadLeft(6));
                    }
                    else
                    {
                        // Signed format in six characters, as for the other error values.
                        datas.Add(this.速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    }
                    datas.Add(SmartOSSData.RapCharSet(this.速度表示灯誤差測定結果));
                    // タイヤの振れ is a text property and is quoted.
                    datas.Add(SmartOSSData.RapCharSet(this.タイヤの振れ));
                    // Horn, running noise and exhaust noise each write a one-decimal level in five
                    // characters, then a quoted method and a quoted result.
                    datas.Add(this.警音器音量.ToString("0.0").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.警音器検査方法));
                    datas.Add(SmartOSSData.RapCharSet(this.警音器測定結果));
                    datas.Add(this.走行騒音音量.ToString("0.0").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.走行騒音検査方法));
                    datas.Add(SmartOSSData.RapCharSet(this.走行騒音測定結果));
                    datas.Add(this.排気騒音音量.ToString("0.0").PadLeft(5));
                    datas.Add(SmartOSSData.RapCharSet(this.排気騒音検査方法));
                    datas.Add(SmartOSSData.RapCharSet(this.排気騒音測定結果));
                    // Vehicle type, the five brake-state codes and the exhaust-noise measurement
                    // code are written unpadded.
                    datas.Add(this.車両タイプ.ToString());
                    datas.Add(this.制動力検査時状態総和.ToString());
                    datas.Add(this.制動力検査時状態前前軸.ToString());
                    datas.Add(this.制動力検査時状態前後軸.ToString());
                    datas.Add(this.制動力検査時状態後前軸.ToString());
                    datas.Add(this.制動力検査時状態後後軸.ToString());
                    datas.Add(this.排気騒音測定区分.ToString());
                    // The relative-reading count is written as is.
                    datas.Add(this.相対値測定回数.ToString());
                    // Relative readings are nullable and take one decimal in five; a null becomes
                    // five spaces. Unlike the opacity readings, they are not gated by the count in
                    // 相対値測定回数.
                    datas.Add(SmartOSSData.NullableValueSet(this.相対値測定値1回目, "0.0", 5));
                    datas.Add(SmartOSSData.NullableValueSet(this.相対値測定値2回目, "0.0", 5));
                    datas.Add(SmartOSSData.NullableValueSet(this.相対値測定値3回目, "0.0", 5));
                    // The 中部 ratios are nullable with three decimals in six characters, so 0.25
                    // gives " 0.250" and null gives six spaces.
                    datas.Add(SmartOSSData.NullableValueSet(this.中部前前制動力差割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部前前制動力和割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部前後制動力差割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部前後制動力和割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部後前制動力差割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部後前制動力和割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部後後制動力差割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部後後制動力和割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部総和制動力割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部駐車制動力割合, "0.000", 6));
                    datas.Add(SmartOSSData.NullableValueSet(this.中部分離制動力割合, "0.000", 6));
                    // The output-kind code closes the row.
                    datas.Add(this.制動力割合出力区分.ToString());
                }
                catch (Exception)
                {
                    // If anything throws part way, the fields added so far are returned and the
                    // caller writes that shorter row.
                    return datas;
                }
                return datas;
            }
        }
    }
}
