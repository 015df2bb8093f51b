/*
 * Converts vehicle records between in-memory objects and two-line, comma-separated Shift_JIS text
 * files. ReadData.Read splits the first line into a CommonData record (type 10) and the second
 * into a CarData record (type 20). ReadData.Wright and WrightData.Wright go the other way: each
 * record's DataSet builds a list of quoted or right-aligned fixed-width fields, which are joined
 * with commas, with a newline after the first line only. WrightData pairs the identification
 * record with a ResultData record (type 30) and can take its file name from
 * CommonData.FileNameGet. The Read and Wright methods report failures as false, except for
 * exceptions thrown while the default file name is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;

namespace ExternalLink
{
    /// <summary>
    /// Holds the quoting and padding helpers shared by the nested record classes; it has no static
    /// fields, so all state lives in instances of the nested classes.
    /// </summary>
    public static class MSP2Data
    {
        /// <summary>
        /// Wraps a value in double quotes for the string fields of an output line. A null value
        /// gives a pair of quotes with nothing between them, because string concatenation treats
        /// null as empty.
        /// </summary>
        private static string RapCharSet(string text)
        {
            return "\"" + text + "\"";
        }

        /// <summary>
        /// Removes every double quote anywhere in the value, not only at the ends, and then trims
        /// surrounding whitespace. This undoes RapCharSet together with any padding added before
        /// quoting, so an 18-column padded chassis number comes back unpadded. A null value throws,
        /// and the calling DataGet turns that into false.
        /// </summary>
        private static string RapCharReset(string text)
        {
            // 前後にある「"」を取り除く
            return text.Replace("\"", string.Empty).Trim();
        }

        /// <summary>
        /// Formats an optional number as a right-aligned column of the given width, or as that many
        /// spaces when it is null, so the column keeps its width either way. Example: 85.3 with
        /// "0.0" and width 5 gives " 85.3", and null gives five spaces. A value wider than the
        /// column is not cut. int? arguments reach this method through the implicit conversion to
        /// decimal?.
        /// </summary>
        private static string NullableValueSet(decimal? val, string format, int length)
        {
            return val == null ? "".PadLeft(length) : val.Value.ToString(format).PadLeft(length);
        }

        /// <summary>
        /// MSPからファイルを受け取るためのクラス
        /// </summary>
        public class ReadData
        {
            #region 読み込みデータ群

            /// <summary>
            /// Filled from the first line of the file. Read overwrites its properties in place, so
            /// a failed read can leave some of them taken from the file and others at their earlier
            /// values.
            /// </summary>
            public CommonData 車両識別情報 { get; set; }
            /// <summary>
            /// Filled from the second line of the file, and overwritten in place in the same way as
            /// 車両識別情報.
            /// </summary>
            public CarData 車両情報 { get; set; }

            #endregion

            /// <summary>
            /// Both records are created here so that Read can fill them and Wright can format them
            /// without null checks; their constructors preset the data types 10 and 20 that DataGet
            /// expects.
            /// </summary>
            public ReadData()
            {
                this.車両識別情報 = new CommonData();
                this.車両情報 = new CarData();
            }

            /// <summary>
            /// 指定したファイルを受け取る
            /// </summary>
            /// <param name="path">ファイルのパス</param>
            /// <returns></returns>
            public bool Read(string path)
            {
                bool flg;

                // Opens only a path that exists and contains ".csv"; any other path returns false
                // without the file being touched. The extension test is a substring check, so a
                // name such as x.csv.old also passes.
                if (File.Exists(path) && path.Contains(".csv"))
                {
                    try
                    {
                        // If the Shift_JIS encoding is not available, GetEncoding throws here and
                        // the catch below returns false.
                        Encoding encoding = Encoding.GetEncoding("Shift_JIS");

                        using (StreamReader sr = new StreamReader(path, encoding))
                        {
                            // 車両識別情報
                            string[] data1 = sr.ReadLine().Split(',');
                            // The line has already been split on every comma with no regard for
                            // quotes, so no field may contain a comma. When the file has no such
                            // line, ReadLine returns null, the Split throws, and Read returns
                            // false.
                            bool flg1 = this.車両識別情報.DataGet(data1);

                            // 車両情報
                            string[] data2 = sr.ReadLine().Split(',');
                            // Both records are parsed before their results are combined, so the
                            // second line is read and parsed even when the first was rejected. Any
                            // lines after the second are ignored.
                            bool flg2 = this.車両情報.DataGet(data2);

                            // True only when both lines carried the expected data type and every
                            // required field converted.
                            flg = flg1 && flg2;
                        }
                    }
                    catch (Exception)
                    {
                        // Reached on any I/O, encoding or conversion exception; the two records
                        // keep whatever values were assigned before the failure.
                        flg = false;
                    }
                }
                else
                {
                    flg = false;
                }

                return flg;
            }

            /// <summary>
            /// 指定したファイルを送る
            /// </summary>
            /// <param name="path">ファイルのパス</param>
            /// <returns></returns>
            public bool Wright(string path)
            {
                // Writes the two records back in the same two-line layout that Read accepts,
                // overwriting any existing file because append is false.
                bool flg;
                try
                {
                    Encoding encoding = Encoding.GetEncoding("Shift_JIS");

                    // Opening the writer creates or empties the file before either record is
                    // formatted, so the file exists even when the method then returns false.
                    using (StreamWriter sw = new StreamWriter(path, false, encoding))
                    {
                        // 車両識別情報
                        List<string> data1 = this.車両識別情報.DataSet();
                        // CommonData.DataSet rethrows its exceptions, for example when 車台番号 is
                        // null; they end in the catch below.
                        sw.WriteLine(string.Join(",", data1));

                        // 車両情報
                        List<string> data2 = this.車両情報.DataSet();
                        // Uses Write rather than WriteLine, so the file ends without a line break
                        // after the vehicle record.
                        sw.Write(string.Join(",", data2));
                    }
                    flg = true;
                }
                catch (Exception)
                {
                    // Covers failures to open or write the file and exceptions passed on by
                    // CommonData.DataSet.
                    flg = false;
                }

                return flg;
            }
        }

        /// <summary>
        /// 車両識別情報
        /// </summary>
        public class CommonData
        {
            /// <summary>
            /// Type code of the record. The constructor presets 10, DataGet rejects any line whose
            /// first field converts to another number, and DataSet writes it with at least two
            /// digits.
            /// </summary>
            public int データタイプ { get; set; }
            public int データ状態 { get; set; }
            /// <summary>
            /// Held without quotes or padding: DataGet strips both and DataSet adds them again. It
            /// has no default, so it stays null until it is set or read, and both DataSet and
            /// FileNameGet throw while it is null.
            /// </summary>
            public string 車台番号 { get; set; }
            /// <summary>
            /// Created by the constructor and filled by DataGet from the fixed-width fourth field
            /// of the line.
            /// </summary>
            public CarNumber 自動車登録番号 { get; set; }
            /// <summary>
            /// Optional on input: a blank field leaves the current value, which is 0 on a new
            /// instance. On output it is right-aligned in four columns.
            /// </summary>
            public int プレートNo { get; set; }
            public int 工程コード { get; set; }
            public int 工程ステータス { get; set; }
            public int 受入点検 { get; set; }
            public int OA車両管理番号 { get; set; }
            public int OAフラグ { get; set; }
            public int 申請書類番号 { get; set; }
            /// <summary>
            /// Optional twelfth field. It is read only when the line has that field and it is not
            /// blank, and written only when its decimal text is exactly six characters long.
            /// </summary>
            public int 初度登録 { get; set; }

            /// <summary>
            /// Presets the type code that DataGet checks for and creates the plate object, so
            /// DataGet and DataSet can use it directly.
            /// </summary>
            public CommonData()
            {
                this.データタイプ = 10;
                this.自動車登録番号 = new CarNumber();
            }

            /// <summary>
            /// Fills the record from the split fields of one line and reports success. Required
            /// fields go through Convert.ToInt32, which accepts surrounding spaces, so the padded
            /// columns that DataSet writes read back unchanged. A blank or non-numeric required
            /// field throws FormatException and gives false, and a line with fewer than eleven
            /// fields throws IndexOutOfRangeException and also gives false.
            /// </summary>
            public bool DataGet(string[] data)
            {
                try
                {
                    // The type code is stored before it is checked, so a rejected line still
                    // replaces データタイプ with the number it carried.
                    this.データタイプ = Convert.ToInt32(data[0]);
                    if (this.データタイプ == 10)
                    {
                        this.データ状態 = Convert.ToInt32(data[1]);
                        // Quotes and padding come off here, so a quoted "ABC123" followed by
                        // twelve spaces becomes ABC123.
                        this.車台番号 = RapCharReset(data[2]);
                        // The plate is parsed by character position. Its boolean result is not
                        // checked, so a short plate field leaves CarNumber partly filled while
                        // this method carries on.
                        this.自動車登録番号.DataGet(data[3]);
                        #region プレートNo省略判定
                        // Fields 4, 8, 9 and 10 are optional. Convert.ToInt32 throws on an empty
                        // string, so a blank field is skipped and its property keeps its previous
                        // value instead of being reset.
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                        {
                            this.プレートNo = Convert.ToInt32(data[4]);
                        }
                        #endregion
                        this.工程コード = Convert.ToInt32(data[5]);
                        this.工程ステータス = Convert.ToInt32(data[6]);
                        this.受入点検 = Convert.ToInt32(data[7]);
                        #region OA車両管理番号省略判定
                        if (!string.IsNullOrEmpty(data[8].Trim()))
                        {
                            this.OA車両管理番号 = Convert.ToInt32(data[8]);
                        }
                        #endregion
                        #region OAフラグ省略判定
                        if (!string.IsNullOrEmpty(data[9].Trim()))
                        {
                            this.OAフラグ = Convert.ToInt32(data[9]);
                        }
                        #endregion
                        #region 申請書類番号省略判定
                        if (!string.IsNullOrEmpty(data[10].Trim()))
                        {
                            this.申請書類番号 = Convert.ToInt32(data[10]);
                        }
                        #endregion
                        #region 初度登録省略判定
                        // The length check lets lines with only eleven fields through. This
                        // matches DataSet, which leaves this field off when its text is not six
                        // characters long.
                        if (data.Count() > 11 && !string.IsNullOrEmpty(data[11].Trim()))
                        {
                            this.初度登録 = Convert.ToInt32(data[11]);
                        }
                        #endregion
                        // True even when optional fields were skipped.
                        return true;
                    }
                    else
                    {
                        // A line of another type is rejected without any of its other fields being
                        // read.
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// Turns the record into the field list for one line, in the order DataGet reads.
            /// Numbers are right-aligned with spaces: プレートNo 12 gives "  12", and OA車両管理番号 5 gives
            /// nine spaces followed by 5. A value wider than its column is not cut. The list has
            /// eleven entries, or twelve when 初度登録 is written.
            /// </summary>
            public List<string> DataSet()
            {
                List<string> data = new List<string>();
                try
                {
                    // The "00" format keeps at least two digits, so 10 stays "10" and a
                    // single-digit type would gain a leading zero.
                    data.Add(this.データタイプ.ToString("00"));
                    data.Add(this.データ状態.ToString());
                    // The chassis number is left-aligned in 18 columns before quoting. A longer
                    // value is not shortened. A null 車台番号 throws here, and the exception is
                    // passed on to the caller.
                    data.Add(RapCharSet(this.車台番号.PadRight(18)));
                    // Adds the plate as one quoted, fixed-width field.
                    data.Add(this.自動車登録番号.DataSet());
                    data.Add(this.プレートNo.ToString().PadLeft(4));
                    data.Add(this.工程コード.ToString());
                    data.Add(this.工程ステータス.ToString());
                    data.Add(this.受入点検.ToString());
                    data.Add(this.OA車両管理番号.ToString().PadLeft(10));
                    data.Add(this.OAフラグ.ToString().PadLeft(10));
                    data.Add(this.申請書類番号.ToString().PadLeft(4));
                    // Written only when the plain decimal text has exactly six characters. 123456
                    // is written, while the default 0 gives "0" and is left off, which leaves
                    // eleven fields. Because the length is already six, the PadLeft below changes
                    // nothing.
                    if (this.初度登録.ToString().Count() == 6)
                    {
                        data.Add(this.初度登録.ToString().PadLeft(6));
                    }
                }
                catch (Exception)
                {
                    // Rethrown unchanged, so callers receive the original exception, such as the
                    // NullReferenceException from a null 車台番号.
                    throw;
                }

                return data;
            }

            /// <summary>
            /// ファイル名を取得する
            /// </summary>
            /// <returns></returns>
            public string FileNameGet()
            {
                // Builds a name without extension from three parts joined by hyphens: the plate's
                // four-digit number, the chassis-number tail and the OA number. The four-digit
                // number is zero-filled on the left, so "12" becomes "0012", and a longer value is
                // kept whole. A null 四桁番号 or 車台番号 throws here.
                string car_number = this.自動車登録番号.四桁番号.PadLeft(4, '0');

                // Hyphens become underscores, and the value is then padded to at least eight
                // characters so the Substring below cannot start before index 0.
                string touban = this.車台番号.Replace("-", "_").PadRight(8);
                // Keeps the last eight characters: ABC-1234567 becomes ABC_1234567 and then
                // _1234567, while AB-1 becomes AB_1 followed by four spaces.
                touban = touban.Substring(touban.Length - 8, 8);

                // D9 zero-fills to nine digits, so 12345 becomes 000012345; a negative number gets
                // a minus sign in front of the digits.
                string OA = this.OA車両管理番号.ToString("D9");

                // With the values above, the result is 0012-_1234567-000012345.
                return car_number + "-" + touban + "-" + OA;
            }
        }

        /// <summary>
        /// 車名記号
        /// </summary>
        public class CarNumber
        {
            /// <summary>
            /// The four parts together form one 12-character plate field: characters 0 to 3 hold
            /// 支局名, 4 to 6 hold 区分, 7 holds かな and 8 to 11 hold 四桁番号. When the first four
            /// characters are blank, 支局名 holds MSP2.中古新規 instead of an empty string.
            /// </summary>
            public string 支局名 { get; set; }
            public string 区分 { get; set; }
            public string かな { get; set; }
            public string 四桁番号 { get; set; }

            /// <summary>
            /// Every part starts as an empty string, so DataSet and FileNameGet can pad them
            /// without null checks.
            /// </summary>
            public CarNumber()
            {
                this.支局名 = "";
                this.区分 = "";
                this.かな = "";
                this.四桁番号 = "";
            }

            /// <summary>
            /// Removes all double quotes, cuts the rest at fixed character offsets and trims each
            /// part. Offsets count decoded characters, so a full-width character counts as one
            /// position even though Shift_JIS stores it in two bytes. A field shorter than twelve
            /// characters makes a Substring throw and returns false, with the parts before that
            /// point already replaced.
            /// </summary>
            public bool DataGet(string data)
            {
                bool flg;
                try
                {
                    string brench = data.Replace("\"", string.Empty);

                    this.支局名 = brench.Substring(0, 4).Trim();
                    if (string.IsNullOrEmpty(this.支局名))
                    {
                        // A blank office name is replaced by this marker, which DataSet recognises
                        // so that it can write blank columns back.
                        this.支局名 = MSP2.中古新規;
                    }
                    this.区分 = brench.Substring(4, 3).Trim();
                    this.かな = brench.Substring(7, 1).Trim();
                    this.四桁番号 = brench.Substring(8, 4).Trim();

                    flg = true;
                }
                catch (Exception)
                {
                    flg = false;
                }

                return flg;
            }

            /// <summary>
            /// Rebuilds the quoted 12-character plate field in the layout DataGet reads. 支局名 and かな
            /// are padded with full-width spaces, and 区分 and 四桁番号 with ASCII spaces: 区分 "5" gives
            /// "5" plus two spaces, and 四桁番号 "12" gives "  12". Parts longer than their columns are
            /// not cut, which moves the later parts away from the offsets DataGet uses.
            /// </summary>
            public string DataSet()
            {
                StringBuilder data = new StringBuilder();

                try
                {
                    // The marker that DataGet sets for a blank office name is written back as four
                    // full-width spaces.
                    if (this.支局名 == MSP2.中古新規)
                    {
                        data.Append(new string('　', 4));
                    }
                    else
                    {
                        data.Append(this.支局名.PadRight(4, '　'));
                    }
                    data.Append(this.区分.PadRight(3));
                    data.Append(this.かな.PadRight(1, '　'));
                    data.Append(this.四桁番号.PadLeft(4));
                }
                catch (Exception)
                {
                }

                // The field is quoted even when a padding step threw; in that case only the parts
                // built so far are inside the quotes.
                return RapCharSet(data.ToString());
            }
        }

        /// <summary>
        /// 車両情報
        /// </summary>
        public class CarData
        {
            /// <summary>
            /// Type code of the vehicle record. It is preset to 20, and DataGet accepts only lines
            /// whose first field converts to 20.
            /// </summary>
            public int データタイプ { get; set; }
            public int データ状態 { get; set; }
            /// <summary>
            /// Read from a yyyyMMdd field and written back in the same form. It stays at its
            /// current value when the field does not parse as a date.
            /// </summary>
            public DateTime 受付日付 { get; set; }
            public int サイドスリップ判定基準値区分 { get; set; }
            public decimal サイドスリップ判定基準値1 { get; set; }
            public decimal サイドスリップ判定基準値2 { get; set; }
            public int ホイルベース { get; set; }
            public int 前前軸重 { get; set; }
            public int 前後軸重 { get; set; }
            public int 後前軸重 { get; set; }
            public int 後後軸重 { get; set; }
            public int 車両重量 { get; set; }
            public int 速度判定基準 { get; set; }
            public int ヘッドライト灯数 { get; set; }
            public int 排気ガス種別 { get; set; }
            public int 排気ガス判定基準 { get; set; }
            public int 排気騒音測定区分 { get; set; }
            /// <summary>
            /// Nullable so a blank column can be told apart from zero: DataGet leaves it null when
            /// the field is blank, and DataSet writes five spaces for null.
            /// </summary>
            public decimal? 純正マフラー排気騒音測定値 { get; set; }
            public int? 純正マフラー排気騒音測定回転数 { get; set; }
            public decimal? 交換マフラー排気騒音測定値 { get; set; }
            public int 走行騒音測定区分 { get; set; }

            public CarData()
            {
                this.データタイプ = 20;
            }

            /// <summary>
            /// Fills the record from the twenty-one fields of the second line, indexes 0 to 20, and
            /// reports success. Too few fields, a non-numeric required field, or a date field
            /// shorter than eight characters all throw and give false. Convert.ToInt32 and
            /// Convert.ToDecimal accept the spaces that DataSet pads with, and decimals are parsed
            /// using the current culture.
            /// </summary>
            public bool DataGet(string[] data)
            {
                bool flg;

                try
                {
                    // Stored before the type check, as in CommonData.DataGet.
                    this.データタイプ = Convert.ToInt32(data[0]);

                    if (this.データタイプ == 20)
                    {
                        this.データ状態 = Convert.ToInt32(data[1]);
                        DateTime time;
                        // The first eight characters are read as yyyyMMdd and rebuilt with
                        // slashes, then parsed under the current culture's rules; anything after
                        // the eighth character is ignored. A value that does not parse leaves 受付日付
                        // unchanged instead of failing the line.
                        if (DateTime.TryParse(
                                data[2].Substring(0, 4) + "/" +
                                data[2].Substring(4, 2) + "/" +
                                data[2].Substring(6, 2), out time))
                        {
                            this.受付日付 = time;
                        }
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
                        #region 省略判定
                        // Fields 16 to 20 are optional. A blank field is skipped, so on a new
                        // instance the nullable properties stay null and the others keep their
                        // previous value.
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
                        #endregion
                        // Reached only when every required field converted; skipped optional
                        // fields do not change the result.
                        flg = true;
                    }
                    else
                    {
                        flg = false;
                    }
                }
                catch (Exception)
                {
                    flg = false;
                }

                return flg;
            }

            /// <summary>
            /// Writes the twenty-one fields in the order and layout that DataGet reads. Side-slip
            /// criteria use one decimal place right-aligned in four columns, so 5 gives " 5.0", and
            /// weights are right-aligned in five columns. The list is returned even if a step
            /// throws, and then holds only the fields added before that step.
            /// </summary>
            public List<string> DataSet()
            {
                List<string> data = new List<string>();

                try
                {
                    data.Add(this.データタイプ.ToString("00"));
                    // An empty format string formats the same way as ToString() with no argument.
                    data.Add(this.データ状態.ToString(""));
                    // Only the date is written, so any time of day in 受付日付 is lost.
                    data.Add(this.受付日付.ToString("yyyyMMdd"));
                    data.Add(this.サイドスリップ判定基準値区分.ToString());
                    data.Add(this.サイドスリップ判定基準値1.ToString("0.0").PadLeft(4));
                    data.Add(this.サイドスリップ判定基準値2.ToString("0.0").PadLeft(4));
                    data.Add(this.ホイルベース.ToString().PadLeft(4));
                    data.Add(this.前前軸重.ToString().PadLeft(5));
                    data.Add(this.前後軸重.ToString().PadLeft(5));
                    data.Add(this.後前軸重.ToString().PadLeft(5));
                    data.Add(this.後後軸重.ToString().PadLeft(5));
                    data.Add(this.車両重量.ToString().PadLeft(5));
                    data.Add(this.速度判定基準.ToString());
                    data.Add(this.ヘッドライト灯数.ToString());
                    data.Add(this.排気ガス種別.ToString());
                    data.Add(this.排気ガス判定基準.ToString());
                    data.Add(this.排気騒音測定区分.ToString());
                    // A null value becomes a blank column of the same width, which DataGet trims
                    // to empty and skips, so the property is null again after reading. A 回転数 of
                    // 3000 becomes " 3000".
                    data.Add(NullableValueSet(this.純正マフラー排気騒音測定値, "0.0", 5));
                    data.Add(NullableValueSet(this.純正マフラー排気騒音測定回転数, "0", 5));
                    data.Add(NullableValueSet(this.交換マフラー排気騒音測定値, "0.0", 5));
                    data.Add(this.走行騒音測定区分.ToString());
                }
                catch (Exception)
                {
                }

                return data;
            }
        }

        /// <summary>
        /// MSPにファイルを送るためのクラス
        /// </summary>
        public class WrightData
        {
            #region 書き込みデータ群

            /// <summary>
            /// Identification record for the first line; its FileNameGet also supplies the default
            /// file name.
            /// </summary>
            public MSP2Data.CommonData 車両識別情報 { get; set; }
            /// <summary>
            /// Inspection results for the second line.
            /// </summary>
            public MSP2Data.ResultData 検査結果 { get; set; }

            #endregion

            /// <summary>
            /// Both records are created here so a caller only needs to set their properties; the
            /// ResultData constructor presets type code 30.
            /// </summary>
            public WrightData()
            {
                this.車両識別情報 = new MSP2Data.CommonData();
                this.検査結果 = new MSP2Data.ResultData();
            }

            /// <summary>
            /// ファイルを送信
            /// </summary>
            /// <param name="folder">ファイルを配置するディレクトリ</param>
            /// <returns></returns>
            public bool Wright(string folder)
            {
                // The name is CommonData.FileNameGet plus ".csv". It is built before the other
                // overload's try block runs, so an exception here, for example from a null 車台番号,
                // reaches the caller instead of turning into false.
                return Wright(folder, this.車両識別情報.FileNameGet() + ".csv");
            }

            /// <summary>
            /// 指定したファイルを送信
            /// </summary>
            /// <param name="folder">ファイルを配置するディレクトリ</param>
            /// <param name="fileName">ファイル名</param>
            /// <returns></returns>
            public bool Wright(string folder, string fileName)
            {
                // Path.Combine joins folder and name, and any existing file is overwritten. The
                // identification line ends with a newline and the results line does not.
                bool flg;

                try
                {
                    string path = Path.Combine(folder, fileName);
                    Encoding encoding = Encoding.GetEncoding("Shift_JIS");

                    using (StreamWriter sw = new StreamWriter(path, false, encoding))
                    {
                        // 車両識別情報
                        List<string> data1 = this.車両識別情報.DataSet();
                        // CommonData.DataSet passes its exceptions on, so a null 車台番号 ends in the
                        // catch below after the file has already been created empty.
                        sw.WriteLine(string.Join(",", data1));

                        // 検査結果
                        List<string> data2 = this.検査結果.DataSet();
                        // The results line is written without a final line break.
                        sw.Write(string.Join(",", data2));
                    }
                    flg = true;
                }
                catch (Exception)
                {
                    // Reached when combining the path, getting the encoding, opening the file or
                    // writing to it fails.
                    flg = false;
                }

                return flg;
            }
        }

        /// <summary>
        /// 検査結果の書き込みクラス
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
            public int 指示針の振れ { get; set; }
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
            /// 制動力検査時状態_総和
            /// </summary>
            public int 制動力検査時状態総和 { get; set; }
            /// <summary>
            /// 制動力検査時状態_前前軸
            /// </summary>
            public int 制動力検査時状態前前軸 { get; set; }
            /// <summary>
            /// 制動力検査時状態_前後軸
            /// </summary>
            public int 制動力検査時状態前後軸 { get; set; }
            /// <summary>
            /// 制動力検査時状態_後前軸
            /// </summary>
            public int 制動力検査時状態後前軸 { get; set; }
            /// <summary>
            /// 制動力検査時状態_後後軸
            /// </summary>
            public int 制動力検査時状態後後軸 { get; set; }
            /// <summary>
            /// 排気騒音測定区分
            /// </summary>
            public int 排気騒音測定区分 { get; set; }
            /// <summary>
            /// 相対値測定回数
            /// </summary>
            public int? 相対値測定回数 { get; set; }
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
            /// Presets type code 30, a 制動力測定単位 of 2, and 0 for 速度計 and 車両タイプ. Every other number
            /// starts at 0, and every string and nullable starts at null. DataSet writes null
            /// strings as empty quoted fields and null nullables as blank columns.
            /// </summary>
            public ResultData()
            {
                this.データタイプ = 30;
                this.制動力測定単位 = 2;
                this.速度計 = 0;
                this.車両タイプ = 0;
            }

            /// <summary>
            /// Builds the results line in a fixed field order. Signed values such as slip amounts
            /// and headlight axes use "+0.0;-0.0;0.0" right-aligned in six columns: 2.5 gives "
            /// +2.5", -3.2 gives "  -3.2" and 0 gives "   0.0". Values wider than their columns are
            /// not cut. The list is returned even if a step throws, and then holds only the fields
            /// added before that step.
            /// </summary>
            public List<string> DataSet()
            {
                List<string> data = new List<string>();
                try
                {
                    // "00" keeps the type code at least two digits wide, so 30 is written as "30".
                    data.Add(this.データタイプ.ToString("00"));
                    data.Add(this.データ状態.ToString());
                    data.Add(this.検査完了日.ToString("yyyyMMdd"));
                    data.Add(this.サイドスリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(this.サイドスリップ前前軸判定基準区分.ToString());
                    data.Add(this.サイドスリップ前前軸判定基準値1.ToString("0.0").PadLeft(6));
                    data.Add(this.サイドスリップ前前軸判定基準値2.ToString("0.0").PadLeft(6));
                    // Result strings are quoted but not padded, so their width is whatever the
                    // caller set. They must not contain commas, because the line is joined with
                    // bare commas and Read splits on every comma.
                    data.Add(RapCharSet(this.サイドスリップ前前軸測定結果));
                    data.Add(this.サイドスリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(this.サイドスリップ前後軸判定基準区分.ToString());
                    data.Add(this.サイドスリップ前後軸判定基準値1.ToString("0.0").PadLeft(6));
                    data.Add(this.サイドスリップ前後軸判定基準値2.ToString("0.0").PadLeft(6));
                    data.Add(RapCharSet(this.サイドスリップ前後軸測定結果));
                    data.Add(this.軸スリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(this.軸スリップ前前軸測定結果));
                    data.Add(this.軸スリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(this.軸スリップ前後軸測定結果));
                    // Written as a bare number; the constructor presets it to 2.
                    data.Add(this.制動力測定単位.ToString());
                    data.Add(this.前前軸重.ToString().PadLeft(5));
                    data.Add(this.前前右制動力.ToString().PadLeft(5));
                    data.Add(this.前前左制動力.ToString().PadLeft(5));
                    data.Add(this.前前制動力差.ToString().PadLeft(5));
                    // Ratios use two decimal places right-aligned in five columns, so 0.456
                    // becomes " 0.46".
                    data.Add(this.前前制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.前前制動力差測定結果));
                    data.Add(this.前前制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.前前制動力和測定結果));
                    data.Add(this.前後軸重.ToString().PadLeft(5));
                    data.Add(this.前後右制動力.ToString().PadLeft(5));
                    data.Add(this.前後左制動力.ToString().PadLeft(5));
                    data.Add(this.前後制動力差.ToString().PadLeft(5));
                    data.Add(this.前後制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.前後制動力差測定結果));
                    data.Add(this.前後制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.前後制動力和測定結果));
                    data.Add(this.後前軸重.ToString().PadLeft(5));
                    data.Add(this.後前右制動力.ToString().PadLeft(5));
                    data.Add(this.後前左制動力.ToString().PadLeft(5));
                    data.Add(this.後前制動力差.ToString().PadLeft(5));
                    data.Add(this.後前制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.後前制動力差測定結果));
                    data.Add(this.後前制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.後前制動力和測定結果));
                    data.Add(this.後後軸重.ToString().PadLeft(5));
                    data.Add(this.後後右制動力.ToString().PadLeft(5));
                    data.Add(this.後後左制動力.ToString().PadLeft(5));
                    data.Add(this.後後制動力差.ToString().PadLeft(5));
                    data.Add(this.後後制動力差割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.後後制動力差測定結果));
                    data.Add(this.後後制動力和割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.後後制動力和測定結果));
                    data.Add(this.総和制動力.ToString().PadLeft(5));
                    data.Add(this.総和制動力割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.総和制動力測定結果));
                    data.Add(this.駐車制動力.ToString().PadLeft(5));
                    data.Add(this.駐車制動力割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.駐車制動力測定結果));
                    data.Add(this.分離制動力.ToString().PadLeft(5));
                    data.Add(this.分離制動力割合.ToString("0.00").PadLeft(5));
                    data.Add(RapCharSet(this.分離制動力測定結果));
                    // Only the exact, case-sensitive value "B" replaces the speedometer error and
                    // its criterion with blanks six columns and one column wide. Any other value,
                    // including null, writes both numbers.
                    if (this.速度計測定結果 == "B")
                    {
                        data.Add("".PadLeft(6)); // 速度計誤差
                        data.Add(" "); // 速度計判定基準
                    }
                    else
                    {
                        data.Add(this.速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                        data.Add(this.速度計判定基準.ToString());
                    }
                    data.Add(RapCharSet(this.速度計測定結果));
                    data.Add(this.前照灯検査種類.ToString());
                    data.Add(this.前照灯灯数.ToString());
                    data.Add(this.前照灯測定方法.ToString());
                    // Mounting heights are right-aligned in three columns, so 75 gives " 75".
                    data.Add(this.前照灯右取付高さ.ToString().PadLeft(3));
                    data.Add(RapCharSet(this.前照灯右取付高さ測定結果));
                    data.Add(this.前照灯右光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(this.前照灯右光軸上下測定結果));
                    data.Add(this.前照灯右光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(this.前照灯右光軸左右測定結果));
                    data.Add(this.前照灯右主灯光度.ToString().PadLeft(4));
                    data.Add(this.前照灯右副灯光度.ToString().PadLeft(4));
                    data.Add(RapCharSet(this.前照灯右光度測定結果));
                    data.Add(this.前照灯左取付高さ.ToString().PadLeft(3));
                    data.Add(RapCharSet(this.前照灯左取付高さ測定結果));
                    data.Add(this.前照灯左光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(this.前照灯左光軸上下測定結果));
                    data.Add(this.前照灯左光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    data.Add(RapCharSet(this.前照灯左光軸左右測定結果));
                    data.Add(this.前照灯左主灯光度.ToString().PadLeft(4));
                    data.Add(this.前照灯左副灯光度.ToString().PadLeft(4));
                    data.Add(RapCharSet(this.前照灯左光度測定結果));
                    data.Add(RapCharSet(this.前部霧灯測定方法));
                    data.Add(this.前部霧灯光度.ToString().PadLeft(4));
                    data.Add(RapCharSet(this.前部霧灯測定結果));
                    data.Add(this.排ガス種別.ToString());
                    // Two decimal places in six columns, so 1.5 gives "  1.50".
                    data.Add(this.CO測定値.ToString("0.00").PadLeft(6));
                    data.Add(this.CO判定基準.ToString());
                    data.Add(RapCharSet(this.CO測定結果));
                    data.Add(this.HC測定値.ToString().PadLeft(5));
                    data.Add(this.HC判定基準.ToString());
                    data.Add(this.HCサイクル数.ToString());
                    data.Add(RapCharSet(this.HC測定結果));
                    // One decimal place in five columns, so 12.3 gives " 12.3".
                    data.Add(this.黒煙測定値1回目.ToString("0.0").PadLeft(5));
                    data.Add(this.黒煙測定値2回目.ToString("0.0").PadLeft(5));
                    data.Add(this.黒煙測定値3回目.ToString("0.0").PadLeft(5));
                    data.Add(this.黒煙測定値平均値.ToString("0.0").PadLeft(5));
                    data.Add(this.黒煙判定基準.ToString());
                    data.Add(RapCharSet(this.黒煙検査方法));
                    data.Add(RapCharSet(this.黒煙測定結果));
                    #region オパシ測定値省略判定
                    // オパシ測定回数 decides how many of the three readings are written, and the rest
                    // become five blank columns. With a count of 2, the first two readings are
                    // formatted and the third is blank; a count of 0 or less blanks all three.
                    // Readings use three decimals, so 1.5 gives "1.500", which already fills five
                    // columns, and 12.345 takes six.
                    if (this.オパシ測定回数 >= 1)
                    {
                        data.Add(this.オパシ測定値1回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        data.Add("".PadLeft(5));
                    }
                    if (this.オパシ測定回数 >= 2)
                    {
                        data.Add(this.オパシ測定値2回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        data.Add("".PadLeft(5));
                    }
                    if (this.オパシ測定回数 >= 3)
                    {
                        data.Add(this.オパシ測定値3回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        data.Add("".PadLeft(5));
                    }
                    #endregion
                    // The judgment value is written whatever the reading count is.
                    data.Add(this.オパシ測定値判定値.ToString("0.000").PadLeft(5));
                    data.Add(this.オパシ判定基準.ToString());
                    data.Add(RapCharSet(this.オパシ検査方法));
                    data.Add(RapCharSet(this.オパシ測定結果));
                    // Right-aligned in three columns.
                    data.Add(this.指示針の振れ.ToString().PadLeft(3));
                    data.Add(RapCharSet(this.指示針の振れ測定結果));
                    data.Add(this.速度計.ToString());
                    #region 速度表示灯誤差省略判定
                    // Only the exact value "X" replaces the indicator error with six blank
                    // columns; the result string itself is still written next.
                    if (this.速度表示灯誤差測定結果 == "X")
                    {
                        data.Add("".PadLeft(6));
                    }
                    else
                    {
                        data.Add(this.速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    }
                    #endregion
                    data.Add(RapCharSet(this.速度表示灯誤差測定結果));
                    data.Add(RapCharSet(this.タイヤの振れ));
                    // Sound levels use one decimal place in five columns, so 93 gives " 93.0".
                    data.Add(this.警音器音量.ToString("0.0").PadLeft(5));
                    data.Add(RapCharSet(this.警音器検査方法));
                    data.Add(RapCharSet(this.警音器測定結果));
                    data.Add(this.走行騒音音量.ToString("0.0").PadLeft(5));
                    data.Add(RapCharSet(this.走行騒音検査方法));
                    data.Add(RapCharSet(this.走行騒音測定結果));
                    data.Add(this.排気騒音音量.ToString("0.0").PadLeft(5));
                    data.Add(RapCharSet(this.排気騒音検査方法));
                    data.Add(RapCharSet(this.排気騒音測定結果));
                    data.Add(this.車両タイプ.ToString());
                    // Brake-test state codes for the total and for each axle, written as bare
                    // numbers in the same axle order used earlier in the line.
                    data.Add(this.制動力検査時状態総和.ToString());
                    data.Add(this.制動力検査時状態前前軸.ToString());
                    data.Add(this.制動力検査時状態前後軸.ToString());
                    data.Add(this.制動力検査時状態後前軸.ToString());
                    data.Add(this.制動力検査時状態後後軸.ToString());
                    data.Add(this.排気騒音測定区分.ToString());
                    // A null count becomes a single space and 3 becomes "3"; the three relative
                    // readings after it are blank five-column fields when null, so 12.5 gives "
                    // 12.5".
                    data.Add(NullableValueSet(this.相対値測定回数, "0", 1));
                    data.Add(NullableValueSet(this.相対値測定値1回目, "0.0", 5));
                    data.Add(NullableValueSet(this.相対値測定値2回目, "0.0", 5));
                    data.Add(NullableValueSet(this.相対値測定値3回目, "0.0", 5));
                    // Optional ratios use three decimal places in six columns, so 0.5 gives "
                    // 0.500" and null gives six spaces.
                    data.Add(NullableValueSet(this.中部前前制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部前前制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部前後制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部前後制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部後前制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部後前制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部後後制動力差割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部後後制動力和割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部総和制動力割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部駐車制動力割合, "0.000", 6));
                    data.Add(NullableValueSet(this.中部分離制動力割合, "0.000", 6));
                    // Last field of the results line; it is a bare number with no padding.
                    data.Add(this.制動力割合出力区分.ToString());
                }
                catch (Exception)
                {
                }
                // Returned as built, with no check on the field count; Wright joins whatever is
                // here into the second line.
                return data;
            }
        }
    }
}
