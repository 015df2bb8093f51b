/*
 * Converts vehicle records to and from two-line, comma-separated text files in Shift_JIS.
 * ReadData.Read reads a file whose first line is a type 10 identification record (parsed by
 * CommonData.DataGet) and whose second line is a type 20 vehicle data record (parsed by
 * CarData.DataGet). WrightData writes the same identification line followed by a type 30 result
 * line built by ResultData.DataSet. Each DataGet takes fields by position and reports failure as
 * false rather than throwing, and each DataSet returns its fields as padded strings that the
 * writers join with commas. RapCharSet wraps text fields in double quotes on output, RapCharReset
 * strips them on input, and CarNumber packs the plate number into one quoted fixed-position field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace ExternalLink
{
    /// <summary>
    /// Container for the record classes below, which share the two private quoting helpers declared
    /// at its top.
    /// </summary>
    public static class VerticeData
    {
        /// <summary>
        /// 文字列を囲む
        /// </summary>
        /// <param name="text">対象文字列</param>
        /// <returns></returns>
        static private string RapCharSet(string text)
        {
            // String concatenation treats a null text as empty, so an unset string field comes out
            // as two double quotes rather than throwing.
            return "\"" + text + "\"";
        }

        /// <summary>
        /// 文字列からRap文字を削除
        /// </summary>
        /// <param name="text">対象文字列</param>
        /// <returns></returns>
        static private string RapCharReset(string text)
        {
            // Removes every double quote, not only the outer pair, and then trims. This turns the
            // quoted chassis number that CommonData.DataSet right-pads to 18 characters back into
            // the bare text.
            return text.Replace("\"", string.Empty).Trim();
        }

        /// <summary>
        /// Holds one parsed input file: the identification record from line one and the vehicle
        /// data record from line two. The constructor creates both parts empty so that Read can
        /// fill them in place.
        /// </summary>
        public class ReadData
        {
            public CommonData 車両識別情報 { get; set; }
            public CarData 車両情報 { get; set; }

            public ReadData()
            {
                this.車両識別情報 = new CommonData();
                this.車両情報 = new CarData();
            }

            /// <summary>
            /// CSVファイルから読み込み
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public bool Read(string path)
            {
                // Only an existing path whose text contains ".csv" anywhere is accepted. The test
                // is a case-sensitive substring check, so "a.CSV" is rejected and "x.csv.bak" is
                // accepted.
                if (File.Exists(path) && path.Contains(".csv"))
                {
                    try
                    {
                        // On runtimes where the Shift_JIS code page is not available, GetEncoding
                        // throws here, and Read returns false through the catch below.
                        Encoding enc = Encoding.GetEncoding("Shift_JIS");

                        using (var sr = new StreamReader(path, enc))
                        {
                            //車両識別情報
                            string[] line1 = sr.ReadLine().Split(',');
                            // DataGet returns false instead of throwing when the record type is
                            // wrong or a field is bad. Properties it assigned before the failure
                            // keep their new values.
                            bool OK_車両識別情報 = this.車両識別情報.DataGet(line1);

                            // On a file with only one line, ReadLine returns null here, and the
                            // resulting NullReferenceException ends as false in the catch below.
                            // Split(',') does not treat quotes specially, so a comma inside a
                            // quoted value would shift every later field by one.
                            string[] line2 = sr.ReadLine().Split(',');
                            bool OK_車両情報 = this.車両情報.DataGet(line2);

                            // Both DataGet calls have already run, so a failure in the
                            // identification line does not stop the vehicle data from being
                            // loaded. Only the combined result reports the failure.
                            return OK_車両識別情報 && OK_車両情報;
                        }
                    }
                    catch (Exception)
                    {
                        // Every failure, such as a missing line or an unparsable number, reaches
                        // the caller only as false.
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// CSVファイルに書き込み
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public bool Wright(string path)
            {
                // Writes the identification line and the vehicle data line in the layout Read
                // expects.
                try
                {
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");

                    // Because append is false, an existing file is truncated when the writer
                    // opens. If CommonData.DataSet then throws, for example on a null chassis
                    // number, the file is left empty and false is returned.
                    using (var sw = new StreamWriter(path, false, enc))
                    {
                        //車両識別情報
                        List<string> list_車両識別情報 = this.車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", list_車両識別情報));

                        //車両情報
                        List<string> list_車両情報 = this.車両情報.DataSet();
                        // The second line is written with Write, not WriteLine, so the file has no
                        // trailing line break. Read's two ReadLine calls still get both lines.
                        sw.Write(string.Join(",", list_車両情報));
                    }

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Type 10 identification record, used as the first line of both input and output files.
        /// DataGet and DataSet use the same field order. Convert.ToInt32 accepts leading and
        /// trailing spaces, so the padded numbers that DataSet writes parse back.
        /// </summary>
        public class CommonData
        {
            public int データタイプ { get; set; }
            public int データ状態 { get; set; }
            public string 車台番号 { get; set; }
            public CarNumber 自動車登録番号 { get; set; }
            public int プレートNo { get; set; }
            public int 工程コード { get; set; }
            public int 工程ステータス { get; set; }
            public int 受入点検 { get; set; }
            public int OA車両管理番号 { get; set; }
            public int OAフラグ { get; set; }
            public int 申請書類番号 { get; set; }

            public CommonData()
            {
                // Preset so that a newly built record is written with the type code that DataGet
                // requires. 自動車登録番号 is created here so that DataSet and FileNameGet can read its
                // strings without a null check.
                this.データタイプ = 10;
                this.自動車登録番号 = new CarNumber();
            }

            /// <summary>
            /// Parses one split line by position, and data[0] must be 10. If it is not, false is
            /// returned and only データタイプ has changed. A blank or non-numeric required field throws,
            /// and so does an array shorter than 11 elements; both cases end as false.
            /// </summary>
            public bool DataGet(string[] data)
            {
                try
                {
                    this.データタイプ = Convert.ToInt32(data[0]);
                    if (this.データタイプ == 10)
                    {
                        this.データ状態 = Convert.ToInt32(data[1]);
                        this.車台番号 = RapCharReset(data[2]);
                        // CarNumber.DataGet's boolean result is not used here. A plate field it
                        // cannot unpack leaves the plate parts only partly filled, but it does not
                        // make this record return false.
                        this.自動車登録番号.DataGet(data[3]);
                        // Optional numeric fields are parsed only when they hold non-space text,
                        // because Convert.ToInt32 throws on a blank string. A blank field keeps
                        // its previous value, which is 0 on a fresh instance. The three checks
                        // below work the same way.
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                        {
                            this.プレートNo = Convert.ToInt32(data[4]);
                        }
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
                catch (Exception)
                {
                    return false;
                }
            }
            /// <summary>
            /// Fixed-width output. PadLeft and PadRight never truncate, so a value longer than its
            /// width widens the column. An exception is passed on to the caller, so no short line
            /// is produced.
            /// </summary>
            public List<string> DataSet()
            {
                List<string> list = new List<string>();
                try
                {
                    // "00" gives at least two digits, so type 10 prints as "10". The plain
                    // ToString calls that follow produce numbers of variable width.
                    list.Add(this.データタイプ.ToString("00"));
                    list.Add(this.データ状態.ToString());
                    // The chassis number is padded to 18 characters before quoting. A null chassis
                    // number throws here.
                    list.Add(RapCharSet(this.車台番号.PadRight(18)));
                    // CarNumber.DataSet has already wrapped this field in quotes, so it is not
                    // passed through RapCharSet again.
                    list.Add(this.自動車登録番号.DataSet());
                    // A plate number that was blank on input stays 0 and is written as three
                    // spaces followed by "0", so a blank optional field does not survive a read
                    // and write unchanged.
                    list.Add(this.プレートNo.ToString().PadLeft(4));
                    list.Add(this.工程コード.ToString());
                    list.Add(this.工程ステータス.ToString());
                    list.Add(this.受入点検.ToString());
                    // Right-aligned ten-character column: 12345 becomes five spaces followed by
                    // "12345".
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
            /// Builds the output file name from four plate digits, the last eight characters of the
            /// chassis number and the nine-digit management number, joined by hyphens. For example,
            /// plate digits "12", chassis "ABC-1234567" and management number 12345 give
            /// "0012-_1234567-000012345". A null chassis number or null plate-digit string throws
            /// NullReferenceException, which is not caught here.
            /// </summary>
            public string FileNameGet()
            {
                //'最後の8桁をファイル名に使用。それまでの分はトリミング
                //プレートNO四桁
                string 四桁番号 = this.自動車登録番号.四桁番号.PadLeft(4, '0');
                //車台番号 端から 8桁
                string 車台番号 = this.車台番号.Replace("-", "_").PadRight(8);
                // PadRight(8) guarantees at least eight characters, so the start index is never
                // negative. A short chassis number such as "AB12" becomes "AB12" followed by four
                // spaces, and a long one keeps only its last eight characters.
                車台番号 = 車台番号.Substring(車台番号.Length - 8, 8);
                //管理番号
                string OA管理番号 = this.OA車両管理番号.ToString("D9");

                return 四桁番号 + "-" + 車台番号 + "-" + OA管理番号;
            }
        }

        /// <summary>
        /// Plate number split into four parts and carried in the file as one quoted fixed-position
        /// field. DataGet reads from the same positions that DataSet writes to. Those positions
        /// depend on the length of the first part, which takes up 8 minus its own length in
        /// characters.
        /// </summary>
        public class CarNumber
        {
            public string 支局名 { get; set; }
            public string 区分 { get; set; }
            public string かな { get; set; }
            public string 四桁番号 { get; set; }

            public CarNumber()
            {
                // Every part starts as an empty string so that DataSet can measure and pad the
                // parts without a null check.
                this.支局名 = "";
                this.区分 = "";
                this.かな = "";
                this.四桁番号 = "";
            }

            /// <summary>
            /// Strips the quotes, then reads fixed positions. With a two-character first part,
            /// Startpos is 6: characters 0 to 5 hold the first part and its padding, 6 to 8 the
            /// second part and 9 the kana, and the four digits start at 10. If position 9 is blank,
            /// the digits are taken from 11 instead, which matches the two spaces DataSet writes
            /// for an empty kana. A string too short for any Substring throws, and the method
            /// returns false while keeping the parts it has read so far.
            /// </summary>
            public bool DataGet(string data)
            {
                try
                {
                    string text = data.Replace("\"", string.Empty);
                    this.支局名 = text.Substring(0, 4).Trim();

                    // DataSet pads the first part to 8 minus its own length, so the trimmed length
                    // shows where the second part begins. This holds for first parts of one to
                    // four characters, the most that Substring(0, 4) can return. When those
                    // characters are full-width, at two bytes each in Shift_JIS, the first part
                    // plus its padding comes to eight bytes.
                    int Startpos = 8 - this.支局名.Length;

                    this.区分 = text.Substring(Startpos, 3).Trim();
                    this.かな = text.Substring(Startpos + 3, 1).Trim();
                    if (string.IsNullOrEmpty(this.かな))
                    {
                        this.四桁番号 = text.Substring(Startpos + 3 + 2, 4).Trim();
                    }
                    else
                    {
                        this.四桁番号 = text.Substring(Startpos + 3 + 1, 4).Trim();
                    }
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            /// <summary>
            /// Produces the quoted fixed-position string that DataGet parses. If a part is null,
            /// the exception is thrown inside the try, and the empty catch returns whatever had
            /// been appended so far, still quoted.
            /// </summary>
            public string DataSet()
            {
                StringBuilder builder = new StringBuilder();
                try
                {
                    int length = 8 - this.支局名.Length;

                    builder.Append(this.支局名.PadRight(length));
                    builder.Append(this.区分.PadRight(3));
                    if (string.IsNullOrEmpty(this.かな))
                    {
                        // An empty kana is written as two spaces, the gap that DataGet checks for
                        // at Startpos + 3.
                        builder.Append(new string(' ', 2));
                    }
                    else
                    {
                        builder.Append(this.かな);
                    }
                    // Right-aligns short numbers, so "12" becomes two spaces followed by "12".
                    // DataGet's Trim removes the spaces again.
                    builder.Append(this.四桁番号.PadLeft(4));
                }
                catch (Exception)
                {
                }
                return RapCharSet(builder.ToString());
            }
        }

        /// <summary>
        /// Type 20 vehicle data record, the second line of an input file read by ReadData. DataSet
        /// writes the fields in the order DataGet reads them.
        /// </summary>
        public class CarData
        {
            public int データタイプ { get; set; }
            public int データ状態 { get; set; }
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
            public string 初度登録 { get; set; }
            public string タイムスタンプ { get; set; }

            public CarData()
            {
                this.データタイプ = 20;
            }

            /// <summary>
            /// Parses one split line by position, and data[0] must be 20. Numeric fields must hold
            /// text that Convert can parse, with surrounding spaces allowed. An array with fewer
            /// than 16 elements throws, and the method returns false.
            /// </summary>
            public bool DataGet(string[] data)
            {
                try
                {
                    this.データタイプ = Convert.ToInt32(data[0]);
                    if (this.データタイプ == 20)
                    {
                        this.データ状態 = Convert.ToInt32(data[1]);

                        DateTime date;
                        // The date field is expected as eight digits in yyyyMMdd form and is
                        // rebuilt with slashes for TryParse. A field shorter than eight characters
                        // throws and fails the whole record. Eight characters that do not form a
                        // valid date leave 受付日付 unchanged without failing the record.
                        if (DateTime.TryParse(data[2].Substring(0, 4) + "/" + data[2].Substring(4, 2) + "/" + data[2].Substring(6, 2), out date))
                        {
                            this.受付日付 = date;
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
                        // The last two fields are optional and are read only when both are
                        // present, which takes at least 18 elements; a line of exactly 17 leaves
                        // both unchanged. They are stored as raw text, with any quotes and spaces
                        // kept.
                        if (data.Count() > 17)
                        {
                            this.初度登録 = data[16];
                            this.タイムスタンプ = data[17];
                        }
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
            /// No field here is quoted. Unset string fields are written as empty text, and an unset
            /// 受付日付 prints the default DateTime value.
            /// </summary>
            public List<string> DataSet()
            {
                List<string> list = new List<string>();
                try
                {
                    list.Add(this.データタイプ.ToString("00"));
                    list.Add(this.データ状態.ToString(""));
                    list.Add(this.受付日付.ToString("yyyyMMdd")); //受付日付//
                    list.Add(this.サイドスリップ判定基準値区分.ToString());
                    // The value is formatted with "0.0" and then padded to four characters, so 1.5
                    // gives " 1.5" and 12.34 gives "12.3". Values of 100 or more widen the column.
                    list.Add(this.サイドスリップ判定基準値1.ToString("0.0").PadLeft(4));    //判定基準値
                    list.Add(this.サイドスリップ判定基準値2.ToString("0.0").PadLeft(4));    //判定基準値
                    list.Add(this.ホイルベース.ToString().PadLeft(4));                      //ホイルベース
                    list.Add(this.前前軸重.ToString().PadLeft(5));                          //前前
                    list.Add(this.前後軸重.ToString().PadLeft(5));                          //前後
                    list.Add(this.後前軸重.ToString().PadLeft(5));                          //後前
                    list.Add(this.後後軸重.ToString().PadLeft(5));                          //後後
                    list.Add(this.車両重量.ToString().PadLeft(5));                          //車両重量
                    list.Add(this.速度判定基準.ToString());
                    list.Add(this.ヘッドライト灯数.ToString());                             //ヘッドライトの数
                    list.Add(this.排気ガス種別.ToString());                                 //排気ガス種別
                    list.Add(this.排気ガス判定基準.ToString());                             //排気ガス判定基準
                    list.Add(this.初度登録 ?? "");
                    list.Add(this.タイムスタンプ ?? "");
                }
                catch (Exception)
                {
                }
                return list;
            }
        }

        /// <summary>
        /// Output counterpart of ReadData: the same identification record followed by a type 30
        /// result record, written into a folder.
        /// </summary>
        public class WrightData
        {
            public CommonData 車両識別情報 { get; set; }
            public ResultData 検査結果 { get; set; }

            public WrightData()
            {
                this.車両識別情報 = new CommonData();
                this.検査結果 = new ResultData();
            }

            /// <summary>
            /// CSVファイルに書き込み
            /// </summary>
            /// <param name="folder"></param>
            /// <returns></returns>
            public bool Wright(string folder)
            {
                // FileNameGet is called outside the try of the overload below. A null chassis
                // number or null plate-digit string therefore throws to the caller instead of
                // returning false.
                return this.Wright(folder, this.車両識別情報.FileNameGet() + ".csv");
            }

            /// <summary>
            /// Path.Combine joins folder and fileName, and a rooted fileName replaces folder
            /// entirely. An existing file is overwritten, and, as in ReadData.Wright, the result
            /// line is written without a trailing line break.
            /// </summary>
            public bool Wright(string folder, string fileName)
            {
                try
                {
                    //ファイル生成
                    string FilePath = System.IO.Path.Combine(folder, fileName);

                    Encoding enc = Encoding.GetEncoding("Shift_JIS");

                    using (var sw = new StreamWriter(FilePath, false, enc))
                    {
                        //車両識別情報
                        List<string> list_車両識別情報 = this.車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", list_車両識別情報));

                        //車両情報
                        List<string> list_車両情報 = this.検査結果.DataSet();
                        sw.Write(string.Join(",", list_車両情報));
                    }

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Type 30 inspection result record, with DataSet as its only conversion and no parsing
        /// path. Numeric results use fixed formats padded to column widths. Every result, method
        /// and judgment string goes through RapCharSet, so an unset string appears as an empty
        /// quoted field.
        /// </summary>
        public class ResultData
        {
            public int データタイプ { get; set; }
            public int データ状態 { get; set; }
            public DateTime 検査完了日 { get; set; }
            public decimal サイドスリップ前前軸スリップ量 { get; set; }
            public int サイドスリップ前前軸判定基準区分 { get; set; }
            public decimal サイドスリップ前前軸判定基準値1 { get; set; }
            public decimal サイドスリップ前前軸判定基準値2 { get; set; }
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
            public decimal 前後制動力差割合 { get; set; }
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
            public int 前照灯検査種類 { get; set; }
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
            public int オパシ測定回数 { get; set; }
            public decimal オパシ測定値1回目 { get; set; }
            public decimal オパシ測定値2回目 { get; set; }
            public decimal オパシ測定値3回目 { get; set; }
            public decimal オパシ測定値判定値 { get; set; }
            public int オパシ判定基準 { get; set; }
            public string オパシ検査方法 { get; set; }
            public string オパシ測定結果 { get; set; }
            public int 指示針の振れ { get; set; }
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

            public ResultData()
            {
                this.データタイプ = 30;
                // The braking-force unit starts at 2 instead of the int default of 0 and is
                // written as set.
                this.制動力測定単位 = 2;
                this.速度計 = 0;
                this.車両タイプ = 0;
            }

            /// <summary>
            /// Builds the fields in a fixed order that the output line depends on, so inserting or
            /// moving a step shifts every later column. Every step formats a value type, adds
            /// literal padding or calls RapCharSet, which accepts null.
            /// </summary>
            public List<string> DataSet()
            {
                List<string> list = new List<string>();
                try
                {
                    list.Add(this.データタイプ.ToString("00"));
                    list.Add(this.データ状態.ToString());
                    list.Add(this.検査完了日.ToString("yyyyMMdd"));
                    // The three-section format always shows a sign: 2.4 gives "+2.4" and -1.2
                    // gives "-1.2". A value such as -0.04 rounds to zero, uses the third section
                    // and gives "0.0" with no sign. PadLeft(6) then right-aligns the text, for
                    // example "  +2.4".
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
                    list.Add(this.制動力測定単位.ToString());
                    list.Add(this.前前軸重.ToString().PadLeft(5));
                    list.Add(this.前前右制動力.ToString().PadLeft(5));
                    list.Add(this.前前左制動力.ToString().PadLeft(5));
                    list.Add(this.前前制動力差.ToString().PadLeft(5));
                    // Ratios use two decimals in five characters, so 3.5 becomes " 3.50". Values
                    // of 100 or more widen the column.
                    list.Add(this.前前制動力差割合.ToString("0.00").PadLeft(5));
                    list.Add(RapCharSet(this.前前制動力差測定結果));
                    list.Add(this.前前制動力和割合.ToString("0.00").PadLeft(5));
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

                    // When the speedometer result is "B", the error and standard columns are
                    // written as six spaces and one space so the line keeps its column positions.
                    // The result string itself is still written after this branch.
                    if (this.速度計測定結果 == "B")
                    {
                        list.Add("".PadLeft(6));
                        list.Add(" ");
                    }
                    else
                    {
                        // Uses the same signed format as the slip values, so an error of 0 is
                        // written as three spaces followed by "0.0".
                        list.Add(this.速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                        list.Add(this.速度計判定基準.ToString());
                    }
                    list.Add(RapCharSet(this.速度計測定結果));
                    list.Add(this.前照灯検査種類.ToString());
                    list.Add(this.前照灯灯数.ToString());
                    list.Add(this.前照灯測定方法.ToString());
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
                    list.Add(RapCharSet(this.前部霧灯測定方法));
                    list.Add(this.前部霧灯光度.ToString().PadLeft(4));
                    list.Add(RapCharSet(this.前部霧灯測定結果));
                    list.Add(this.排ガス種別.ToString());
                    list.Add(this.CO測定値.ToString("0.00").PadLeft(6));
                    list.Add(this.CO判定基準.ToString());
                    list.Add(RapCharSet(this.CO測定結果));
                    list.Add(this.HC測定値.ToString().PadLeft(5));
                    list.Add(this.HC判定基準.ToString());
                    list.Add(this.HCサイクル数.ToString());
                    list.Add(RapCharSet(this.HC測定結果));
                    list.Add(this.黒煙測定値1回目.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙測定値2回目.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙測定値3回目.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙測定値平均値.ToString("0.0").PadLeft(5));
                    list.Add(this.黒煙判定基準.ToString());
                    list.Add(RapCharSet(this.黒煙検査方法));
                    list.Add(RapCharSet(this.黒煙測定結果));

                    // Only as many opacity readings as オパシ測定回数 gives are written, and each missing
                    // reading becomes five spaces. A count of 2 writes two values and one blank
                    // column, and a count of 0 or less writes three blanks. The judged value after
                    // the three readings is written in every case.
                    if (this.オパシ測定回数 >= 1)
                    {
                        // "0.000" already gives five characters for values below 10, such as
                        // "0.123". Values of 10 or more widen the column.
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

                    list.Add(this.指示針の振れ.ToString().PadLeft(3));
                    list.Add(RapCharSet(this.指示針の振れ測定結果));
                    // Written as a bare number with no padding or quotes, like the other code
                    // fields in this list.
                    list.Add(this.速度計.ToString()); //0;C;S
                    list.Add(this.速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    list.Add(RapCharSet(this.速度表示灯誤差測定結果));
                    list.Add(RapCharSet(this.タイヤの振れ)); //C: 可 I: 不可 T: 良 D: 不正
                    list.Add(this.警音器音量.ToString("0.0").PadLeft(5));
                    list.Add(RapCharSet(this.警音器検査方法));
                    list.Add(RapCharSet(this.警音器測定結果));
                    list.Add(this.走行騒音音量.ToString("0.0").PadLeft(5));
                    list.Add(RapCharSet(this.走行騒音検査方法));
                    list.Add(RapCharSet(this.走行騒音測定結果));
                    list.Add(this.排気騒音音量.ToString("0.0").PadLeft(5));
                    list.Add(RapCharSet(this.排気騒音検査方法));
                    list.Add(RapCharSet(this.排気騒音測定結果));
                    list.Add(this.車両タイプ.ToString()); //0: 普通車 1:FRタイプ
                    list.Add(this.制動力検査時状態総和.ToString());
                    list.Add(this.制動力検査時状態前前軸.ToString());
                    list.Add(this.制動力検査時状態前後軸.ToString());
                    list.Add(this.制動力検査時状態後前軸.ToString());
                    list.Add(this.制動力検査時状態後後軸.ToString());

                }
                catch (Exception)
                {
                }
                return list;
            }
        }
    }
}
