/*
 * Reads and writes vehicle inspection records as Shift_JIS comma-separated text files with one
 * section per line. ReadData.Read parses the first line with CommonData.DataGet and the second
 * with CarData.DataGet, and succeeds only if both do. ReadData.Wright and WrightData.Wright go the
 * other way: they call each section's DataSet, join the returned fields with commas, and write the
 * first section with WriteLine and the second with Write. WrightData pairs CommonData with
 * ResultData and, by default, names its file from CommonData.FileNameGet. Trailing optional fields
 * are written only while the -1 markers in 排気騒音測定区分 and 車両タイプ are not set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace ExternalLink
{
    /// <summary>
    /// 共通部品構成クラス
    /// </summary>
    public static class BLData
    {
        /// <summary>
        /// ダブルテーション付加
        /// </summary>
        /// <param name="text">対象文字列</param>
        /// <returns></returns>
        private static string RapCharSet(string text)
        {
            // The text is placed between double quotes as is, so AB becomes "AB" including the
            // quotes. A null text gives just the two quotes, because string concatenation treats
            // null as empty, so the unset result strings in ResultData still produce a quoted
            // field.
            return "\"" + text + "\"";
        }
        /// <summary>
        /// ダブルテーション除外
        /// </summary>
        /// <param name="text">対象文字列</param>
        /// <returns></returns>
        private static string RapCharReset(string text)
        {
            // Every double quote in the text is removed, not just those at the ends, and then
            // surrounding whitespace is trimmed, so a field read as " AB-123 " in quotes becomes
            // AB-123. A null text throws NullReferenceException, which the callers' catch blocks
            // turn into a false result.
            return text.Replace("\"", string.Empty).Trim();
        }
        /// <summary>
        /// NULL対応文字列変換
        /// </summary>
        /// <param name="val"></param>
        /// <param name="format"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        private static string NullableValueSet(decimal? val, string format, int length)
        {
            // A missing value still takes up the full column width, so the field count and the
            // column positions stay the same; with length 5 the field is five spaces.
            if (!val.HasValue)
            {
                return "".PadLeft(length);
            }
            // PadLeft only widens and never cuts, so a formatted value longer than length is
            // written in full. For example, 85.2 with "0.0" and length 5 gives " 85.2", while
            // 1234.5 gives "1234.5" at six characters.
            return val.Value.ToString(format).PadLeft(length);
        }
        #region Publicメソッド

        /// <summary>
        /// 読込データ類構成クラス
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
            /// 初期化処理
            /// </summary>
            public ReadData()
            {
                // 各クラス初期化
                車両識別情報 = new BLData.CommonData();
                // Both sections exist from construction, so Wright can run before any Read. Read
                // overwrites their properties in place instead of creating new objects, so values
                // from an earlier read stay in any field that a later read does not set.
                車両情報 = new CarData();
            }

            /// <summary>
            /// ファイルパス検査データ取得
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public bool Read(string path)
            {
                // The path must name an existing file and contain ".csv" anywhere in it,
                // case-sensitively. A path such as data.csv.bak is accepted, while DATA.CSV is
                // rejected and returns false without the file being opened.
                bool ret;
                // 検査データファイルの直下にあるか？
                if (File.Exists(path) && path.Contains(".csv"))
                {
                    try
                    {
                        // Encoding指定
                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        // If the runtime cannot supply the Shift_JIS encoding, GetEncoding throws,
                        // and the catch below makes Read return false.
                        using (StreamReader sr = new StreamReader(path, enc))
                        {
                            // The first line must hold the identification section. Split breaks
                            // the line at every comma and ignores quotes, so no field may contain
                            // a comma. On an empty file ReadLine returns null, and Split then
                            // throws, which ends up as false.
                            string[] jyushin = sr.ReadLine().Split(',');
                            // The result is held in a variable rather than tested at once, so the
                            // second line is still read and parsed even when this section fails.
                            // In that case the object can hold a mix of new and old values.
                            bool agl = 車両識別情報.DataGet(jyushin);
                            // The second line must hold the vehicle section. A file with only one
                            // line makes ReadLine return null here, and the read fails through the
                            // catch.
                            string[] car = sr.ReadLine().Split(',');
                            bool gl = 車両情報.DataGet(car);
                            // The read counts as successful only when both sections parse. For
                            // example, a first line whose data type is not 10 gives false, even
                            // though 車両情報 has been filled from the second line.
                            ret = agl && gl;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Missing lines, a short field list, non-numeric text in a required field
                        // or I/O errors all end here. Properties that were assigned before the
                        // exception keep their new values.
                        ret = false;
                    }
                }
                else
                {
                    // A file that does not exist, or a path without ".csv", lands here without the
                    // file being opened.
                    ret = false;
                }
                return ret;
            }
            /// <summary>
            /// データ書込（2015.03.19 Stream書込に変更）
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public bool Wright(string path)
            {
                // The order of the output mirrors what Read expects: the identification section on
                // the first line, then the vehicle section. This lets a file written here be read
                // back by Read.
                bool ret;
                try
                {
                    // Encoding指定
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    // An existing file at path is overwritten (append is false). The file is
                    // created or truncated before any field is formatted, so if a DataSet throws,
                    // an empty or one-line file can be left behind while the method returns false.
                    using (StreamWriter sr = new StreamWriter(path, false, enc))
                    {
                        // 車両識別情報
                        List<string> aa = 車両識別情報.DataSet();
                        // WriteLine ends the first section with a line break, which Read relies on
                        // to find the second section.
                        sr.WriteLine(string.Join(",", aa));
                        // 車両情報
                        List<string> bb = 車両情報.DataSet();
                        // Write adds no line break after the last section, so the file has no
                        // trailing newline.
                        sr.Write(string.Join(",", bb));
                    }
                    //ファイル書込み
                    ret = true;
                }
                catch (Exception ex)
                {
                    // An exception from CommonData.DataSet, which rethrows, or from the file
                    // system surfaces here as false.
                    ret = false;
                }
                return ret;
            }
        }
        /// <summary>
        /// 共通部品情報クラス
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
            /// <remarks>差分検査データ判別用項目</remarks>
            public int 申請書類番号 { get; set; }
            /// <summary>
            /// 初度登録
            /// </summary>
            /// <remarks>差分検査データ判別用項目</remarks>
            public int 初度登録 { get; set; }
            /// <summary>
            /// 初期化処理
            /// </summary>
            public CommonData()
            {
                //項目名「データタイプ」は"10"固定 
                データタイプ = 10;
                // The plate number object is created here so that DataGet, DataSet and FileNameGet
                // can reach its properties before anything is read. 車台番号 stays null until it is
                // set or read.
                自動車登録番号 = new CarNumber();
            }
            /// <summary>
            /// 情報取得・設定
            /// </summary>
            /// <param name="data">取得データ</param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                // At least 11 fields (indices 0 to 10) are needed; fewer throw
                // IndexOutOfRangeException, and the method returns false. Convert.ToInt32 accepts
                // surrounding spaces, so padded fields written by DataSet parse back. Fields 1, 5,
                // 6 and 7 must be numeric, and a blank one throws FormatException. Fields 4 and 8
                // to 11 may be blank.
                try
                {
                    // The data type is stored before it is checked, so a record whose type is not
                    // 10 leaves that other value in the property while the method returns false.
                    データタイプ = Convert.ToInt32(data[0]);
                    if (データタイプ == 10)
                    {
                        データ状態 = Convert.ToInt32(data[1]);
                        // The chassis number keeps any inner spaces; only the quotes and the
                        // surrounding whitespace are removed. The 18-character padding added by
                        // DataSet is therefore dropped on reading.
                        車台番号 = RapCharReset(data[2]);
                        // The plate number's own true or false result is not checked here. A plate
                        // field too short for its fixed positions leaves the plate partly filled,
                        // while this method still goes on and can return true.
                        自動車登録番号.DataGet(data[3]);
                        // A blank plate number leaves the earlier value unchanged (0 on a new
                        // object) instead of resetting it. The same rule holds for the other
                        // optional fields below.
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                        {
                            プレートNo = Convert.ToInt32(data[4]);
                        }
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
                        //自動車構造等変更検査対象車であれば要素数が12以上
                        if (data.Count() > 11 && !string.IsNullOrEmpty(data[11].Trim()))
                        {
                            // A 12th field is read only if it exists and is non-blank, so both
                            // 11-field and 12-field records are accepted.
                            初度登録 = Convert.ToInt32(data[11]);
                        }
                        // 正常終了
                        return true;
                    }
                    else
                    {
                        // Only records whose first field is 10 are taken as this section. Any
                        // other value, including a vehicle-section line passed by mistake, is
                        // rejected without reading the other fields.
                        return false;//データタイプが10以外 異常
                    }
                }
                catch (Exception ex)
                {
                    // Covers a short field list and non-numeric text in a required field. Values
                    // assigned before the failure stay in place.
                    return false;
                }
            }
            /// <summary>
            /// 情報文字列取得
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // Builds the fields in the same order in which DataGet reads them, so the output
                // can be parsed back. Most numbers are padded to fixed widths. For example, プレートNo
                // 7 becomes "   7", and 車台番号 AB-1 becomes AB-1 followed by 14 spaces, in quotes,
                // 18 characters inside the quotes.
                List<string> ret = new List<string>();
                try
                {
                    // The "00" format keeps two digits, so 10 is written as "10" and a value of 5
                    // would be written as "05".
                    ret.Add(データタイプ.ToString("00"));
                    ret.Add(データ状態.ToString());
                    // A null 車台番号 throws here, and the exception is passed on to the caller.
                    ret.Add(RapCharSet(車台番号.PadRight(18)));
                    // The plate number comes back already wrapped in quotes by CarNumber.DataSet.
                    ret.Add(自動車登録番号.DataSet());
                    ret.Add(プレートNo.ToString().PadLeft(4));
                    ret.Add(工程コード.ToString());
                    ret.Add(工程ステータス.ToString());
                    ret.Add(受入点検.ToString());
                    // Both OA fields are right-aligned in 10 characters; for example, 12345
                    // becomes "     12345".
                    ret.Add(OA車両管理番号.ToString().PadLeft(10));
                    ret.Add(OAフラグ.ToString().PadLeft(10));
                    ret.Add(申請書類番号.ToString().PadLeft(4));
                    // The optional last field is added only when the number's text is exactly six
                    // characters long. With the default of 0 the list ends after 申請書類番号 with 11
                    // fields, while a value such as 123456 adds a 12th.
                    if (初度登録.ToString().Count() == 6)
                    {
                        //初度登録YYYYMMが6桁であること
                        ret.Add(初度登録.ToString().PadLeft(6));
                    }
                }
                catch (Exception)
                {
                    // The rethrow keeps the original stack trace. ReadData.Wright and
                    // WrightData.Wright catch it and return false.
                    throw;//例外キャッチは呼出し元にまかせる。
                }

                // The list has 11 fields, or 12 when 初度登録 has six characters.
                return ret;
            }
            /// <summary>
            /// ファイル名を作成 
            /// </summary>
            /// <returns></returns>
            /// <remarks>2016/08/05 新規構築 ナンバーの４桁を切りだし後、先頭から４桁になるように０を補完 車台番号に入っている「－」を「＿」に置き換えし８文字になるよう前から丸め　後ろからOA車両管理番号を９桁になるよう前から０を足しつつ丸め　</remarks>
            public string FileNameGet()
            {
                // The name has three parts joined by hyphens. For example, 四桁番号 12, 車台番号 AB-123
                // and OA車両管理番号 12345 give "0012-AB_123  -000012345". The digits are left-padded
                // with '0' only up to four, so an empty value gives "0000", and a longer value is
                // kept whole.
                string nomberNamePart = this.自動車登録番号.四桁番号.PadLeft(4, '0');

                // Only the ASCII hyphen is replaced. A null 車台番号 throws here. Padding to 8 ensures
                // that the Substring below can always take eight characters.
                string shasiNumberPart = this.車台番号.Replace("-", "_").PadRight(8);
                // Takes the last eight characters, so long numbers keep their tail: XYZ1-2345678
                // becomes XYZ1_2345678 and then "_2345678". Short numbers keep their trailing
                // padding spaces in the file name.
                shasiNumberPart = shasiNumberPart.Substring(shasiNumberPart.Length - 8, 8);

                // "D9" zero-pads to nine digits, so 12345 becomes "000012345". Larger values give
                // longer text, and a negative value keeps its minus sign, as in "-000000005".
                string OAshasiNumberPart = this.OA車両管理番号.ToString("D9");

                //ナンバーの四桁+“-”+車台番号+“-“+OA台帳管理ナンバーのファイル名を作成
                return nomberNamePart + "-" + shasiNumberPart + "-" + OAshasiNumberPart;
            }
        }
        /// <summary>
        /// 自動車登録番号構成クラス
        /// </summary>
        public class CarNumber
        {
            /// <summary>
            /// 支局名
            /// </summary>
            public string 支局名 { get; set;}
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
            /// 初期化処理
            /// </summary>
            public CarNumber()
            {
                 // Empty strings rather than nulls let DataSet pad every part, and let FileNameGet
                 // pad the digits, before DataGet has ever run.
                 支局名 = "";
                 区分 = "";
                 かな = "";
                 四桁番号 = "";
            }
            /// <summary>
            /// 情報取得・設定
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string data)
            {
                // The plate field uses fixed character positions. In the usual layout, characters
                // 0 to 3 hold 支局名, 4 to 6 hold 区分, 7 holds かな and 8 to 11 hold 四桁番号, so at least
                // 12 characters are needed. When 支局名 equals BL.中古新規, the digits are at 9 to 12
                // instead, which needs 13.
                bool ret;
                try
                {
                    // Quotes are removed before the positions are counted, so the offsets refer to
                    // the text inside the quotes.
                    string car = data.Replace("\"", string.Empty);
                    // Trim also removes the full-width spaces that DataSet uses as padding, so a
                    // padded name compares equal to BL.中古新規.
                    支局名 = car.Substring(0, 4).Trim();
                    if (支局名 == BL.中古新規)
                    {
                         区分 = "";
                        かな = "";
                        // Characters 4 to 8 hold the five underscores written by DataSet and are
                        // skipped, so 四桁番号 starts at index 9.
                        四桁番号 = car.Substring(9, 4).Trim();
                    }
                    else
                    {
                         // For example, the text ＡＢ, two full-width spaces, 30, a space, あ, two
                         // spaces and 12 yields 支局名 ＡＢ, 区分 30, かな あ and 四桁番号 12 after trimming.
                         区分 = car.Substring(4, 3).Trim();
                        かな = car.Substring(7, 1).Trim();
                        四桁番号 = car.Substring(8, 4).Trim();
                    }
                    ret = true;
                }
                catch (Exception ex)
                {
                    // A text too short for the substrings throws ArgumentOutOfRangeException.
                    // Parts assigned before the failure, such as 支局名, keep their new values.
                    ret = false;
                }
                return ret;
            }
            /// <summary>
            /// 情報文字列取得
            /// </summary>
            /// <returns></returns>
            public string DataSet()
            {
                // Widths are counted in characters, not Shift_JIS bytes. For example, ＡＢ, 30, あ
                // and 12 produce ＡＢ, two full-width spaces, 30, a space, あ, two spaces and 12: 12
                // characters that DataGet reads back at the same positions.
                StringBuilder sb = new StringBuilder();
                try
                {
                    // 支局名 is padded with the full-width space U+3000, not an ASCII space, up to
                    // four characters.
                    sb.Append(支局名.PadRight(4, '　'));
                    if (支局名 == BL.中古新規)
                    {
                        // Five underscores fill the columns that the other branch uses for 区分, かな
                        // and one more, so the digits start at index 9, where DataGet looks for
                        // them in this case.
                        sb.Append(new string('_', 5));
                    }
                    else
                    {
                        sb.Append(区分.PadRight(3));
                        // An empty かな becomes a single full-width space, so the digits still start
                        // at index 8.
                        sb.Append(かな.PadRight(1, '　'));
                    }
                    sb.Append(四桁番号.PadLeft(4));
                }
                catch (Exception ex)
                {
                    // If a part is null, its PadRight throws. The exception goes no further, and
                    // only the text built so far is quoted and returned.
                    ;//例外キャッチは呼出し元にまかせる。
                }
                // The result always comes back wrapped in quotes, even when it is incomplete.
                return RapCharSet(sb.ToString());
            }
        }
        /// <summary>
        /// 車両情報クラス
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
            /// 車両タイプ
            /// </summary>
            public int 車両タイプ { get; set; }
            /// <summary>
            /// 車体形状コード
            /// </summary>
            public int 車体形状コード { get; set; }
            /// <summary>
            /// 初期化処理
            /// </summary>
            public CarData()
            {
                //項目名「データタイプ」は"20"固定 
                データタイプ = 20;
            }
            /// <summary>
            /// 情報取得・設定
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            public bool DataGet(string[] data)
            {
                // Accepts three lengths: 16 fields (indices 0 to 15), 21 fields (through index
                // 20), or 23 and more. A record with 17 to 20 fields, or with exactly 22, reaches
                // an index that does not exist and returns false. Fields 3 and 6 to 15 must be
                // numeric.
                bool ret;
                try
                {
                    // As in CommonData, the type read from the file is stored even when it is not
                    // 20.
                    データタイプ = Convert.ToInt32(data[0]);
                    if (データタイプ == 20)
                    {
                        データ状態 = Convert.ToInt32(data[1]);
                        DateTime aa;
                        // Field 2 must have at least eight characters in yyyyMMdd form and is
                        // rebuilt as yyyy/MM/dd for TryParse with the current culture. If the
                        // parse fails, 受付日付 keeps its earlier value (DateTime.MinValue on a new
                        // object) and the read still succeeds. A field shorter than eight
                        // characters throws in Substring and gives false.
                        if (DateTime.TryParse(data[2].Substring(0, 4) + "/" + data[2].Substring(4, 2) + "/" + data[2].Substring(6, 2), out aa))
                        {
                            受付日付 = aa;
                        }
                        サイドスリップ判定基準値区分 = Convert.ToInt32(data[3]);
                        // Convert.ToDecimal uses the current culture, so the decimal separator in
                        // the file must match it; the padding spaces written by DataSet are
                        // accepted.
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
                        排気ガス種別 = Convert.ToInt32(data[14]); ;
                        排気ガス判定基準 = Convert.ToInt32(data[15]);
                        // More than 16 fields means that the noise block at indices 16 to 20 is
                        // present and is read.
                        if (data.Count() > 16)
                        {
                            排気騒音測定区分 = Convert.ToInt32(data[16]);
                            // Blank noise values leave the nullable property as it was (null on a
                            // new object), and DataSet then writes them as spaces.
                            if (!string.IsNullOrEmpty(data[17].Trim()))
                            {
                                純正マフラー排気騒音測定値 = Convert.ToDecimal(data[17]);
                            }
                            if (!string.IsNullOrEmpty(data[18].Trim()))
                            {
                                純正マフラー排気騒音測定回転数 = Convert.ToInt32(data[18]);
                            }
                            if (!string.IsNullOrEmpty(data[19].Trim()))
                            {
                                交換マフラー排気騒音測定値 = Convert.ToDecimal(data[19]);
                            }
                            走行騒音測定区分 = Convert.ToInt32(data[20]);
                            // 23 or more fields include 車両タイプ and 車体形状コード. Exactly 21 fields take
                            // the else branch.
                            if (data.Count() > 21)
                            {
                                車両タイプ = Convert.ToInt32(data[21]);
                                車体形状コード = Convert.ToInt32(data[22]);
                            }
                            else
                            {
                                // The -1 marker makes DataSet stop after 走行騒音測定区分, so a 21-field
                                // record is written back with 21 fields.
                                車両タイプ = -1;
                            }
                        }
                        else
                        {
                            //Ver1.0.0ではフィールドが3つ少ないため値の初期化が行われない。
                            //このためエラーデータから作成した検査結果データをファイルに書込を行うと異常な値になる。
                            //対策として落としたフィールドは初期化しておく。
                            排気騒音測定区分 = -1;
                            // With both markers at -1, DataSet writes only the first 16 fields,
                            // matching the short record that was read. 車体形状コード is not touched.
                            車両タイプ = -1;
                        }
                        // Success depends only on the data type and on the fields parsing; the
                        // date may have failed silently above.
                        ret = true;
                    }
                    else
                    {
                        // A first field other than 20 leaves every other property untouched.
                        ret = false;
                    }
                }
                catch (Exception ex)
                {
                    // Covers missing fields and numbers that cannot be parsed. Properties assigned
                    // before the failure keep their new values.
                    ret = false;
                }
                return ret;
            }
            /// <summary>
            /// 情報文字列取得
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // Produces the fields in the order DataGet reads them: 16 fields when 排気騒音測定区分 is
                // -1, 21 when only 車両タイプ is -1, and 23 otherwise. A CarData made by the
                // constructor and never read has both at 0, so it writes 23 fields.
                List<string> ret = new List<string>();

                try
                {
                    ret.Add(データタイプ.ToString("00"));
                    // An empty format string formats the same as ToString().
                    ret.Add(データ状態.ToString(""));
                    // An unset date is written as "00010101", the text of DateTime.MinValue.
                    ret.Add(受付日付.ToString("yyyyMMdd"));
                    ret.Add(サイドスリップ判定基準値区分.ToString());
                    // For example, 3 becomes " 3.0", while -12.5 becomes "-12.5", five characters
                    // that are not cut to four.
                    ret.Add(サイドスリップ判定基準値1.ToString("0.0").PadLeft(4));
                    ret.Add(サイドスリップ判定基準値2.ToString("0.0").PadLeft(4));
                    ret.Add(ホイルベース.ToString().PadLeft(4));
                    // Axle loads and the weight are right-aligned in five characters; for example,
                    // 850 becomes "  850".
                    ret.Add(前前軸重.ToString().PadLeft(5));
                    ret.Add(前後軸重.ToString().PadLeft(5));
                    ret.Add(後前軸重.ToString().PadLeft(5));
                    ret.Add(後後軸重.ToString().PadLeft(5));
                    ret.Add(車両重量.ToString().PadLeft(5));
                    ret.Add(速度判定基準.ToString());
                    ret.Add(ヘッドライト灯数.ToString());
                    ret.Add(排気ガス種別.ToString());
                    ret.Add(排気ガス判定基準.ToString());
                    // This -1 check mirrors the short-record case in DataGet; any other value,
                    // including the default 0, writes the noise block.
                    if (排気騒音測定区分 != -1)
                    {
                        ret.Add(排気騒音測定区分.ToString());
                        ret.Add(NullableValueSet(純正マフラー排気騒音測定値, "0.0", 5));
                        // The int? value is converted to decimal? to fit NullableValueSet, and "0"
                        // drops decimals; for example, 3000 becomes " 3000", and null becomes five
                        // spaces.
                        ret.Add(NullableValueSet(純正マフラー排気騒音測定回転数, "0", 5));
                        ret.Add(NullableValueSet(交換マフラー排気騒音測定値, "0.0", 5));
                        ret.Add(走行騒音測定区分.ToString());
                        // The last two fields are written only when the vehicle type is not the -1
                        // marker. 車体形状コード is right-aligned in three characters, so 5 becomes "
                        // 5".
                        if (車両タイプ != -1)
                        {
                            ret.Add(車両タイプ.ToString());
                            ret.Add(車体形状コード.ToString().PadLeft(3));
                        }
                    }
                }
                catch (Exception ex)
                {
                    //例外キャッチは呼出し元にまかせる。
                }
                // If a formatting step throws, the exception is swallowed and the fields built so
                // far are returned, and the caller writes them as they are.
                return ret;
            }
        }
        /// <summary>
        /// 検査結果書込みクラス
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
            /// 初期化処理
            /// </summary>
            public WrightData()
            {
                // 各クラス初期化
                車両識別情報 = new CommonData();
                // Both sections exist from construction, so Wright can build a file name and
                // format fields right away. 車台番号 is still null until set, which makes FileNameGet
                // throw.
                検査結果 = new ResultData();
            }
            /// <summary>
            /// 検査データ書込（因果関係判断には同じ名前のデータが２つ存在しないようにするためデフォルトのファイル名生成アルゴリズムを適応する）
            /// </summary>
            /// <param name="folder">フォルダ名</param>
            /// <returns></returns>
            public bool Wright(string folder)
            {
                // The name comes from the plate digits, the tail of the chassis number and the OA
                // number, plus ".csv". Two records that share these three parts map to the same
                // file, and the later write replaces the earlier. FileNameGet runs outside any
                // try, so a null 車台番号 throws out of this method rather than returning false.
                return Wright(folder, 車両識別情報.FileNameGet() + ".csv");
            }
            /// <summary>
            /// 検査データ書込（ファイル名を外部から指定するように変更）
            /// </summary>
            /// <param name="folder"></param>
            /// <param name="fileName">ファイル名</param>
            /// <returns></returns>
            public bool Wright(string folder, string fileName)
            {
                bool ret;
                try
                {
                    // Path.Combine returns fileName alone when it is an absolute path, so in that
                    // case folder is ignored.
                    string path = Path.Combine(folder, fileName);
                    // Encoding指定
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    // An existing file is overwritten. The file is created before formatting
                    // starts, so a failure below can leave an empty or one-line file while the
                    // method returns false.
                    using (StreamWriter sr = new StreamWriter(path, false, enc))
                    {
                        // 車両識別情報
                        List<string> ccI = 車両識別情報.DataSet();
                        // Identification first, ending with a line break, in the same layout that
                        // ReadData.Read expects for its first line.
                        sr.WriteLine(string.Join(",", ccI));

                        // 検査値
                        List<string> ccR = 検査結果.DataSet();
                        // The results section is written without a trailing line break.
                        sr.Write(string.Join(",", ccR));
                    }
                    //ファイル書込み成功
                    ret = true;
                }
                catch (Exception ex)
                {
                    // Errors from the file system, the encoding or CommonData.DataSet, including a
                    // null 車台番号, all come back as false.
                    ret = false;
                }
                return ret;
            }
        }
        /// <summary>
        /// 検査結果クラス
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
            /// 初期化処理
            /// </summary>
            public ResultData()
            {
                //データタイプ：固定が使える場合に記載
                データタイプ = 30; //設定値の記載（車両情報－データタイプ）
                // These defaults go into every file unless a caller changes them: data type 30,
                // 制動力測定単位 2, 速度計 0 and 車両タイプ 0. 排気騒音測定区分 is left at 0, which is not the -1 marker,
                // so the trailing block at the end of DataSet is written by default.
                制動力測定単位 = 2; //設定表の記載（車両情報－制動力測定単位）
                速度計 = 0;       //設定表の記載（車両情報－速度計）
                //2014/08/06 検証設計書との不一致により、初期化、固定値ともに修正
                車両タイプ = 0;      //設定表の記載（車両情報－車両タイプ）
            }
            /// <summary>
            /// 情報文字列取得
            /// </summary>
            /// <returns></returns>
            public List<string> DataSet()
            {
                // Fields come out in a fixed order that readers of the file depend on. Number
                // widths stay fixed whatever the value, and each result string is quoted through
                // RapCharSet, so a result left null is written as an empty quoted field.
                List<string> ret = new List<string>();
                try
                {
                    // The data type is written as two digits, "30" by default.
                    ret.Add(データタイプ.ToString("00"));
                    ret.Add(データ状態.ToString());
                    ret.Add(検査完了日.ToString("yyyyMMdd"));
                    // The three-part format puts an explicit sign on non-zero values; for example,
                    // 1.2 becomes "  +1.2", -0.5 becomes "  -0.5", and 0 becomes "   0.0", all six
                    // characters wide.
                    ret.Add(サイドスリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(サイドスリップ前前軸判定基準区分.ToString());
                    ret.Add(サイドスリップ前前軸判定基準値1.ToString("0.0").PadLeft(6));
                    ret.Add(サイドスリップ前前軸判定基準値2.ToString("0.0").PadLeft(6));
                    // A null result is written as an empty quoted field.
                    ret.Add(RapCharSet(サイドスリップ前前軸測定結果));
                    ret.Add(サイドスリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(サイドスリップ前後軸判定基準区分.ToString());
                    ret.Add(サイドスリップ前後軸判定基準値1.ToString("0.0").PadLeft(6));
                    ret.Add(サイドスリップ前後軸判定基準値2.ToString("0.0").PadLeft(6));
                    ret.Add(RapCharSet(サイドスリップ前後軸測定結果));
                    ret.Add(軸スリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(RapCharSet(軸スリップ前前軸測定結果));
                    ret.Add(軸スリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(RapCharSet(軸スリップ前後軸測定結果));
                    ret.Add(制動力測定単位.ToString());
                    // Axle loads and brake forces are right-aligned in five characters; for
                    // example, 620 becomes "  620".
                    ret.Add(前前軸重.ToString().PadLeft(5));
                    ret.Add(前前右制動力.ToString().PadLeft(5));
                    ret.Add(前前左制動力.ToString().PadLeft(5));
                    ret.Add(前前制動力差.ToString().PadLeft(5));
                    // Ratios use two decimals in five characters; for example, 0.5 becomes "
                    // 0.50", and 12.345 becomes "12.35"? no: 12.345 becomes a five-character value
                    // with two decimals; any ratio at or above 100 exceeds five characters and is
                    // written in full.
                    ret.Add(前前制動力差割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(前前制動力差測定結果));
                    ret.Add(前前制動力和割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(前前制動力和測定結果));
                    ret.Add(前後軸重.ToString().PadLeft(5));
                    ret.Add(前後右制動力.ToString().PadLeft(5));
                    ret.Add(前後左制動力.ToString().PadLeft(5));
                    ret.Add(前後制動力差.ToString().PadLeft(5));
                    ret.Add(前後制動力差割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(前後制動力差測定結果));
                    ret.Add(前後制動力和割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(前後制動力和測定結果));
                    ret.Add(後前軸重.ToString().PadLeft(5));
                    ret.Add(後前右制動力.ToString().PadLeft(5));
                    ret.Add(後前左制動力.ToString().PadLeft(5));
                    ret.Add(後前制動力差.ToString().PadLeft(5));
                    ret.Add(後前制動力差割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(後前制動力差測定結果));
                    ret.Add(後前制動力和割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(後前制動力和測定結果));
                    ret.Add(後後軸重.ToString().PadLeft(5));
                    ret.Add(後後右制動力.ToString().PadLeft(5));
                    ret.Add(後後左制動力.ToString().PadLeft(5));
                    ret.Add(後後制動力差.ToString().PadLeft(5));
                    ret.Add(後後制動力差割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(後後制動力差測定結果));
                    ret.Add(後後制動力和割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(後後制動力和測定結果));
                    ret.Add(総和制動力.ToString().PadLeft(5));
                    ret.Add(総和制動力割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(総和制動力測定結果));
                    ret.Add(駐車制動力.ToString().PadLeft(5));
                    ret.Add(駐車制動力割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(駐車制動力測定結果));
                    ret.Add(分離制動力.ToString().PadLeft(5));
                    ret.Add(分離制動力割合.ToString("0.00").PadLeft(5));
                    ret.Add(RapCharSet(分離制動力測定結果));
                    //2014.10.03 検証仕様書と結果が異なっていた問題を修正
                    if (速度計測定結果 == "B")
                    {
                        // When the speedometer result is exactly "B" (case-sensitive), the error
                        // becomes six spaces and the criterion a single space. This keeps the
                        // field count and widths the same while hiding both values.
                        ret.Add("".PadLeft(6));
                        ret.Add(" ");
                    }
                    else
                    {
                        // In every other case, including a null result, the signed error and the
                        // criterion are written; for example, -2.5 becomes "  -2.5".
                        ret.Add(速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                        ret.Add(速度計判定基準.ToString());
                    }
                    ret.Add(RapCharSet(速度計測定結果));
                    ret.Add(前照灯検査種類.ToString());
                    ret.Add(前照灯灯数.ToString());
                    ret.Add(前照灯測定方法.ToString());
                    // Mounting heights are right-aligned in three characters, and the light
                    // intensities below in four.
                    ret.Add(前照灯右取付高さ.ToString().PadLeft(3));
                    ret.Add(RapCharSet(前照灯右取付高さ測定結果));
                    // The beam offsets use the signed format; for example, 0 becomes "   0.0", and
                    // 3 becomes "  +3.0".
                    ret.Add(前照灯右光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(RapCharSet(前照灯右光軸上下測定結果));
                    ret.Add(前照灯右光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(RapCharSet(前照灯右光軸左右測定結果));
                    ret.Add(前照灯右主灯光度.ToString().PadLeft(4));
                    ret.Add(前照灯右副灯光度.ToString().PadLeft(4));
                    ret.Add(RapCharSet(前照灯右光度測定結果));
                    ret.Add(前照灯左取付高さ.ToString().PadLeft(3));
                    ret.Add(RapCharSet(前照灯左取付高さ測定結果));
                    ret.Add(前照灯左光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(RapCharSet(前照灯左光軸上下測定結果));
                    ret.Add(前照灯左光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    ret.Add(RapCharSet(前照灯左光軸左右測定結果));
                    ret.Add(前照灯左主灯光度.ToString().PadLeft(4));
                    ret.Add(前照灯左副灯光度.ToString().PadLeft(4));
                    ret.Add(RapCharSet(前照灯左光度測定結果));
                    // The fog lamp method is a string and is quoted like the result fields.
                    ret.Add(RapCharSet(前部霧灯測定方法));
                    ret.Add(前部霧灯光度.ToString().PadLeft(4));
                    ret.Add(RapCharSet(前部霧灯測定結果));
                    ret.Add(排ガス種別.ToString());
                    // CO uses two decimals in six characters; for example, 0.5 becomes "  0.50".
                    ret.Add(CO測定値.ToString("0.00").PadLeft(6));
                    ret.Add(CO判定基準.ToString());
                    ret.Add(RapCharSet(CO測定結果));
                    // HC is an integer right-aligned in five characters.
                    ret.Add(HC測定値.ToString().PadLeft(5));
                    ret.Add(HC判定基準.ToString());
                    ret.Add(HCサイクル数.ToString());
                    ret.Add(RapCharSet(HC測定結果));
                    // Each smoke reading, like the average, is written with one decimal in five
                    // characters; for example, 25 becomes " 25.0".
                    ret.Add(黒煙測定値1回目.ToString("0.0").PadLeft(5));
                    ret.Add(黒煙測定値2回目.ToString("0.0").PadLeft(5));
                    ret.Add(黒煙測定値3回目.ToString("0.0").PadLeft(5));

                    ret.Add(黒煙測定値平均値.ToString("0.0").PadLeft(5));
                    ret.Add(黒煙判定基準.ToString());
                    // The smoke method and result are quoted strings.
                    ret.Add(RapCharSet(黒煙検査方法));
                    ret.Add(RapCharSet(黒煙測定結果));
                    //2014.10.03 検証仕様書と結果が異なっていた問題を修正
                    if (オパシ測定回数 >= 1)
                    {
                        // The measurement count decides how many of the three readings are
                        // written; the rest become five spaces. With a count of 2, the first two
                        // readings are written with three decimals (0.123 becomes "0.123"), and
                        // the third is blank. A count of 0 or less gives three blank fields.
                        ret.Add(オパシ測定値1回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        ret.Add("".PadLeft(5));
                    }
                    if (オパシ測定回数 >= 2)
                    {
                        ret.Add(オパシ測定値2回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        ret.Add("".PadLeft(5));
                    }
                    if (オパシ測定回数 >= 3)
                    {
                        ret.Add(オパシ測定値3回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        ret.Add("".PadLeft(5));
                    }
                    // The judgment value is written whatever the count, with three decimals, so it
                    // is never blank.
                    ret.Add(オパシ測定値判定値.ToString("0.000").PadLeft(5));
                    ret.Add(オパシ判定基準.ToString());
                    ret.Add(RapCharSet(オパシ検査方法));
                    ret.Add(RapCharSet(オパシ測定結果));
                    // The needle swing is written with one decimal in five characters.
                    ret.Add(指示針の振れ.ToString("0.0").PadLeft(5));
                    ret.Add(RapCharSet(指示針の振れ測定結果));
                    ret.Add(速度計.ToString());
                    //2014.10.03 検証仕様書と結果が異なっていた問題を修正
                    if (速度表示灯誤差測定結果 == "X")
                    {
                        // When the speed indicator result is exactly "X", the error becomes six
                        // spaces, so the column stays in place while the value is hidden.
                        ret.Add("".PadLeft(6));
                    }
                    else
                    {
                        // The signed format applies to every other result value, including null.
                        ret.Add(速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    }
                    ret.Add(RapCharSet(速度表示灯誤差測定結果));
                    // The tyre swing value is a string and is quoted as it is.
                    ret.Add(RapCharSet(タイヤの振れ));
                    // Each of the three sound levels is written with one decimal in five
                    // characters, followed by its quoted method and result.
                    ret.Add(警音器音量.ToString("0.0").PadLeft(5));
                    ret.Add(RapCharSet(警音器検査方法));
                    ret.Add(RapCharSet(警音器測定結果));
                    ret.Add(走行騒音音量.ToString("0.0").PadLeft(5));
                    ret.Add(RapCharSet(走行騒音検査方法));
                    ret.Add(RapCharSet(走行騒音測定結果));
                    ret.Add(排気騒音音量.ToString("0.0").PadLeft(5));
                    ret.Add(RapCharSet(排気騒音検査方法));
                    ret.Add(RapCharSet(排気騒音測定結果));
                    // 車両タイプ defaults to 0 in the constructor and, unlike in CarData, is always
                    // written here.
                    ret.Add(車両タイプ.ToString());
                    ret.Add(制動力検査時状態総和.ToString());
                    ret.Add(制動力検査時状態前前軸.ToString());
                    ret.Add(制動力検査時状態前後軸.ToString());
                    ret.Add(制動力検査時状態後前軸.ToString());
                    ret.Add(制動力検査時状態後後軸.ToString());
                    // The same -1 marker as in CarData. Any other value, the default 0 included,
                    // adds 17 more fields: the noise category, the count, three relative readings,
                    // eleven ratios and the output category.
                    if (排気騒音測定区分 != -1)
                    {
                        ret.Add(排気騒音測定区分.ToString());
                        // Here the count does not decide which relative readings appear; each
                        // reading is blank only when its own value is null.
                        ret.Add(相対値測定回数.ToString());
                        // A null reading becomes five spaces, and a value such as 2 becomes "
                        // 2.0".
                        ret.Add(NullableValueSet(相対値測定値1回目, "0.0", 5));
                        ret.Add(NullableValueSet(相対値測定値2回目, "0.0", 5));
                        ret.Add(NullableValueSet(相対値測定値3回目, "0.0", 5));
                        // The eleven ratios use three decimals in six characters; for example,
                        // 0.25 becomes " 0.250", and null becomes six spaces.
                        ret.Add(NullableValueSet(中部前前制動力差割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部前前制動力和割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部前後制動力差割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部前後制動力和割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部後前制動力差割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部後前制動力和割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部後後制動力差割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部後後制動力和割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部総和制動力割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部駐車制動力割合, "0.000", 6));
                        ret.Add(NullableValueSet(中部分離制動力割合, "0.000", 6));
                        // 制動力割合出力区分 is the last field of the record when the trailing block is
                        // written.
                        ret.Add(制動力割合出力区分.ToString());
                    }
                }
                catch (Exception ex)
                {
                    //例外キャッチは呼出し元にまかせる。
                }
                // If a formatting step throws, the exception is swallowed and the fields gathered
                // so far are returned, so WrightData.Wright writes a shorter line without
                // reporting it.
                return ret;
            }
        }
        #endregion
    }
}
