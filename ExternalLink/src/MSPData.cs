/*
 * Reads and writes a two-line, comma-separated exchange file encoded in Shift_JIS. ReadData pairs
 * a vehicle identification line (CommonData, type 10) with a vehicle information line (CarData,
 * type 20). WrightData pairs the same identification line with an inspection result line
 * (ResultData, type 30) and can name the file from the identification fields. Each record parses a
 * split line with DataGet, which first checks the type number in column 0, and builds its line
 * with DataSet as a list of fixed-width strings that the container joins with commas. Text fields
 * are quoted on output and stripped of quotes on input by two shared private helpers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ExternalLink
{
    /// <summary>
    /// Holds only the nested record types and the two quoting helpers; it keeps no state of its
    /// own, so every record instance is independent.
    /// </summary>
    public static class MSPData
    {
        /// <summary>
        /// 文字セットにダブルクォートを追加する
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private static string RapCharSet(string text)
        {
            // Wraps the value in double quotes without escaping any quote already inside it. A
            // null value yields an empty quoted pair, because string concatenation treats null as
            // empty, so unset result strings still produce a well-formed field.
            return "\"" + text + "\"";
        }

        /// <summary>
        /// 文字セットのダブルクォートを除去する
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private static string RapCharReset(string text)
        {
            // Removes every double quote in the value, not only the outer pair, then trims
            // surrounding whitespace, which for the chassis field drops the padding added by
            // CommonData.DataSet. A null value throws, and the callers' catch blocks turn that
            // into a false result.
            return text.Replace("\"", string.Empty).Trim();
        }


        /// <summary>
        /// 読取りデータ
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
            /// Both parts are created up front so Read can call DataGet on them directly and Wright
            /// can build both lines without null checks; a caller may still replace either
            /// property.
            /// </summary>
            public ReadData()
            {
                車両識別情報 = new CommonData();
                車両情報 = new CarData();
            }

            /// <summary>
            /// データの読み出し
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public bool Read(string path)
            {
                // Only an existing path that contains the substring .csv anywhere is accepted, and
                // the check is case-sensitive, so a name ending in .CSV returns false without
                // opening the file. A null path fails File.Exists, so Contains never runs on it.
                if (File.Exists(path) && path.Contains(".csv"))
                {
                    try
                    {
                        // The file is decoded as Shift_JIS, the same encoding both writers in this
                        // class use, so a file written by Wright reads back with the same
                        // characters.
                        Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
                        using (System.IO.StreamReader sr = new System.IO.StreamReader(path, sjisEnc))
                        {
                            // The first line must be the identification record. If the file is
                            // empty, ReadLine returns null, the Split below throws, and the catch
                            // reports false.
                            string inData = sr.ReadLine();
                            // Splitting on every comma ignores quoting, so no field, quoted or
                            // not, may contain a comma; otherwise the following columns shift and
                            // the type-specific parse fails or misreads them.
                            string[] data1 = inData.Split(',');
                            bool fEvent1 = 車両識別情報.DataGet(data1);

                            // The second line must be the vehicle information record; a file with
                            // only one line fails here in the same way as an empty file.
                            inData = sr.ReadLine();
                            string[] data2 = inData.Split(',');
                            bool fEvent2 = 車両情報.DataGet(data2);

                            // Both lines are parsed before their results are combined, so a bad
                            // identification line does not stop the second parse, and either
                            // object may be left partly filled when false is returned.
                            return fEvent1 && fEvent2;
                        }
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// データの作成と書込み
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public bool Wright(string path)
            {
                // Writes the identification line and then the vehicle information line,
                // overwriting any existing file at the path. Any exception, including one thrown
                // while building a line, is caught and reported as false.
                try
                {
                    Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
                    // The writer is opened before either line is built, so if building fails the
                    // file has already been truncated and holds only what was written before the
                    // failure.
                    using (StreamWriter sw = new StreamWriter(path, false, sjisEnc))
                    {
                        List<string> o1 = 車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", o1));

                        List<string> o2 = 車両情報.DataSet();
                        // The last line is written without a line terminator; ReadLine still
                        // returns it, so Read can load what this method writes.
                        sw.Write(string.Join(",", o2));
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
        /// 共通データ
        /// </summary>
        public class CommonData
        {
            /// <summary>
            /// 10:読込:識別情報、20:読込:車両情報、30:書込み:検査結果、40:書込み:検査状態
            /// </summary>
            public int データタイプ { get; set; }
            /// <summary>
            /// 0:通常:(読込、書込み)、１：修正(通常処理のみデータタイプ30で可)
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
            /// プレート番号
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
            /// Starts with type 10, the only type DataGet accepts, and an empty registration
            /// number. The chassis number stays null until it is set, and FileNameGet throws on a
            /// null chassis number.
            /// </summary>
            public CommonData()
            {
                自動車登録番号 = new CarNumber();
                データタイプ = 10;
            }

            /// <summary>
            /// データ取得
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                try
                {
                    // Column 0 selects the record type. Convert.ToInt32 accepts surrounding
                    // spaces, so the space-padded numbers DataSet writes parse back, while an
                    // empty or non-numeric column throws and is reported as false.
                    データタイプ = Convert.ToInt32(data[0]);
                    // Any other type returns false before the remaining properties are touched, so
                    // the object keeps its earlier values except データタイプ, which has already been
                    // overwritten.
                    if (データタイプ == 10)
                    {
                        データ状態 = Convert.ToInt32(data[1]);
                        // Strips the quotes and the trailing space padding added on output, so an
                        // 18-character padded chassis number reads back as the bare value.
                        車台番号 = RapCharReset(data[2]);
                        // The registration parser's own result is ignored, so a short or malformed
                        // registration column leaves CarNumber partly filled but does not make
                        // this method fail.
                        自動車登録番号.DataGet(data[3]);
                        // The plate number, OA management number, OA flag and application number
                        // may be blank; a blank column leaves the property's current value instead
                        // of resetting it to zero. Reading data[10] requires at least 11 columns,
                        // and a shorter line throws and returns false.
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                        {
                            プレートNo = Convert.ToInt32(data[4]);
                        }
                        // Process code, process status and intake check are mandatory; a blank
                        // column here throws and fails the whole record.
                        工程コード = Convert.ToInt32(data[5]);
                        工程ステータス = Convert.ToInt32(data[6]);
                        受入点検 = Convert.ToInt32(data[7]);
                        if (!string.IsNullOrEmpty(data[8].Trim()))
                        {
                            OA車両管理番号 = Convert.ToInt32(data[8]);
                        }
                        if (!string.IsNullOrEmpty(data[9].Trim()))
                        {
                            OAフラグ = Convert.ToInt32(data[9]);
                        }
                        if (!string.IsNullOrEmpty(data[10].Trim()))
                        {
                            申請書類番号 = Convert.ToInt32(data[10]);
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
                    // A failure keeps every property assigned before it, so after a false result
                    // the object can hold a mix of new and earlier values.
                    return false;
                }
            }

            /// <summary>
            /// データ作成
            /// 車台番号は18桁スペース埋め
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // Any exception is passed on to the caller, so the writer reports failure instead
                // of writing a short record.
                List<string> data = new List<string>();
                try
                {
                    // The type is written with at least two digits, so 10 stays 10 and a
                    // single-digit type such as 5 becomes 05.
                    data.Add(データタイプ.ToString("00"));
                    data.Add(データ状態.ToString());
                    // The chassis number is space-padded to 18 characters and quoted. A longer
                    // value is not cut, and a null one throws, which the catch passes on.
                    data.Add(RapCharSet(車台番号.PadRight(18, ' ')));
                    // The registration number is one quoted fixed-layout field built by CarNumber.
                    data.Add(自動車登録番号.DataSet());
                    // Numeric fields are padded on the left to fixed widths and never cut: a plate
                    // number of 12 becomes two spaces followed by 12, while a five-digit value
                    // keeps all five digits and widens the column.
                    data.Add(プレートNo.ToString().PadLeft(4, ' '));
                    data.Add(工程コード.ToString());
                    data.Add(工程ステータス.ToString());
                    data.Add(受入点検.ToString());
                    // The OA management number and OA flag use width 10 and the application number
                    // width 4; a zero value is still written as a padded 0, so DataGet reads it
                    // back as 0.
                    data.Add(OA車両管理番号.ToString().PadLeft(10, ' '));
                    data.Add(OAフラグ.ToString().PadLeft(10, ' '));
                    data.Add(申請書類番号.ToString().PadLeft(4, ' '));
                }
                catch (Exception)
                {
                    throw;
                }
                return data;
            }

            /// <summary>
            /// ファイル名の作成
            /// ４桁-車台番号下８桁(_で置換)-OA車両管理番号(9桁 0埋め)
            /// </summary>
            /// <returns></returns>
            public string FileNameGet()
            {
                // The number is zero-padded on the left, so 12 becomes 0012 and an empty number
                // becomes 0000; a value longer than four characters is kept whole.
                string ret = 自動車登録番号.四桁番号.PadLeft(4, '0');
                // Hyphens become underscores and short values are padded with spaces to eight
                // characters, so the Substring below always has eight characters to take. A null
                // chassis number throws here, and nothing in this method catches it.
                string tmp = 車台番号.Replace("-", "_").PadRight(8, ' ');
                // Keeps only the last eight characters: ABC-1234567 becomes ABC_1234567 and then
                // _1234567, while a five-character value stays whole with three trailing spaces.
                tmp = tmp.Substring(tmp.Length - 8, 8);
                ret = ret + "-" + tmp;
                // D9 zero-pads to nine digits, so 123 becomes 000000123; with the parts above, the
                // result is 0012-_1234567-000000123.
                ret = ret + "-" + OA車両管理番号.ToString("D9");
                return ret;
            }
        }

        /// <summary>
        /// 自動車登録番号構造体
        /// </summary>
        public class CarNumber
        {
            public string 支局名 { get; set; }
            public string 区分 { get; set; }
            public string かな { get; set; }
            public string 四桁番号 { get; set; }
            public CarNumber()
            {
                // All parts start empty instead of null, so DataSet can pad them and FileNameGet
                // can pad 四桁番号 without a null check.
                支局名 = string.Empty;
                区分 = string.Empty;
                かな = string.Empty;
                四桁番号 = string.Empty;
            }

            /// <summary>
            /// データ取得
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string data)
            {
                try
                {
                    // After the quotes are removed, the field is read as a fixed 12-character
                    // layout: characters 0 to 3 are the branch name, 4 to 6 the class, 7 the kana
                    // and 8 to 11 the four-digit number. Positions count decoded characters, so
                    // each full-width character counts as one.
                    string tmp = data.Replace("\"", string.Empty);
                    // A value shorter than 12 characters makes a Substring throw, and the method
                    // returns false with the parts read before the failure kept. Trim also removes
                    // full-width spaces, so a branch slot holding only padding becomes empty.
                    支局名 = tmp.Substring(0, 4).Trim();
                    // 支局名が空の場合は中古新規とする
                    if (string.IsNullOrEmpty(支局名))
                    {
                        支局名 = MSP.中古新規;
                    }
                    区分 = tmp.Substring(4, 3).Trim();
                    かな = tmp.Substring(7, 1).Trim();
                    四桁番号 = tmp.Substring(8, 4).Trim();
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// データ作成
            /// </summary>
            /// <returns></returns>
            public string DataSet()
            {
                // Builds the same 12-character layout that DataGet reads. The branch name and kana
                // are padded on the right with full-width spaces, the class with ASCII spaces on
                // the right and the number with ASCII spaces on the left, so a number of 12 is
                // written as two spaces followed by 12. Values longer than their slot are not cut
                // and push later parts out of position.
                StringBuilder data = new StringBuilder();
                try
                {
                    // 中古新規の場合は支局名を空白とする
                    if (支局名 == MSP.中古新規)
                    {
                        // Writing four full-width spaces lets DataGet trim the branch to empty and
                        // map it back to MSP.中古新規, so the marker survives a write and read.
                        data.Append(new string('　', 4));
                    }
                    else
                    {
                        data.Append(支局名.PadRight(4, '　'));
                    }

                    data.Append(区分.PadRight(3, ' '));
                    data.Append(かな.PadRight(1, '　'));
                    data.Append(四桁番号.PadLeft(4, ' '));
                }
                catch (Exception)
                {
                }
                return RapCharSet(data.ToString());//ダブルクォートで囲む
            }
        }


        /// <summary>
        /// 車両情報データ
        /// </summary>
        public class CarData
        {
            /// <summary>
            /// データタイプ 10:識別情報、20:車両情報、30:結果情報
            /// </summary>
            public int データタイプ { get; set; }
            /// <summary>
            /// 0:未検査、１：完了、２：検査中
            /// </summary>
            public int データ状態 { get; set; }
            /// <summary>
            /// 受付日付
            /// </summary>
            public DateTime 受付日付 { get; set; }
            /// <summary>
            /// サイドスリップ判定基準値区分　０：絶対値、１：符合値
            /// </summary>
            public int サイドスリップ判定基準値区分 { get; set; }
            /// <summary>
            /// サイドスリップ判定基準値１
            /// </summary>
            public decimal サイドスリップ判定基準値1 { get; set; }
            /// <summary>
            /// サイドスリップ判定基準値２
            /// </summary>
            public decimal サイドスリップ判定基準値2 { get; set; }
            /// <summary>
            /// ホイールベース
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
            /// 速度判定基準値
            /// </summary>
            public int 速度判定基準 { get; set; }
            /// <summary>
            /// ヘッドライト灯数
            /// </summary>
            public int ヘッドライト灯数 { get; set; }
            /// <summary>
            /// 排出ガス種別　０：ガソリン２サイクル、１：ガソリン４サイクル(実指標方式)
            /// </summary>
            public int 排気ガス種別 { get; set; }
            /// <summary>
            /// 排出ガス判定基準値
            /// </summary>
            public int 排気ガス判定基準 { get; set; }

            /// <summary>
            /// Starts with type 20, the only type DataGet accepts; DataSet writes whatever type is
            /// set.
            /// </summary>
            public CarData()
            {
                データタイプ = 20;
            }

            /// <summary>
            /// 取得データ割付
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                try
                {
                    // Column 0 must be 20; any other value returns false with only データタイプ
                    // overwritten. The record needs 16 columns, and any missing or non-numeric
                    // column from index 3 on throws and returns false.
                    データタイプ = Convert.ToInt32(data[0]);
                    if (データタイプ == 20)
                    {
                        データ状態 = Convert.ToInt32(data[1]);
                        DateTime parseData;
                        // Column 2 is read as yyyyMMdd: its first eight characters are split into
                        // year, month and day and rejoined with slashes for TryParse. A column
                        // shorter than eight characters throws and fails the record, while eight
                        // characters that do not form a valid date leave 受付日付 unchanged without
                        // failing it.
                        if (DateTime.TryParse(data[2].Substring(0, 4) + '/' +
                                            data[2].Substring(4, 2) + '/' +
                                            data[2].Substring(6, 2), out parseData))
                        {
                            受付日付 = parseData;
                        }
                        サイドスリップ判定基準値区分 = Convert.ToInt32(data[3]);
                        // This parse and the 0.0 format in DataSet both use the current culture,
                        // so the decimal separator written and the one expected agree only when
                        // both run under the same culture.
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
            /// ファイル作成
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                List<string> data = new List<string>();
                try
                {
                    // The column order here mirrors the indexes in DataGet, so changing the order
                    // on either side breaks reading a file written by the other.
                    data.Add(データタイプ.ToString("00"));
                    // An empty format string behaves like the general format, so this writes the
                    // plain integer.
                    data.Add(データ状態.ToString(""));
                    data.Add(受付日付.ToString("yyyyMMdd"));
                    data.Add(サイドスリップ判定基準値区分.ToString());
                    // One decimal place, then left padding to four characters: 5 becomes 5.0 with
                    // one leading space, and a value needing more than four characters widens the
                    // column.
                    data.Add(サイドスリップ判定基準値1.ToString("0.0").PadLeft(4, ' '));
                    data.Add(サイドスリップ判定基準値2.ToString("0.0").PadLeft(4, ' '));
                    // The wheelbase uses width 4 and the axle weights and vehicle weight width 5,
                    // all space-padded on the left, which Convert.ToInt32 accepts when they are
                    // read back.
                    data.Add(ホイルベース.ToString().PadLeft(4, ' '));
                    data.Add(前前軸重.ToString().PadLeft(5, ' '));
                    data.Add(前後軸重.ToString().PadLeft(5, ' '));
                    data.Add(後前軸重.ToString().PadLeft(5, ' '));
                    data.Add(後後軸重.ToString().PadLeft(5, ' '));
                    data.Add(車両重量.ToString().PadLeft(5, ' '));
                    data.Add(速度判定基準.ToString());
                    data.Add(ヘッドライト灯数.ToString());
                    data.Add(排気ガス種別.ToString());
                    data.Add(排気ガス判定基準.ToString());
                }
                catch (Exception)
                {
                }
                return data;
            }
        }


        /// <summary>
        /// データ書込み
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
                // Both parts are created so callers can fill in the identification and result
                // objects and write them without null checks.
                車両識別情報 = new CommonData();
                検査結果 = new ResultData();
            }

            public bool Wright(string folder)
            {
                // The file name is CommonData.FileNameGet plus .csv. Because that call is outside
                // the try below, an exception from it, such as one caused by a null chassis
                // number, reaches the caller instead of returning false.
                return Wright(folder, 車両識別情報.FileNameGet() + ".csv");
            }

            public bool Wright(string folder, string fileName)
            {
                try
                {
                    // Path.Combine joins folder and name, and if fileName is rooted the folder is
                    // ignored. An existing file at the path is overwritten.
                    string path = System.IO.Path.Combine(folder, fileName);
                    Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
                    using (StreamWriter sw = new StreamWriter(path, false, sjisEnc))
                    {
                        // The identification line is built first and written as a full line. An
                        // exception from CommonData.DataSet is caught below and returns false,
                        // with the file already truncated.
                        List<string> o1 = 車両識別情報.DataSet();
                        sw.WriteLine(string.Join(",", o1));

                        List<string> o2 = 検査結果.DataSet();
                        // The result line is written without a trailing line terminator, the same
                        // as in ReadData.Wright.
                        sw.Write(string.Join(",", o2));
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
        /// 検査結果データ
        /// </summary>
        public class ResultData
        {
            /// <summary>
            /// データタイプ
            /// </summary>
            public int データタイプ { get; set; }
            /// <summary>
            /// データ状態（データ状態)0:通常、1:修正
            /// </summary>
            public int データ状態 { get; set; }
            /// <summary>
            /// 検査完了日（8) YYYYMMDD
            /// </summary>
            public DateTime 検査完了日 { get; set; }
            /// <summary>
            /// サイドスリップ前前軸スリップ量
            /// </summary>
            public decimal サイドスリップ前前軸スリップ量 { get; set; }
            /// <summary>
            /// サイドスリップ前前軸判定基準区分　0：絶対値、1：符合値
            /// </summary>
            public int サイドスリップ前前軸判定基準区分 { get; set; }
            /// <summary>
            /// サイドスリップ前前軸判定基準値１
            /// </summary>
            public decimal サイドスリップ前前軸判定基準値1 { get; set; }
            /// <summary>
            /// サイドスリップ前前軸判定基準値２
            /// </summary>
            public decimal サイドスリップ前前軸判定基準値2 { get; set; }
            /// <summary>
            /// サイドスリップ前前軸測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string サイドスリップ前前軸測定結果 { get; set; }
            /// <summary>
            /// サイドスリップ前後軸スリップ量
            /// </summary>
            public decimal サイドスリップ前後軸スリップ量 { get; set; }
            /// <summary>
            /// サイドスリップ前後軸判定基準区分　0：絶対値、1：符合値
            /// </summary>
            public int サイドスリップ前後軸判定基準区分 { get; set; }
            /// <summary>
            /// サイドスリップ前後軸判定基準値１
            /// </summary>
            public decimal サイドスリップ前後軸判定基準値1 { get; set; }
            /// <summary>
            /// サイドスリップ前後軸判定基準値２
            /// </summary>
            public decimal サイドスリップ前後軸判定基準値2 { get; set; }
            /// <summary>
            /// サイドスリップ前後軸測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string サイドスリップ前後軸測定結果 { get; set; }
            /// <summary>
            /// 軸スリップ前前軸スリップ量
            /// </summary>
            public decimal 軸スリップ前前軸スリップ量 { get; set; }
            /// <summary>
            /// 軸スリップ前前軸測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 軸スリップ前前軸測定結果 { get; set; }
            /// <summary>
            /// 軸スリップ前後軸スリップ量
            /// </summary>
            public decimal 軸スリップ前後軸スリップ量 { get; set; }
            /// <summary>
            /// 軸スリップ前後軸測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 軸スリップ前後軸測定結果 { get; set; }
            /// <summary>
            /// 制動力測定単位数値　０：ｍ/ｓ２、１：ｋｇ(減速度)、２：Ｎ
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
            /// 前前制動力差測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前前制動力差測定結果 { get; set; }
            /// <summary>
            /// 前前制動力和割合
            /// </summary>
            public decimal 前前制動力和割合 { get; set; }
            /// <summary>
            /// 前前制動力和測定結果　PASS:適,FAIL:不適. 中止は出力しない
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
            /// 前後制動力差測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前後制動力差測定結果 { get; set; }
            /// <summary>
            /// 前後制動力和割合
            /// </summary>
            public decimal 前後制動力和割合 { get; set; }
            /// <summary>
            /// 前後制動力和測定結果　PASS:適,FAIL:不適. 中止は出力しない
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
            /// 後前制動力差測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 後前制動力差測定結果 { get; set; }
            /// <summary>
            /// 後前制動力和割合
            /// </summary>
            public decimal 後前制動力和割合 { get; set; }
            /// <summary>
            /// 後前制動力和測定結果　PASS:適,FAIL:不適. 中止は出力しない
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
            /// 後後制動力差測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 後後制動力差測定結果 { get; set; }
            /// <summary>
            /// 後後制動力和割合
            /// </summary>
            public decimal 後後制動力和割合 { get; set; }
            /// <summary>
            /// 後後制動力和測定結果　PASS:適,FAIL:不適. 中止は出力しない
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
            /// 総和制動力測定結果　PASS:適,FAIL:不適. 中止は出力しない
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
            /// 駐車制動力測定結果　PASS:適,FAIL:不適. 中止は出力しない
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
            /// 分離制動力測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 分離制動力測定結果 { get; set; }
            /// <summary>
            /// 速度計誤差
            /// </summary>
            public decimal 速度計誤差 { get; set; }
            /// <summary>
            /// 速度計判定基準値
            /// </summary>
            public int 速度計判定基準 { get; set; }
            /// <summary>
            /// 速度計測定結果　PASS:適,FAIL:不適. 中止も不検査もspace(20)
            /// </summary>
            public string 速度計測定結果 { get; set; }
            /// <summary>
            /// 前照灯検査種類　０：低速機能試験装置、１：テスタ１灯式、２：テスタ２灯式　。不検査の試験項目の場合は固定長のスペースで空白とする
            /// </summary>
            public int 前照灯検査種類 { get; set; }
            /// <summary>
            /// 前照灯灯数　１：１灯式、２：２灯式
            /// </summary>
            public int 前照灯灯数 { get; set; }
            /// <summary>
            /// 前照灯測定方法　０：通常、１：２灯同時照射
            /// </summary>
            public int 前照灯測定方法 { get; set; }
            /// <summary>
            /// 前照灯右取付高さ　測定結果　中止、不検査の場合は固定長の０で出力
            /// </summary>
            public int 前照灯右取付高さ { get; set; }
            /// <summary>
            /// 前照灯右取付高さ測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯右取付高さ測定結果 { get; set; }
            /// <summary>
            /// 前照灯右光軸上下　0,の場合は固定長のスペースで空白とする
            /// </summary>
            public decimal 前照灯右光軸上下 { get; set; }
            /// <summary>
            /// 前照灯右光軸上下測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯右光軸上下測定結果 { get; set; }
            /// <summary>
            /// 前照灯右光軸左右　０の場合は固定長のスペースで空白とする
            /// </summary>
            public decimal 前照灯右光軸左右 { get; set; }
            /// <summary>
            /// 前照灯右光軸左右測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯右光軸左右測定結果 { get; set; }
            /// <summary>
            /// 前照灯右主灯光度　０の場合は固定長のスペースで空白とする
            /// </summary>
            public int 前照灯右主灯光度 { get; set; }
            /// <summary>
            /// 前照灯右副灯光度　０の場合は固定長のスペースで空白とする
            /// </summary>
            public int 前照灯右副灯光度 { get; set; }
            /// <summary>
            /// 前照灯右光度測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯右光度測定結果 { get; set; }

            /// <summary>
            /// 前照灯左取付高さ　０の場合は固定長のスペースで空白とする
            /// </summary>
            public int 前照灯左取付高さ { get; set; }
            /// <summary>
            /// 前照灯左取付高さ測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯左取付高さ測定結果 { get; set; }
            /// <summary>
            /// 前照灯左光軸上下　０の場合は固定長のスペースで空白とする
            /// </summary>
            public decimal 前照灯左光軸上下 { get; set; }
            /// <summary>
            /// 前照灯左光軸上下測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯左光軸上下測定結果 { get; set; }
            /// <summary>
            /// 前照灯左光軸左右　０の場合は固定長のスペースで空白とする
            /// </summary>
            public decimal 前照灯左光軸左右 { get; set; }
            /// <summary>
            /// 前照灯左光軸左右測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯左光軸左右測定結果 { get; set; }
            /// <summary>
            /// 前照灯左主灯光度　０の場合は固定長のスペースで空白とする
            /// </summary>
            public int 前照灯左主灯光度 { get; set; }
            /// <summary>
            /// 前照灯左副灯光度　０の場合は固定長のスペースで空白とする
            /// </summary>
            public int 前照灯左副灯光度 { get; set; }
            /// <summary>
            /// 前照灯左光度測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前照灯左光度測定結果 { get; set; }
            /// <summary>
            /// 前部霧灯測定方法　space:試験結果なし　V:垂直　H:水平　F:前点
            /// </summary>
            public string 前部霧灯測定方法 { get; set; }
            /// <summary>
            /// 前部霧灯光度　０の場合は固定長のスペースで空白とする
            /// </summary>
            public int 前部霧灯光度 { get; set; }
            /// <summary>
            /// 前部霧灯測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 前部霧灯測定結果 { get; set; }
            /// <summary>
            /// 排ガス種別　中止も不検査の場合は固定長のスペースで空白とする
            /// </summary>
            public int 排ガス種別 { get; set; }
            /// <summary>
            /// CO測定値　中止、不検査の場合は固定長のスペースで空白とする
            /// </summary>
            public decimal CO測定値 { get; set; }
            /// <summary>
            /// CO判定基準　中止、不検査の場合は固定長のスペースで空白とする
            /// </summary>
            public int CO判定基準 { get; set; }
            /// <summary>
            /// CO測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string CO測定結果 { get; set; }
            /// <summary>
            /// HC測定値　中止、不検査の場合は固定長のスペースで空白とする
            /// </summary>
            public int HC測定値 { get; set; }
            /// <summary>
            /// HC判定基準　中止、不検査の場合は固定長のスペースで空白とする
            /// </summary>
            public int HC判定基準 { get; set; }
            /// <summary>
            /// HCサイクル数　中止、不検査の場合は固定長のスペースで空白とする
            /// </summary>
            public int HCサイクル数 { get; set; }
            /// <summary>
            /// HC測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string HC測定結果 { get; set; }
            /// <summary>
            /// 黒煙測定値1回目　中止は出力しない
            /// </summary>
            public decimal 黒煙測定値1回目 { get; set; }
            /// <summary>
            /// 黒煙測定値2回目　中止は出力しない
            /// </summary>
            public decimal 黒煙測定値2回目 { get; set; }
            /// <summary>
            /// 黒煙測定値3回目　中止は出力しない
            /// </summary>
            public decimal 黒煙測定値3回目 { get; set; }
            /// <summary>
            /// 黒煙測定値平均値　中止は出力しない
            /// </summary>
            public decimal 黒煙測定値平均値 { get; set; }
            /// <summary>
            /// 黒煙判定基準値　中止は出力しない
            /// </summary>
            public int 黒煙判定基準 { get; set; }
            /// <summary>
            /// 黒煙検査方法　D:希釈サンプリング　N:非希釈サンプリング
            /// </summary>
            public string 黒煙検査方法 { get; set; }
            /// <summary>
            /// 黒煙測定結果　PASS:適,FAIL:不適. 中止、不検査は出力しない
            /// </summary>
            public string 黒煙測定結果 { get; set; }
            /// <summary>
            /// オパシ測定回数
            /// </summary>
            public int オパシ測定回数 { get; set; }
            /// <summary>
            /// オパシ測定値1回目　中止は出力しない
            /// </summary>
            public decimal オパシ測定値1回目 { get; set; }
            /// <summary>
            /// オパシ測定値2回目　中止は出力しない
            /// </summary>
            public decimal オパシ測定値2回目 { get; set; }
            /// <summary>
            /// オパシ測定値3回目　中止は出力しない
            /// </summary>
            public decimal オパシ測定値3回目 { get; set; }
            /// <summary>
            /// オパシ測定値判定値　中止は出力しない
            /// </summary>
            public decimal オパシ測定値判定値 { get; set; }
            /// <summary>
            /// オパシ判定基準　中止は出力しない
            /// </summary>
            public int オパシ判定基準 { get; set; }
            /// <summary>
            /// オパシ検査方法　01:非加熱制動空走回転方式, 02:アイドリング方式
            /// </summary>
            public string オパシ検査方法 { get; set; }
            /// <summary>
            /// オパシ測定結果　PASS:適,FAIL:不適. 中止、不検査の場合は出力しない
            /// </summary>
            public string オパシ測定結果 { get; set; }
            /// <summary>
            /// 指示針の振れ　中止、不検査の場合は固定長の0で出力
            /// </summary>
            public int 指示針の振れ { get; set; }
            /// <summary>
            /// 指示針の振れ測定結果　PASS:適,FAIL:不適. 中止は出力しない
            /// </summary>
            public string 指示針の振れ測定結果 { get; set; }
            /// <summary>
            /// 速度計　0:速度計、1:速度表示灯
            /// </summary>
            public int 速度計 { get; set; }
            /// <summary>
            /// 速度表示灯誤差　中止、不検査の場合は固定長のスペースで空白とする
            /// </summary>
            public decimal 速度表示灯誤差 { get; set; }
            /// <summary>
            /// 速度表示灯誤差測定結果　PASS:適,FAIL:不適. 中止、不検査は出力しない
            /// </summary>
            public string 速度表示灯誤差測定結果 { get; set; }
            /// <summary>
            /// タイヤの振れ　中止、不検査の場合はスペースで出力
            /// </summary>
            public string タイヤの振れ { get; set; }
            /// <summary>
            /// 警音器音量　中止、不検査の場合は固定長の０で出力
            /// </summary>
            public decimal 警音器音量 { get; set; }
            /// <summary>
            /// 警音器検査方法　01:ＳＰＬ　０２：ＣＳＬ　中止、不検査の場合はスペースで出力
            /// </summary>
            public string 警音器検査方法 { get; set; }
            /// <summary>
            /// 警音器測定結果　PASS:適,FAIL:不適. 中止、不検査の場合はスペースで出力
            /// </summary>
            public string 警音器測定結果 { get; set; }
            /// <summary>
            /// 走行騒音音量　中止、不検査の場合は固定長の０で出力
            /// </summary>
            public decimal 走行騒音音量 { get; set; }
            /// <summary>
            /// 走行騒音検査方法　01:ＳＰＬ　０２：ＣＳＬ　中止、不検査の場合はスペースで出力
            /// </summary>
            public string 走行騒音検査方法 { get; set; }
            /// <summary>
            /// 走行騒音測定結果　PASS:適,FAIL:不適. 中止、不検査の場合はスペースで出力
            /// </summary>
            public string 走行騒音測定結果 { get; set; }
            /// <summary>
            /// 排気騒音音量　中止、不検査の場合は固定長の０で出力
            /// </summary>
            public decimal 排気騒音音量 { get; set; }
            /// <summary>
            /// 排気騒音検査方法　01:ＳＰＬ　０２：ＣＳＬ　中止、不検査の場合はスペースで出力
            /// </summary>
            public string 排気騒音検査方法 { get; set; }
            /// <summary>
            /// 排気騒音測定結果　PASS:適,FAIL:不適. 中止、不検査の場合はスペースで出力
            /// </summary>
            public string 排気騒音測定結果 { get; set; }
            /// <summary>
            /// 車両タイプ  0:4輪、1:2輪
            /// </summary>
            public int 車両タイプ { get; set; }
            /// <summary>
            /// 制動力検査時状態総和　1:滑走、2:踏力不足、3:制動力不足、※0:通常(これまでOK) 9:不検査
            /// </summary>
            public int 制動力検査時状態総和 { get; set; }
            /// <summary>
            /// 制動力検査時状態前前軸　1:滑走、2:踏力不足、3:制動力不足、※0:通常(これまでOK) 9:不検査
            /// </summary>
            public int 制動力検査時状態前前軸 { get; set; }
            /// <summary>
            /// 制動力検査時状態前後軸　1:滑走、2:踏力不足、3:制動力不足、※0:通常(これまでOK) 9:不検査
            /// </summary>
            public int 制動力検査時状態前後軸 { get; set; }
            /// <summary>
            /// 制動力検査時状態後前軸　1:滑走、2:踏力不足、3:制動力不足、※0:通常(これまでOK) 9:不検査
            /// </summary>
            public int 制動力検査時状態後前軸 { get; set; }
            /// <summary>
            /// 制動力検査時状態後後軸　1:滑走、2:踏力不足、3:制動力不足、※0:通常(これまでOK) 9:不検査
            /// </summary>
            public int 制動力検査時状態後後軸 { get; set; }

            public ResultData()
            {
                // Sets type 30, brake unit 2, speedometer 0 and vehicle type 0. The string results
                // start null, and RapCharSet writes null as an empty quoted field.
                制動力測定単位 = 2;
                速度計 = 0;
                車両タイプ = 0;
                データタイプ = 30;
            }

            /// <summary>
            /// データ作成
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // Columns are appended in a fixed order that defines the result record, so
                // inserting or removing any call shifts every later column. Each numeric field is
                // padded on the left to a fixed width but never cut, and each string result is
                // quoted.
                List<string> data = new List<string>();
                try
                {
                    data.Add(データタイプ.ToString("00"));
                    data.Add(データ状態.ToString());
                    data.Add(検査完了日.ToString("yyyyMMdd"));
                    // The signed format writes an explicit sign: 2.5 becomes +2.5, -1 becomes -1.0
                    // and 0 becomes 0.0 with no sign, each then padded on the left to six
                    // characters.
                    data.Add(サイドスリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(サイドスリップ前前軸判定基準区分.ToString());
                    // Criterion values use one decimal place and no sign, so 5 becomes 5.0 padded
                    // to six characters.
                    data.Add(サイドスリップ前前軸判定基準値1.ToString("0.0").PadLeft(6, ' '));
                    data.Add(サイドスリップ前前軸判定基準値2.ToString("0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(サイドスリップ前前軸測定結果));

                    data.Add(サイドスリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(サイドスリップ前後軸判定基準区分.ToString());
                    data.Add(サイドスリップ前後軸判定基準値1.ToString("0.0").PadLeft(6, ' '));
                    data.Add(サイドスリップ前後軸判定基準値2.ToString("0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(サイドスリップ前後軸測定結果));

                    data.Add(軸スリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(軸スリップ前前軸測定結果));

                    data.Add(軸スリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(軸スリップ前後軸測定結果));

                    // The brake unit is written as a bare digit; the brake force values below are
                    // written as integers whichever unit it names.
                    data.Add(制動力測定単位.ToString());

                    // Each axle block writes the weight, right force, left force and difference as
                    // width-5 integers, then the difference ratio and the sum ratio with two
                    // decimals, each ratio followed by its quoted result. All four axle blocks
                    // share this layout.
                    data.Add(前前軸重.ToString().PadLeft(5, ' '));
                    data.Add(前前右制動力.ToString().PadLeft(5, ' '));
                    data.Add(前前左制動力.ToString().PadLeft(5, ' '));
                    data.Add(前前制動力差.ToString().PadLeft(5, ' '));
                    // Ratios use two decimal places padded to five characters, so 0.5 becomes a
                    // space followed by 0.50, and a ratio of 100 or more widens the column.
                    data.Add(前前制動力差割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(前前制動力差測定結果));
                    data.Add(前前制動力和割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(前前制動力和測定結果));

                    data.Add(前後軸重.ToString().PadLeft(5, ' '));
                    data.Add(前後右制動力.ToString().PadLeft(5, ' '));
                    data.Add(前後左制動力.ToString().PadLeft(5, ' '));
                    data.Add(前後制動力差.ToString().PadLeft(5, ' '));
                    data.Add(前後制動力差割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(前後制動力差測定結果));
                    data.Add(前後制動力和割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(前後制動力和測定結果));

                    data.Add(後前軸重.ToString().PadLeft(5, ' '));
                    data.Add(後前右制動力.ToString().PadLeft(5, ' '));
                    data.Add(後前左制動力.ToString().PadLeft(5, ' '));
                    data.Add(後前制動力差.ToString().PadLeft(5, ' '));
                    data.Add(後前制動力差割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(後前制動力差測定結果));
                    data.Add(後前制動力和割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(後前制動力和測定結果));

                    data.Add(後後軸重.ToString().PadLeft(5, ' '));
                    data.Add(後後右制動力.ToString().PadLeft(5, ' '));
                    data.Add(後後左制動力.ToString().PadLeft(5, ' '));
                    data.Add(後後制動力差.ToString().PadLeft(5, ' '));
                    data.Add(後後制動力差割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(後後制動力差測定結果));
                    data.Add(後後制動力和割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(後後制動力和測定結果));

                    // The total, parking and separate brake blocks each write a width-5 force, a
                    // two-decimal ratio and a quoted result.
                    data.Add(総和制動力.ToString().PadLeft(5, ' '));
                    data.Add(総和制動力割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(総和制動力測定結果));

                    data.Add(駐車制動力.ToString().PadLeft(5, ' '));
                    data.Add(駐車制動力割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(駐車制動力測定結果));

                    data.Add(分離制動力.ToString().PadLeft(5, ' '));
                    data.Add(分離制動力割合.ToString("0.00").PadLeft(5, ' '));
                    data.Add(RapCharSet(分離制動力測定結果));

                    // When the speedometer result is exactly B, the error and criterion columns
                    // are written as six spaces and one space instead of numbers, so the column
                    // count stays the same. Any other value, including null, writes both numbers.
                    if (速度計測定結果 == "B")
                    {
                        data.Add("".PadLeft(6));
                        data.Add(" ");
                    }
                    else
                    {
                        data.Add(速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                        data.Add(速度計判定基準.ToString());
                    }
                    // The result itself is written quoted in both branches.
                    data.Add(RapCharSet(速度計測定結果));

                    // Headlight inspection type, lamp count and measuring method are written as
                    // bare digits.
                    data.Add(前照灯検査種類.ToString());
                    data.Add(前照灯灯数.ToString());
                    data.Add(前照灯測定方法.ToString());

                    // The mounting height uses width 3 and the main and sub intensities width 4; a
                    // zero is written as a padded 0.
                    data.Add(前照灯右取付高さ.ToString().PadLeft(3, ' '));
                    data.Add(RapCharSet(前照灯右取付高さ測定結果));
                    // The vertical and horizontal beam deviations use the same signed one-decimal
                    // format as the slip values.
                    data.Add(前照灯右光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(前照灯右光軸上下測定結果));
                    data.Add(前照灯右光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(前照灯右光軸左右測定結果));
                    data.Add(前照灯右主灯光度.ToString().PadLeft(4, ' '));
                    data.Add(前照灯右副灯光度.ToString().PadLeft(4, ' '));
                    data.Add(RapCharSet(前照灯右光度測定結果));

                    data.Add(前照灯左取付高さ.ToString().PadLeft(3, ' '));
                    data.Add(RapCharSet(前照灯左取付高さ測定結果));
                    data.Add(前照灯左光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(前照灯左光軸上下測定結果));
                    data.Add(前照灯左光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(前照灯左光軸左右測定結果));
                    data.Add(前照灯左主灯光度.ToString().PadLeft(4, ' '));
                    data.Add(前照灯左副灯光度.ToString().PadLeft(4, ' '));
                    data.Add(RapCharSet(前照灯左光度測定結果));

                    // The front fog lamp method is a quoted string and its intensity a width-4
                    // integer.
                    data.Add(RapCharSet(前部霧灯測定方法));
                    data.Add(前部霧灯光度.ToString().PadLeft(4, ' '));
                    data.Add(RapCharSet(前部霧灯測定結果));

                    data.Add(排ガス種別.ToString());
                    // CO uses two decimals padded to six characters and HC an integer padded to
                    // five; the criteria and the cycle count are bare integers.
                    data.Add(CO測定値.ToString("0.00").PadLeft(6, ' '));
                    data.Add(CO判定基準.ToString());
                    data.Add(RapCharSet(CO測定結果));
                    data.Add(HC測定値.ToString().PadLeft(5, ' '));
                    data.Add(HC判定基準.ToString());
                    data.Add(HCサイクル数.ToString());
                    data.Add(RapCharSet(HC測定結果));

                    // Smoke readings and their average use one decimal padded to five characters,
                    // so 1.2 becomes two spaces followed by 1.2.
                    data.Add(黒煙測定値1回目.ToString("0.0").PadLeft(5, ' '));
                    data.Add(黒煙測定値2回目.ToString("0.0").PadLeft(5, ' '));
                    data.Add(黒煙測定値3回目.ToString("0.0").PadLeft(5, ' '));
                    data.Add(黒煙測定値平均値.ToString("0.0").PadLeft(5, ' '));
                    data.Add(黒煙判定基準.ToString());
                    data.Add(RapCharSet(黒煙検査方法));
                    data.Add(RapCharSet(黒煙測定結果));

                    // The measurement count decides how many of the three opacity readings carry
                    // values: a count of 2 writes the first two and five spaces for the third, and
                    // a count of 0 or less writes three blank columns. All three columns are
                    // written in every case.
                    if (オパシ測定回数 >= 1)
                    {
                        // Three decimals: 0.5 becomes 0.500, exactly five characters, so padding
                        // adds nothing below 10 and larger values widen the column.
                        data.Add(オパシ測定値1回目.ToString("0.000").PadLeft(5, ' '));
                    }
                    else
                    {
                        data.Add("".PadLeft(5));
                    }

                    if (オパシ測定回数 >= 2)
                    {
                        data.Add(オパシ測定値2回目.ToString("0.000").PadLeft(5, ' '));
                    }
                    else
                    {
                        data.Add("".PadLeft(5));
                    }

                    if (オパシ測定回数 >= 3)
                    {
                        data.Add(オパシ測定値3回目.ToString("0.000").PadLeft(5, ' '));
                    }
                    else
                    {
                        data.Add("".PadLeft(5));
                    }


                    // The judged opacity value is written whatever the count, using the same
                    // three-decimal format.
                    data.Add(オパシ測定値判定値.ToString("0.000").PadLeft(5, ' '));
                    data.Add(オパシ判定基準.ToString());
                    data.Add(RapCharSet(オパシ検査方法));
                    data.Add(RapCharSet(オパシ測定結果));
                    // Needle runout uses width 3, the speed display flag is a bare digit, and the
                    // display error uses the signed one-decimal format.
                    data.Add(指示針の振れ.ToString().PadLeft(3, ' '));
                    data.Add(RapCharSet(指示針の振れ測定結果));
                    data.Add(速度計.ToString());
                    data.Add(速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6, ' '));
                    data.Add(RapCharSet(速度表示灯誤差測定結果));
                    data.Add(RapCharSet(タイヤの振れ));

                    // Horn, running noise and exhaust noise volumes use one decimal padded to five
                    // characters, each followed by its quoted method and quoted result.
                    data.Add(警音器音量.ToString("0.0").PadLeft(5, ' '));
                    data.Add(RapCharSet(警音器検査方法));
                    data.Add(RapCharSet(警音器測定結果));
                    data.Add(走行騒音音量.ToString("0.0").PadLeft(5, ' '));
                    data.Add(RapCharSet(走行騒音検査方法));
                    data.Add(RapCharSet(走行騒音測定結果));
                    data.Add(排気騒音音量.ToString("0.0").PadLeft(5, ' '));
                    data.Add(RapCharSet(排気騒音検査方法));
                    data.Add(RapCharSet(排気騒音測定結果));
                    data.Add(車両タイプ.ToString());

                    // The brake state codes for the total and for each axle close the record as
                    // bare digits.
                    data.Add(制動力検査時状態総和.ToString());
                    data.Add(制動力検査時状態前前軸.ToString());
                    data.Add(制動力検査時状態前後軸.ToString());
                    data.Add(制動力検査時状態後前軸.ToString());
                    data.Add(制動力検査時状態後後軸.ToString());
                }
                catch (Exception)
                {
                }
                return data;
            }
        }
    }
}
