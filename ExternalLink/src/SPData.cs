/*
 * Converts vehicle inspection records to and from two-line, comma-separated Shift_JIS files.
 * ReadData reads a file whose first line is a type-10 identification record (CommonData) and whose
 * second line is a type-20 vehicle record (CarData). It can also write that same pair back.
 * WrightData writes a type-10 line followed by a type-30 result line (ResultData), and when no
 * file name is given it builds one from the identification record. Each record class fills its
 * properties from a split line with DataGet and turns them into fixed-width column strings with
 * DataSet; CarNumber splits and rebuilds the registration number inside the type-10 record at
 * fixed character positions. Columns carry no names, so the order of DataSet's Add calls and the
 * indexes DataGet reads together define the file layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ExternalLink
{
    /// <summary>
    /// SPデータ関連クラス
    /// </summary>
    public static class SPData
    {
        /// <summary>
        /// 車台番号と自動車登録番号のダブルクォーテーションを付ける
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        static string RapCharSet(string text)
        {
            // The content is wrapped as is, with no escaping. A null text concatenates as empty,
            // which gives a bare pair of quotes.
            return "\"" + text + "\"";
        }
        /// <summary>
        /// 車台番号と自動車登録番号のダブルクォーテーションを除く
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        static string RapCharReset(string text)
        {
            // Removes every double quote anywhere in the text, not only the outer pair, then trims
            // surrounding white space. For example "\" AB-12 \"" becomes "AB-12", which undoes
            // both RapCharSet and any padding DataSet added before quoting.
            return text.Replace("\"", string.Empty).Trim();
        }
        /// <summary>
        /// nullable時の置き換え
        /// </summary>
        /// <param name="val">値</param>
        /// <param name="format">書式</param>
        /// <param name="length">文字数</param>
        /// <returns></returns>
        private static string NullableValueSet(decimal? val, string format, int length)
        {
            // Null produces a blank field of exactly length spaces, so the column keeps its width.
            // Int32? arguments arrive here through the implicit int?-to-decimal? conversion.
            if (val == null)
            {
                return "".PadLeft(length);
            }
            else
            {
                // Example: 12.34m with "0.0" and 5 gives "12.3", then " 12.3". PadLeft never cuts,
                // so 1234.5 in width 5 is written as "1234.5", one character wider than the
                // column.
                return val.Value.ToString(format).PadLeft(length);
            }
        }
        /// <summary>
        /// 読込データクラス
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
            /// 初期化
            /// </summary>
            public ReadData()
            {
                // Both parts are created up front, so Read fills existing objects and Wright
                // serializes whatever the CommonData and CarData constructors set unless the
                // caller changes it.
                車両識別情報 = new CommonData();
                車両情報 = new CarData();
            }

            /// <summary>
            /// SPデータ読込(外部連携用)
            /// 参照＞SP系セットアップガイド_その4_SP_IDIS連携(P149)
            /// 国検用ファイルは「\ID選択情報\検査結果近未来」
            /// </summary>
            /// <param name="path">ファイルパス</param>
            /// <returns>読込成功時にtrue</returns>
            public bool Read(string path)
            {
                // The extension test below is a case-sensitive substring match anywhere in the
                // path: "x.csv.bak" passes and "X.CSV" does not. A missing file goes straight to
                // false without opening anything.
                bool result;
                //CsvでSPデータの読込
                if (File.Exists(path) && path.Contains(".csv"))
                {
                    // Any exception while opening or parsing ends in the catch as false. This
                    // includes the NullReferenceException from Split when ReadLine returns null on
                    // an empty or one-line file.
                    try
                    {
                        //SPのCSVのエンコードはSjis
                        //コードページにて唯一のShiftJisを指定
                        Encoding enc = Encoding.GetEncoding("Shift_JIS");
                        // Only the first two lines are read and anything after them is ignored.
                        // The reader is disposed when the block ends, including when an exception
                        // leaves it.
                        using (StreamReader sr = new StreamReader(path, enc))
                        {
                            //最初に車両識別情報
                            //カンマで文字列を分割
                            string[] data1 = sr.ReadLine().Split(',');
                            // Split uses plain commas, so a comma inside a quoted field would
                            // shift every later index. DataGet fills 車両識別情報 in place, so if the
                            // second line then fails, the first record's values stay on this
                            // object even though Read returns false.
                            bool res1 = 車両識別情報.DataGet(data1);
                            //次に車両情報
                            //カンマで文字列を分割
                            string[] data2 = sr.ReadLine().Split(',');
                            // This runs even when res1 is false, because both results are stored
                            // before they are combined, so a type-20 line is still parsed after a
                            // rejected type-10 line.
                            bool res2 = 車両情報.DataGet(data2);
                            //両方の成功判定を返す
                            result = res1 && res2;
                        }
                    }
                    catch (Exception)
                    {
                        // Only the false result is reported. Properties assigned before the
                        // failure keep their new values.
                        result = false;
                    }
                }
                else
                {
                    // Reached when the file does not exist or the path lacks ".csv"; no property
                    // is touched.
                    result = false;
                }
                return result;
            }

            /// <summary>
            /// SPデータ書込(外部連携用)
            /// 参照＞SP系セットアップガイド_その4_SP_IDIS連携(P170)
            /// </summary>
            /// <param name="path">ファイルパス</param>
            /// <returns>書込成功時にtrue</returns>
            public bool Wright(string path)
            {
                // Writes the identification line and a line break, then the vehicle line with no
                // trailing line break. These are the two lines Read consumes.
                bool result;
                // The StreamWriter below creates or truncates the file before DataSet runs. If
                // CommonData.DataSet rethrows, the file is left empty and the method returns
                // false.
                try
                {
                    //SPのCSVのエンコードはSjis
                    //コードページにて唯一のShiftJisを指定
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    // The second argument, false, overwrites any existing file instead of
                    // appending to it.
                    using (StreamWriter sw = new StreamWriter(path, false, enc))
                    {
                        //最初に車両識別情報
                        List<string> data1 = 車両識別情報.DataSet();
                        //文字列を結合して書込
                        sw.WriteLine(string.Join(",", data1));
                        //次に車両情報
                        List<string> data2 = 車両情報.DataSet();
                        //文字列を結合して書込
                        sw.Write(string.Join(",", data2));
                    }

                    // Set only after the using block has disposed the writer, so the buffered text
                    // has been flushed to the file before success is reported.
                    result = true;
                }
                catch (Exception)
                {
                    result = false;
                }
                // Callers see only true or false; the exception detail is dropped.
                return result;
            }
        }

        /// <summary>
        /// 車両識別情報クラス(データタイプ10)
        /// </summary>
        public class CommonData
        {
            /// <summary>
            /// データタイプ
            /// 10 固定
            /// </summary>
            public Int32 データタイプ { get; set; }
            /// <summary>
            /// データの状態
            /// 0:初期値
            /// 1:検査画面最初の画面表示時
            /// 2:項目の入力完了時
            /// 3:該当データをSPに送った時
            /// 4:主電源（SP）が落ち電源投入時
            /// 5:検査実データをSPに送った時
            /// 6:装置エラーが発生して強制終了した時
            /// 79:エラーだがデータは送れている
            /// 87:正常にデータを送っている
            /// 相判定は以下の通り
            /// ・79or87:正常
            /// ・3:終了時
            /// ・6:エラー
            /// </summary>
            public Int32 データ状態 { get; set; }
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
            public Int32 プレートNo { get; set; }
            /// <summary>
            /// 工程コード
            /// </summary>
            public Int32 工程コード { get; set; }
            /// <summary>
            /// 工程ステータス
            /// </summary>
            public Int32 工程ステータス { get; set; }
            /// <summary>
            /// 受入点検
            /// </summary>
            public Int32 受入点検 { get; set; }
            /// <summary>
            /// OA車両管理番号
            /// </summary>
            public Int32 OA車両管理番号 { get; set; }
            /// <summary>
            /// OAフラグ
            /// </summary>
            public Int32 OAフラグ { get; set; }
            /// <summary>
            /// 申請書類番号
            /// </summary>
            public Int32 申請書類番号 { get; set; }
            /// <summary>
            /// 初度登録
            /// </summary>
            public Int32 初度登録 { get; set; }

            /// <summary>
            /// 初期化
            /// </summary>
            public CommonData()
            {
                //固定値
                データタイプ = 10;
                // Only the registration number is given an object here. 車台番号 stays null until it
                // is set or read, and the Int32 fields start at 0.
                自動車登録番号 = new CarNumber();
            }

            /// <summary>
            /// 文字列をデータにまとめる
            /// </summary>
            /// <param name="data">文字列配列</param>
            /// <returns>成功がtrue</returns>
            public bool DataGet(string[] data)
            {
                // Expects at least 12 fields. A shorter array throws IndexOutOfRangeException
                // partway through; the catch turns it into false, and the fields read so far stay
                // assigned.
                try
                {
                    // データタイプ is overwritten with whatever the line holds before the check. After a
                    // rejected line it no longer holds 10, and a later DataSet writes the value
                    // that was read.
                    データタイプ = Convert.ToInt32(data[0]);
                    //読込は他のデータが来ることもあるので、固定値はチェックだけして続きを読む
                    if (データタイプ == 10)
                    {
                        // Convert.ToInt32 accepts surrounding white space, so the space-padded
                        // columns written by DataSet read back without trimming. Non-numeric text
                        // throws FormatException and rejects the line.
                        データ状態 = Convert.ToInt32(data[1]);
                        // The quoted, padded chassis field that DataSet writes comes back here as
                        // the bare chassis number.
                        車台番号 = RapCharReset(data[2]);
                        // The boolean from CarNumber.DataGet is not checked. A malformed
                        // registration field leaves 自動車登録番号 partly filled while this method can
                        // still return true.
                        自動車登録番号.DataGet(data[3]);
                        //PlateNoは初回以降値が入らないので注意する
                        if (!string.IsNullOrEmpty(data[4].Trim()))
                        {
                            // When data[4] is blank, the previous プレートNo is kept rather than reset
                            // to 0. Reading into the same object again therefore preserves a plate
                            // number from an earlier read.
                            プレートNo = Convert.ToInt32(data[4]);
                        }
                        // These three columns have no blank check, so an empty column here throws
                        // FormatException and the whole record is rejected.
                        工程コード = Convert.ToInt32(data[5]);
                        工程ステータス = Convert.ToInt32(data[6]);
                        受入点検 = Convert.ToInt32(data[7]);
                        //OA車両管理番号はOAシステムが無い場合は0が入っているか空
                        if (!string.IsNullOrEmpty(data[8].Trim()))
                        {
                            // A blank column keeps the earlier value. On a new object, a blank OA
                            // number therefore reads as 0, the same as an explicit 0.
                            OA車両管理番号 = Convert.ToInt32(data[8]);
                        }
                        if (!string.IsNullOrEmpty(data[9].Trim()))
                        {
                            // Same optional handling as above: a blank column leaves the property
                            // unchanged instead of clearing it.
                            OAフラグ = Convert.ToInt32(data[9]);
                        }
                        if (!string.IsNullOrEmpty(data[10].Trim()))
                        {
                            申請書類番号 = Convert.ToInt32(data[10]);
                        }
                        if (!string.IsNullOrEmpty(data[11].Trim()))
                        {
                            初度登録 = Convert.ToInt32(data[11]);
                        }
                        // Success means every required column parsed. データ状態 and the other codes
                        // are stored as read, with no check against allowed values.
                        return true;

                    }
                    else
                    {
                        // A line of another type is rejected without reading further; only データタイプ
                        // has changed.
                        return false;
                    }
                }
                catch (Exception)
                {
                    // Index errors, FormatException and OverflowException (numbers beyond the
                    // Int32 range) all end here as false.
                    return false;
                }

            }

            /// <summary>
            /// データをまとめて返す
            /// </summary>
            /// <returns>文字列配列</returns>
            public List<string> DataSet()
            {
                // Builds the 12 columns in the same order DataGet reads them; list position is the
                // only thing that identifies a column.
                List<string> data = new List<string>();
                try
                {
                    // Format "00" gives two digits: 10 prints as "10", and a single-digit value
                    // such as 5 would print as "05".
                    data.Add(データタイプ.ToString("00"));
                    // データ状態 is written without padding, so its width depends on the value: 3 gives
                    // "3" and 87 gives "87".
                    data.Add(データ状態.ToString());
                    // The chassis number is padded to 18 characters before the quotes are added,
                    // so the field is 20 characters wide. A null 車台番号 throws here, and the
                    // exception is passed on to the caller.
                    data.Add(RapCharSet(車台番号.PadRight(18)));
                    // CarNumber.DataSet returns the registration number already quoted, so it is
                    // not wrapped again here.
                    data.Add(自動車登録番号.DataSet());
                    // Right-aligned to 4 characters, so 12 becomes "  12". Wider numbers are not
                    // truncated and widen the column.
                    data.Add(プレートNo.ToString().PadLeft(4));
                    data.Add(工程コード.ToString());
                    data.Add(工程ステータス.ToString());
                    data.Add(受入点検.ToString());
                    // The OA columns are right-aligned to 10. A value of 0 becomes nine spaces and
                    // "0", which DataGet reads back as 0 instead of skipping it as blank.
                    data.Add(OA車両管理番号.ToString().PadLeft(10));
                    data.Add(OAフラグ.ToString().PadLeft(10));
                    data.Add(申請書類番号.ToString().PadLeft(4));
                    data.Add(初度登録.ToString().PadLeft(6));
                }
                catch (Exception)
                {
                    // Rethrows with the original stack trace, so a failure here reaches the
                    // caller. ReadData.Wright and the two-argument WrightData.Wright catch it and
                    // return false.
                    throw;
                }
                // Reached only when all 12 columns were added.
                return data;
            }
            /// <summary>
            /// まとめたデータをファイル名として返す
            /// </summary>
            /// <returns>文字列</returns>
            public string FileNameGet()
            {
                //自動車登録番号(4文字)-車台番号(8文字)-OA車両管理番号(9文字)
                string carNo = 自動車登録番号.四桁番号.PadLeft(4, '0');
                // Example: a 四桁番号 of "12" became "0012" above, and a 車台番号 of "AB12-3456789"
                // becomes "AB12_3456789" here. A null 車台番号 throws NullReferenceException at this
                // point.
                string frameNo = 車台番号.Replace("-", "_").PadRight(8);
                // Keeps the last 8 characters. "AB12_3456789" (12 long) gives Substring(4, 8) =
                // "_3456789". A shorter value such as "XY_1" was padded to "XY_1    " and is kept
                // whole, trailing spaces included.
                frameNo = frameNo.Substring(frameNo.Length - 8, 8);
                // D9 zero-pads to nine digits, so 42 becomes "000000042". A longer value is
                // written in full, and a negative one gets a leading minus sign.
                string oaNo = OA車両管理番号.ToString("D9");
                // With the examples above the result is "0012-_3456789-000000042"; the
                // one-argument WrightData.Wright appends ".csv".
                return carNo + "-" + frameNo + "-" + oaNo;
            }
        }

        /// <summary>
        /// 自動車登録番号クラス
        /// </summary>
        public class CarNumber
        {
            /// <summary>
            /// 支局名
            /// </summary>
            public string 支局名 { get; set; }
            /// <summary>
            /// 先頭の区分
            /// 車両番号標記と秘匿区分は非事業用
            /// </summary>
            public string 区分 { get; set; }
            /// <summary>
            ///カナ
            /// </summary>
            public string かな { get; set; }
            /// <summary>
            ///車両番号
            /// </summary>
            public string 四桁番号 { get; set; }


            /// <summary>
            /// 初期化(ブランク)
            /// 中古新規はブランク
            /// </summary>
            public CarNumber()
            {
                // Empty strings rather than null let DataSet's PadRight and PadLeft calls run on a
                // new object.
                支局名 = "";
                区分 = "";
                かな = "";
                四桁番号 = "";
            }

            /// <summary>
            /// 文字列をデータにまとめる
            /// ただし、自動車登録番号の記載は文字列として何かと面倒であるため、ここで分割する
            /// </summary>
            /// <param name="data">自動車登録番号文字列</param>
            /// <returns>成功がtrue</returns>
            public bool DataGet(string data)
            {
                bool res;
                // Expects the fixed layout DataSet produces. Normally characters 0-3 are 支局名, 4-6
                // 区分, 7 かな and 8-11 四桁番号. When 支局名 equals SP.中古新規, characters 0-3 are 支局名, 4-8
                // filler and 9-12 四桁番号. A Substring past the end throws and returns false.
                try
                {
                    //前後のダブルクォーテーションを除外する
                    var data2 = data.Replace("\"", string.Empty);
                    // Trim also removes the full-width padding, because U+3000 counts as white
                    // space. This is what lets the comparison below match a padded value.
                    支局名 = data2.Substring(0, 4).Trim();
                    // The trimmed 支局名 decides the layout, and DataSet makes the same comparison
                    // when it writes, so both sides pick the same positions.
                    if (支局名 == SP.中古新規)
                    {
                        //中古新規時は区分不要
                        区分 = "";
                        // In this case characters 4-8 hold the five "_" fillers DataSet writes;
                        // they are skipped, not stored.
                        かな = "";
                        // Starts at 9 because the 4 characters of 支局名 and the 5 fillers come
                        // first.
                        四桁番号 = data2.Substring(9, 4).Trim();
                    }
                    else
                    {
                        区分 = data2.Substring(4, 3).Trim();
                        かな = data2.Substring(7, 1).Trim();
                        // Trim drops the left padding DataSet adds, so a number written as "  12"
                        // reads back as "12".
                        四桁番号 = data2.Substring(8, 4).Trim();
                    }
                    res = true;
                }
                catch (Exception)
                {
                    // Fields assigned before the failing Substring keep their new values.
                    // CommonData.DataGet does not look at this result.
                    res = false;
                }
                return res;
            }

            /// <summary>
            /// データをまとめて文字列にして返す
            /// </summary>
            /// <returns>文字列</returns>
            public string DataSet()
            {
                // Builds 12 characters in the normal layout (4 + 3 + 1 + 4), or 13 when 支局名 equals
                // SP.中古新規 (4 + 5 + 4). These are the positions DataGet reads back.
                StringBuilder result = new StringBuilder();
                try
                {
                    // Pads with full-width spaces to 4 characters. A 支局名 of 4 or more characters
                    // is not cut, and then every later position moves away from where DataGet
                    // expects it.
                    result.Append(支局名.PadRight(4, '　'));
                    // Compares the stored property as is. A 支局名 set by DataGet is already trimmed,
                    // so the write matches the branch taken on read.
                    if (支局名 == SP.中古新規)
                    {
                        //中古新規の場合は区分の空白部を埋める("_"x5)
                        result.Append(new string('_', 5));
                    }
                    else
                    {
                        // 区分 is padded with half-width spaces and かな with a full-width one.
                        // DataGet trims both, so either kind of padding reads back as empty.
                        result.Append(区分.PadRight(3));
                        result.Append(かな.PadRight(1, '　'));
                    }
                    // Right-aligned, so "12" becomes "  12" and fills the last 4 positions.
                    result.Append(四桁番号.PadLeft(4));
                }
                catch (Exception)
                {
                }
                // The result is quoted here, and callers add it as is. If a property were null,
                // the exception would be caught by the empty catch, and the text built so far
                // would still be quoted and returned.
                return RapCharSet(result.ToString());
            }
        }

        /// <summary>
        /// 車両情報クラス(データタイプ20)
        /// </summary>
        public class CarData
        {
            /// <summary>
            /// データタイプ
            /// 20 固定
            /// </summary>
            public Int32 データタイプ { get; set; }

            /// <summary>
            /// データの状態
            /// 0:初期値
            /// 1:項目選択画面最初の画面表示時
            /// 2:項目の入力完了時
            /// 3:該当データをSPに送った時
            /// 4:主電源（SP）が落ち電源投入時
            /// 5:検査実データをSPに送った時
            /// 6:装置エラーが発生して強制終了した時
            /// 7:検査実データをSPに送った直後
            /// 8:検査実データの受信確認をした直後
            /// 9:該当データの受信確認をした直後
            /// 10:検査実データに対する受信確認をすぐに行わなかった直後
            /// 11:該当データに対する受信確認をすぐに行わなかった直後
            /// </summary>
            public Int32 データ状態 { get; set; }

            /// <summary>
            /// 受付日付
            /// </summary>
            public DateTime 受付日付 { get; set; }

            /// <summary>
            /// サイドスリップ判定基準値区分
            /// </summary>
            public Int32 サイドスリップ判定基準値区分 { get; set; }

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
            public Int32 ホイルベース { get; set; }

            /// <summary>
            /// 前前軸重
            /// </summary>
            public Int32 前前軸重 { get; set; }

            /// <summary>
            /// 前後軸重
            /// </summary>
            public Int32 前後軸重 { get; set; }

            /// <summary>
            /// 後前軸重
            /// </summary>
            public Int32 後前軸重 { get; set; }

            /// <summary>
            /// 後後軸重
            /// </summary>
            public Int32 後後軸重 { get; set; }

            /// <summary>
            /// 車両重量
            /// </summary>
            public Int32 車両重量 { get; set; }

            /// <summary>
            /// 速度判定基準
            /// </summary>
            public Int32 速度判定基準 { get; set; }

            /// <summary>
            /// ヘッドライト灯数
            /// </summary>
            public Int32 ヘッドライト灯数 { get; set; }

            /// <summary>
            /// 排出ガス種別
            /// </summary>
            public Int32 排気ガス種別 { get; set; }

            /// <summary>
            /// 排出ガス判定基準
            /// </summary>
            public Int32 排気ガス判定基準 { get; set; }

            /// <summary>
            /// 排気騒音測定区分
            /// 空：非実施　0：継続測定　1：瞬時測定　対象車：オートバイ
            /// </summary>
            public Int32 排気騒音測定区分 { get; set; }

            /// <summary>
            /// 純正マフラー排気騒音測定値
            /// </summary>
            public decimal? 純正マフラー排気騒音測定値 { get; set; }

            /// <summary>
            /// 純正マフラー排気騒音測定回転数
            /// </summary>
            public Int32? 純正マフラー排気騒音測定回転数 { get; set; }

            /// <summary>
            /// 交換マフラー排気騒音測定値
            /// </summary>
            public decimal? 交換マフラー排気騒音測定値 { get; set; }

            /// <summary>
            /// 走行騒音測定区分
            /// 空：非実施　0：継続測定　１：瞬時測定　対象車：二輪車
            /// 旧名：排気騒音測定区分2
            /// </summary>
            public Int32 走行騒音測定区分 { get; set; }


            /// <summary>
            /// 初期化
            /// </summary>
            public CarData()
            {
                //固定値
                データタイプ = 20;
            }

            /// <summary>
            /// 文字列をデータにまとめる
            /// </summary>
            /// <param name="data">文字列配列</param>
            /// <returns>成功がtrue</returns>
            public bool DataGet(string[] data)
            {
                bool res;
                // Expects at least 21 fields. As in CommonData.DataGet, properties assigned before
                // a failure keep their new values, and データタイプ takes the line's value even when it
                // is not 20.
                try
                {
                    データタイプ = Convert.ToInt32(data[0]);
                    //読込は他のデータが来ることもあるので、固定値はチェックだけして続きを読む
                    if (データタイプ == 20)
                    {
                        // Required numeric columns go through Convert.ToInt32 or
                        // Convert.ToDecimal. Both allow surrounding spaces but throw on an empty
                        // column, which rejects the whole line.
                        データ状態 = Convert.ToInt32(data[1]);

                        //受付日付（yyyyMMdd）
                        DateTime dt;
                        // Takes the first eight characters as yyyyMMdd and rebuilds them with
                        // slashes for DateTime.TryParse. A value shorter than eight throws from
                        // Substring and rejects the line; eight characters that are not a valid
                        // date only make TryParse fail.
                        if (DateTime.TryParse(data[2].Substring(0, 4) + "/" + data[2].Substring(4, 2) + "/" + data[2].Substring(6, 2), out dt))
                        {
                            // On a failed parse, 受付日付 keeps its previous value (DateTime.MinValue
                            // on a new object), and the line still counts as read.
                            受付日付 = dt;
                        }
                        //サイドスリップ判定基準値区分
                        サイドスリップ判定基準値区分 = Convert.ToInt32(data[3]);
                        //サイドスリップ判定基準値１
                        サイドスリップ判定基準値1 = Convert.ToDecimal(data[4]);
                        //サイドスリップ判定基準値２
                        サイドスリップ判定基準値2 = Convert.ToDecimal(data[5]);
                        //ホイールベース
                        ホイルベース = Convert.ToInt32(data[6]);
                        //前前軸重
                        前前軸重 = Convert.ToInt32(data[7]);
                        //前後軸重
                        前後軸重 = Convert.ToInt32(data[8]);
                        //後前軸重
                        後前軸重 = Convert.ToInt32(data[9]);
                        //後後軸重
                        後後軸重 = Convert.ToInt32(data[10]);
                        //車両重量
                        車両重量 = Convert.ToInt32(data[11]);
                        //速度判定基準
                        速度判定基準 = Convert.ToInt32(data[12]);
                        //ヘッドライト灯数
                        ヘッドライト灯数 = Convert.ToInt32(data[13]);
                        //排気ガス種別
                        排気ガス種別 = Convert.ToInt32(data[14]);
                        //排気ガス判定基準
                        排気ガス判定基準 = Convert.ToInt32(data[15]);
                        //排気騒音測定区分
                        if (!string.IsNullOrEmpty(data[16].Trim()))
                        {
                            // A blank column leaves the property at its earlier value, 0 on a new
                            // object.
                            排気騒音測定区分 = Convert.ToInt32(data[16]);
                        }
                        //純正マフラー排気騒音測定値
                        if (!string.IsNullOrEmpty(data[17].Trim()))
                        {
                            // On a new object, the nullable fields stay null when their column is
                            // blank, and DataSet writes null back as a blank column. On a reused
                            // object, a blank column leaves the old value in place, not null.
                            純正マフラー排気騒音測定値 = Convert.ToDecimal(data[17]);
                        }
                        //純正マフラー排気騒音測定回転数
                        if (!string.IsNullOrEmpty(data[18].Trim()))
                        {
                            // Assigns an int to an int?. A value with a decimal point throws
                            // FormatException here and rejects the line.
                            純正マフラー排気騒音測定回転数 = Convert.ToInt32(data[18]);
                        }
                        //交換マフラー排気騒音測定値
                        if (!string.IsNullOrEmpty(data[19].Trim()))
                        {
                            交換マフラー排気騒音測定値 = Convert.ToDecimal(data[19]);
                        }
                        //走行騒音測定区分
                        if (!string.IsNullOrEmpty(data[20].Trim()))
                        {
                            走行騒音測定区分 = Convert.ToInt32(data[20]);
                        }
                        // Reached only after all 21 columns were handled; codes are stored exactly
                        // as read.
                        res = true;
                    }
                    else
                    {
                        // Another record type; nothing after data[0] is read.
                        res = false;
                    }
                }
                catch (Exception)
                {
                    // Index, format and overflow errors all end here as false.
                    res = false;
                }
                return res;
            }

            /// <summary>
            /// データをまとめて文字列として返す
            /// </summary>
            /// <returns>文字列</returns>
            public List<string> DataSet()
            {
                // Writes 21 columns in the order DataGet reads them, so a record written here
                // parses back with DataGet, with decimals rounded to the precision written.
                List<string> data = new List<string>();
                try
                {
                    // Two-digit type, so this prints "20".
                    data.Add(データタイプ.ToString("00"));
                    data.Add(データ状態.ToString());
                    // Eight digits with no separators, the form DataGet splits back into year,
                    // month and day.
                    data.Add(受付日付.ToString("yyyyMMdd"));
                    data.Add(サイドスリップ判定基準値区分.ToString());
                    // One decimal place, with midpoints rounded away from zero: 1.25 gives "1.3"
                    // and 0.04 gives "0.0". Padding to 4 turns 5 into " 5.0".
                    data.Add(サイドスリップ判定基準値1.ToString("0.0").PadLeft(4));
                    data.Add(サイドスリップ判定基準値2.ToString("0.0").PadLeft(4));
                    data.Add(ホイルベース.ToString().PadLeft(4));
                    // Axle weights and 車両重量 are right-aligned to 5; larger values widen the field
                    // instead of being cut.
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
                    // A null measurement becomes five spaces, while 92.5 becomes " 92.5".
                    data.Add(NullableValueSet(純正マフラー排気騒音測定値, "0.0", 5));
                    // The rpm is an int? passed as decimal?. Format "0" prints it without
                    // decimals, so 3000 gives " 3000".
                    data.Add(NullableValueSet(純正マフラー排気騒音測定回転数, "0", 5));
                    data.Add(NullableValueSet(交換マフラー排気騒音測定値, "0.0", 5));
                    data.Add(走行騒音測定区分.ToString());
                }
                catch (Exception)
                {
                }
                // Returns whatever was added. The catch above is empty, so no exception leaves
                // this method.
                return data;
            }
        }

        /// <summary>
        /// 書込データクラス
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
            /// 初期化
            /// </summary>
            public WrightData()
            {
                // As in ReadData, both parts exist from the start; 検査結果 begins with the defaults
                // set by the ResultData constructor.
                車両識別情報 = new CommonData();
                検査結果 = new ResultData();
            }

            /// <summary>
            /// SPデータ書込(外部連携用)
            /// 参照＞SP系セットアップガイド_その4_SP_IDIS連携(P170)
            /// </summary>
            /// <param name="folder">出力先フォルダパス</param>
            /// <returns>書込成功時にtrue</returns>
            public bool Wright(string folder)
            {
                //車両情報から必要な項目をピックアップしてファイル名にしてみる
                var fileName = 車両識別情報.FileNameGet();
                // The name is built outside any try, so an exception from FileNameGet, such as one
                // from a null 車台番号, reaches the caller instead of becoming false. Example name:
                // "0012-_3456789-000000042.csv".
                return Wright(folder, fileName + ".csv");
            }

            /// <summary>
            /// SPデータ書込(外部連携用)
            /// 参照＞SP系セットアップガイド_その4_SP_IDIS連携(P170)
            /// </summary>
            /// <param name="folder">出力先フォルダパス</param>
            /// <param name="fileName">ファイル名</param>
            /// <returns>書込成功時にtrue</returns>
            public bool Wright(string folder, string fileName)
            {
                bool result;
                try
                {
                    // If fileName is an absolute path, Path.Combine returns it unchanged and
                    // folder is ignored.
                    var filePath = Path.Combine(folder, fileName);
                    //SPのCSVのエンコードはSjis
                    //コードページにて唯一のShiftJisを指定
                    Encoding enc = Encoding.GetEncoding("Shift_JIS");
                    // Overwrites an existing file of the same name. A missing folder makes the
                    // constructor throw DirectoryNotFoundException, which becomes false.
                    using (StreamWriter sw = new StreamWriter(filePath, false, enc))
                    {
                        //最初に車両識別情報
                        List<string> data1 = 車両識別情報.DataSet();
                        //文字列を結合して書込
                        sw.WriteLine(string.Join(",", data1));
                        //次に検査結果
                        List<string> data2 = 検査結果.DataSet();
                        //文字列を結合して書込
                        sw.Write(string.Join(",", data2));
                    }
                    // Reported only after the writer is disposed and flushed. The file holds the
                    // type-10 line, a line break, then the type-30 line with no trailing break.
                    result = true;
                }
                catch (Exception)
                {
                    // This includes a rethrow from CommonData.DataSet. The file was already
                    // created by then, so it can be left empty.
                    result = false;
                }
                return result;
            }
        }

        /// <summary>
        /// 車検結果情報クラス(データタイプ30)
        /// データ列順厳守
        /// </summary>
        public class ResultData
        {
            /// <summary>
            /// データタイプ
            /// 30 固定
            /// </summary>
            public Int32 データタイプ { get; set; }

            /// <summary>
            /// データの状態
            /// 0:初期値
            /// 1:検査画面最初の画面表示時
            /// 2:項目の入力完了時
            /// 3:該当データをSPに送った時
            /// 4:主電源（SP）が落ち電源投入時
            /// 5:検査実データをSPに送った時
            /// 6:装置エラーが発生して強制終了した時
            /// 79:エラーだがデータは送れている
            /// 87:正常にデータを送っている
            /// 相判定は以下の通り
            /// ・79or87:正常
            /// ・3:終了時
            /// ・6:エラー
            /// </summary>
            public Int32 データ状態 { get; set; }

            /// <summary>
            /// 検査完了日
            /// </summary>
            public DateTime 検査完了日 { get; set; }

            /// <summary>サイドスリップ前前軸スリップ量</summary>
            public decimal サイドスリップ前前軸スリップ量 { get; set; }
            /// <summary>サイドスリップ前前軸判定基準区分</summary>
            public Int32 サイドスリップ前前軸判定基準区分 { get; set; }
            /// <summary>サイドスリップ前前軸判定基準値1</summary>
            public decimal サイドスリップ前前軸判定基準値1 { get; set; }
            /// <summary>サイドスリップ前前軸判定基準値2</summary>
            public decimal サイドスリップ前前軸判定基準値2 { get; set; }
            /// <summary>サイドスリップ前前軸測定結果</summary>
            public string サイドスリップ前前軸測定結果 { get; set; }
            /// <summary>サイドスリップ前後軸スリップ量</summary>
            public decimal サイドスリップ前後軸スリップ量 { get; set; }
            /// <summary>サイドスリップ前後軸判定基準区分</summary>
            public Int32 サイドスリップ前後軸判定基準区分 { get; set; }
            /// <summary>サイドスリップ前後軸判定基準値1</summary>
            public decimal サイドスリップ前後軸判定基準値1 { get; set; }
            /// <summary>サイドスリップ前後軸判定基準値2</summary>
            public decimal サイドスリップ前後軸判定基準値2 { get; set; }
            /// <summary>サイドスリップ前後軸測定結果</summary>
            public string サイドスリップ前後軸測定結果 { get; set; }
            /// <summary>軸スリップ前前軸スリップ量</summary>
            public decimal 軸スリップ前前軸スリップ量 { get; set; }
            /// <summary>軸スリップ前前軸測定結果</summary>
            public string 軸スリップ前前軸測定結果 { get; set; }
            /// <summary>軸スリップ前後軸スリップ量</summary>
            public decimal 軸スリップ前後軸スリップ量 { get; set; }
            /// <summary>軸スリップ前後軸測定結果</summary>
            public string 軸スリップ前後軸測定結果 { get; set; }
            /// <summary>制動力測定単位</summary>
            public Int32 制動力測定単位 { get; set; }
            /// <summary>前前軸重</summary>
            public Int32 前前軸重 { get; set; }
            /// <summary>前前右制動力</summary>
            public Int32 前前右制動力 { get; set; }
            /// <summary>前前左制動力</summary>
            public Int32 前前左制動力 { get; set; }
            /// <summary>前前制動力差</summary>
            public Int32 前前制動力差 { get; set; }
            /// <summary>前前制動力差割合</summary>
            public decimal 前前制動力差割合 { get; set; }
            /// <summary>前前制動力差測定結果</summary>
            public string 前前制動力差測定結果 { get; set; }
            /// <summary>前前制動力和割合</summary>
            public decimal 前前制動力和割合 { get; set; }
            /// <summary>前前制動力和測定結果</summary>
            public string 前前制動力和測定結果 { get; set; }
            /// <summary>前後軸重</summary>
            public Int32 前後軸重 { get; set; }
            /// <summary>前後右制動力</summary>
            public Int32 前後右制動力 { get; set; }
            /// <summary>前後左制動力</summary>
            public Int32 前後左制動力 { get; set; }
            /// <summary>前後制動力差</summary>
            public Int32 前後制動力差 { get; set; }
            /// <summary>前後制動力差割合</summary>
            public decimal 前後制動力差割合 { get; set; }
            /// <summary>前後制動力差測定結果</summary>
            public string 前後制動力差測定結果 { get; set; }
            /// <summary>前後制動力和割合</summary>
            public decimal 前後制動力和割合 { get; set; }
            /// <summary>前後制動力和測定結果</summary>
            public string 前後制動力和測定結果 { get; set; }
            /// <summary>後前軸重</summary>
            public Int32 後前軸重 { get; set; }
            /// <summary>後前右制動力</summary>
            public Int32 後前右制動力 { get; set; }
            /// <summary>後前左制動力</summary>
            public Int32 後前左制動力 { get; set; }
            /// <summary>後前制動力差</summary>
            public Int32 後前制動力差 { get; set; }
            /// <summary>後前制動力差割合</summary>
            public decimal 後前制動力差割合 { get; set; }
            /// <summary>後前制動力差測定結果</summary>
            public string 後前制動力差測定結果 { get; set; }
            /// <summary>後前制動力和割合</summary>
            public decimal 後前制動力和割合 { get; set; }
            /// <summary>後前制動力和測定結果</summary>
            public string 後前制動力和測定結果 { get; set; }
            /// <summary>後後軸重</summary>
            public Int32 後後軸重 { get; set; }
            /// <summary>後後右制動力</summary>
            public Int32 後後右制動力 { get; set; }
            /// <summary>後後左制動力</summary>
            public Int32 後後左制動力 { get; set; }
            /// <summary>後後制動力差</summary>
            public Int32 後後制動力差 { get; set; }
            /// <summary>後後制動力差割合</summary>
            public decimal 後後制動力差割合 { get; set; }
            /// <summary>後後制動力差測定結果</summary>
            public string 後後制動力差測定結果 { get; set; }
            /// <summary>後後制動力和割合</summary>
            public decimal 後後制動力和割合 { get; set; }
            /// <summary>後後制動力和測定結果</summary>
            public string 後後制動力和測定結果 { get; set; }
            /// <summary>総和制動力</summary>
            public Int32 総和制動力 { get; set; }
            /// <summary>総和制動力割合</summary>
            public decimal 総和制動力割合 { get; set; }
            /// <summary>総和制動力測定結果</summary>
            public string 総和制動力測定結果 { get; set; }
            /// <summary>駐車制動力</summary>
            public Int32 駐車制動力 { get; set; }
            /// <summary>駐車制動力割合</summary>
            public decimal 駐車制動力割合 { get; set; }
            /// <summary>駐車制動力測定結果</summary>
            public string 駐車制動力測定結果 { get; set; }
            /// <summary>分離制動力</summary>
            public Int32 分離制動力 { get; set; }
            /// <summary>分離制動力割合</summary>
            public decimal 分離制動力割合 { get; set; }
            /// <summary>分離制動力測定結果</summary>
            public string 分離制動力測定結果 { get; set; }
            /// <summary>速度計誤差</summary>
            public decimal 速度計誤差 { get; set; }
            /// <summary>速度計判定基準</summary>
            public Int32 速度計判定基準 { get; set; }
            /// <summary>速度計測定結果</summary>
            public string 速度計測定結果 { get; set; }
            /// <summary>前照灯検査種類</summary>
            public Int32 前照灯検査種類 { get; set; }
            /// <summary>前照灯灯数</summary>
            public Int32 前照灯灯数 { get; set; }
            /// <summary>前照灯測定方法</summary>
            public Int32 前照灯測定方法 { get; set; }
            /// <summary>前照灯右取付高さ</summary>
            public Int32 前照灯右取付高さ { get; set; }
            /// <summary>前照灯右取付高さ測定結果</summary>
            public string 前照灯右取付高さ測定結果 { get; set; }
            /// <summary>前照灯右光軸上下</summary>
            public decimal 前照灯右光軸上下 { get; set; }
            /// <summary>前照灯右光軸上下測定結果</summary>
            public string 前照灯右光軸上下測定結果 { get; set; }
            /// <summary>前照灯右光軸左右</summary>
            public decimal 前照灯右光軸左右 { get; set; }
            /// <summary>前照灯右光軸左右測定結果</summary>
            public string 前照灯右光軸左右測定結果 { get; set; }
            /// <summary>前照灯右主灯光度</summary>
            public Int32 前照灯右主灯光度 { get; set; }
            /// <summary>前照灯右副灯光度</summary>
            public Int32 前照灯右副灯光度 { get; set; }
            /// <summary>前照灯右光度測定結果</summary>
            public string 前照灯右光度測定結果 { get; set; }
            /// <summary>前照灯左取付高さ</summary>
            public Int32 前照灯左取付高さ { get; set; }
            /// <summary>前照灯左取付高さ測定結果</summary>
            public string 前照灯左取付高さ測定結果 { get; set; }
            /// <summary>前照灯左光軸上下</summary>
            public decimal 前照灯左光軸上下 { get; set; }
            /// <summary>前照灯左光軸上下測定結果</summary>
            public string 前照灯左光軸上下測定結果 { get; set; }
            /// <summary>前照灯左光軸左右</summary>
            public decimal 前照灯左光軸左右 { get; set; }
            /// <summary>前照灯左光軸左右測定結果</summary>
            public string 前照灯左光軸左右測定結果 { get; set; }
            /// <summary>前照灯左主灯光度</summary>
            public Int32 前照灯左主灯光度 { get; set; }
            /// <summary>前照灯左副灯光度</summary>
            public Int32 前照灯左副灯光度 { get; set; }
            /// <summary>前照灯左光度測定結果</summary>
            public string 前照灯左光度測定結果 { get; set; }
            /// <summary>前部霧灯測定方法</summary>
            public string 前部霧灯測定方法 { get; set; }
            /// <summary>前部霧灯光度</summary>
            public Int32 前部霧灯光度 { get; set; }
            /// <summary>前部霧灯測定結果</summary>
            public string 前部霧灯測定結果 { get; set; }
            /// <summary>排ガス種別</summary>
            public Int32 排ガス種別 { get; set; }
            /// <summary>CO測定値</summary>
            public decimal CO測定値 { get; set; }
            /// <summary>CO判定基準</summary>
            public Int32 CO判定基準 { get; set; }
            /// <summary>CO測定結果</summary>
            public string CO測定結果 { get; set; }
            /// <summary>HC測定値</summary>
            public Int32 HC測定値 { get; set; }
            /// <summary>HC判定基準</summary>
            public Int32 HC判定基準 { get; set; }
            /// <summary>HCサイクル数</summary>
            public Int32 HCサイクル数 { get; set; }
            /// <summary>HC測定結果</summary>
            public string HC測定結果 { get; set; }
            /// <summary>黒煙測定値1回目</summary>
            public decimal 黒煙測定値1回目 { get; set; }
            /// <summary>黒煙測定値2回目</summary>
            public decimal 黒煙測定値2回目 { get; set; }
            /// <summary>黒煙測定値3回目</summary>
            public decimal 黒煙測定値3回目 { get; set; }
            /// <summary>黒煙測定値平均値</summary>
            public decimal 黒煙測定値平均値 { get; set; }
            /// <summary>黒煙判定基準</summary>
            public Int32 黒煙判定基準 { get; set; }
            /// <summary>黒煙検査方法</summary>
            public string 黒煙検査方法 { get; set; }
            /// <summary>黒煙測定結果</summary>
            public string 黒煙測定結果 { get; set; }
            /// <summary>オパシ測定回数</summary>
            public Int32 オパシ測定回数 { get; set; }
            /// <summary>オパシ測定値1回目</summary>
            public decimal オパシ測定値1回目 { get; set; }
            /// <summary>オパシ測定値2回目</summary>
            public decimal オパシ測定値2回目 { get; set; }
            /// <summary>オパシ測定値3回目</summary>
            public decimal オパシ測定値3回目 { get; set; }
            /// <summary>オパシ測定値判定値</summary>
            public decimal オパシ測定値判定値 { get; set; }
            /// <summary>オパシ判定基準</summary>
            public Int32 オパシ判定基準 { get; set; }
            /// <summary>オパシ検査方法</summary>
            public string オパシ検査方法 { get; set; }
            /// <summary>オパシ測定結果</summary>
            public string オパシ測定結果 { get; set; }
            /// <summary>指示針の振れ</summary>
            public Int32 指示針の振れ { get; set; }
            /// <summary>指示針の振れ測定結果</summary>
            public string 指示針の振れ測定結果 { get; set; }
            /// <summary>速度計</summary>
            public Int32 速度計 { get; set; }
            /// <summary>速度表示灯誤差</summary>
            public decimal 速度表示灯誤差 { get; set; }
            /// <summary>速度表示灯誤差測定結果</summary>
            public string 速度表示灯誤差測定結果 { get; set; }
            /// <summary>タイヤの振れ</summary>
            public string タイヤの振れ { get; set; }
            /// <summary>警音器音量</summary>
            public decimal 警音器音量 { get; set; }
            /// <summary>警音器検査方法</summary>
            public string 警音器検査方法 { get; set; }
            /// <summary>警音器測定結果</summary>
            public string 警音器測定結果 { get; set; }
            /// <summary>走行騒音音量</summary>
            public decimal 走行騒音音量 { get; set; }
            /// <summary>走行騒音検査方法</summary>
            public string 走行騒音検査方法 { get; set; }
            /// <summary>走行騒音測定結果</summary>
            public string 走行騒音測定結果 { get; set; }
            /// <summary>排気騒音音量</summary>
            public decimal 排気騒音音量 { get; set; }
            /// <summary>排気騒音検査方法</summary>
            public string 排気騒音検査方法 { get; set; }
            /// <summary>排気騒音測定結果</summary>
            public string 排気騒音測定結果 { get; set; }
            /// <summary>車両タイプ</summary>
            public Int32 車両タイプ { get; set; }
            /// <summary>制動力検査時状態総和</summary>
            public Int32 制動力検査時状態総和 { get; set; }
            /// <summary>制動力検査時状態前前軸</summary>
            public Int32 制動力検査時状態前前軸 { get; set; }
            /// <summary>制動力検査時状態前後軸</summary>
            public Int32 制動力検査時状態前後軸 { get; set; }
            /// <summary>制動力検査時状態後前軸</summary>
            public Int32 制動力検査時状態後前軸 { get; set; }
            /// <summary>制動力検査時状態後後軸</summary>
            public Int32 制動力検査時状態後後軸 { get; set; }
            /// <summary>排気騒音測定区分</summary>
            public Int32 排気騒音測定区分 { get; set; }
            /// <summary>相対値測定回数</summary>
            public Int32 相対値測定回数 { get; set; }
            /// <summary>相対値測定値1回目</summary>
            public decimal 相対値測定値1回目 { get; set; }
            /// <summary>相対値測定値2回目</summary>
            public decimal 相対値測定値2回目 { get; set; }
            /// <summary>相対値測定値3回目</summary>
            public decimal 相対値測定値3回目 { get; set; }
            /// <summary>中部前前制動力差割合</summary>
            public decimal? 中部前前制動力差割合 { get; set; }
            /// <summary>中部前前制動力和割合</summary>
            public decimal? 中部前前制動力和割合 { get; set; }
            /// <summary>中部前後制動力差割合</summary>
            public decimal? 中部前後制動力差割合 { get; set; }
            /// <summary>中部前後制動力和割合</summary>
            public decimal? 中部前後制動力和割合 { get; set; }
            /// <summary>中部後前制動力差割合</summary>
            public decimal? 中部後前制動力差割合 { get; set; }
            /// <summary>中部後前制動力和割合</summary>
            public decimal? 中部後前制動力和割合 { get; set; }
            /// <summary>中部後後制動力差割合</summary>
            public decimal? 中部後後制動力差割合 { get; set; }
            /// <summary>中部後後制動力和割合</summary>
            public decimal? 中部後後制動力和割合 { get; set; }
            /// <summary>中部総和制動力割合</summary>
            public decimal? 中部総和制動力割合 { get; set; }
            /// <summary>中部駐車制動力割合</summary>
            public decimal? 中部駐車制動力割合 { get; set; }
            /// <summary>中部分離制動力割合</summary>
            public decimal? 中部分離制動力割合 { get; set; }
            /// <summary>CO2測定値</summary>
            public decimal? CO2測定値 { get; set; }
            /// <summary>O2測定値</summary>
            public decimal? O2測定値 { get; set; }
            /// <summary>λ測定値</summary>
            public decimal? λ測定値 { get; set; }
            /// <summary>AFR測定値</summary>
            public decimal? AFR測定値 { get; set; }
            /// <summary>走行CO測定値</summary>
            public decimal? 走行CO測定値 { get; set; }
            /// <summary>走行HC測定値</summary>
            public decimal? 走行HC測定値 { get; set; }
            /// <summary>走行CO2測定値</summary>
            public decimal? 走行CO2測定値 { get; set; }
            /// <summary>走行O2測定値</summary>
            public decimal? 走行O2測定値 { get; set; }
            /// <summary>走行λ測定値</summary>
            public decimal? 走行λ測定値 { get; set; }
            /// <summary>走行AFR測定値</summary>
            public decimal? 走行AFR測定値 { get; set; }

            /// <summary>
            /// 初期化
            /// </summary>
            public ResultData()
            {
                //固定値
                データタイプ = 30;
                // These three start at fixed values and are written as set. Every other numeric
                // property starts at 0, and every string starts at null.
                制動力測定単位 = 2;
                速度計 = 0;
                車両タイプ = 0;
            }

            /// <summary>
            /// データをまとめて文字列にして返す
            /// </summary>
            /// <returns>文字列</returns>
            public List<string> DataSet()
            {
                // Columns are identified only by position, so the order of the Add calls below is
                // the file layout; inserting or moving one shifts every later column. A null
                // result string goes through RapCharSet and is written as a bare pair of quotes.
                List<string> data = new List<string>();
                // Signed values use "+0.0;-0.0;0.0", so positive values get a plus sign. A value
                // that rounds to zero at one decimal takes the third section: 1.25 gives "+1.3"
                // padded to "  +1.3", -3 gives "-3.0", and -0.04 gives "0.0" with no sign. When
                // 速度計測定結果 is "B", the error and criterion columns become 6 spaces and 1 space, so
                // they keep their positions.
                try
                {
                    // データタイプ
                    data.Add(データタイプ.ToString("00"));
                    // データ状態
                    data.Add(データ状態.ToString());
                    // 検査完了日
                    data.Add(検査完了日.ToString("yyyyMMdd"));
                    // サイドスリップ前前軸スリップ量
                    data.Add(サイドスリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // サイドスリップ前前軸判定基準区分
                    data.Add(サイドスリップ前前軸判定基準区分.ToString());
                    // サイドスリップ前前軸判定基準値1
                    data.Add(サイドスリップ前前軸判定基準値1.ToString("0.0").PadLeft(6));
                    // サイドスリップ前前軸判定基準値2
                    data.Add(サイドスリップ前前軸判定基準値2.ToString("0.0").PadLeft(6));
                    // サイドスリップ前前軸測定結果
                    data.Add(RapCharSet(サイドスリップ前前軸測定結果));
                    // サイドスリップ前後軸スリップ量
                    data.Add(サイドスリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // サイドスリップ前後軸判定基準区分
                    data.Add(サイドスリップ前後軸判定基準区分.ToString());
                    // サイドスリップ前後軸判定基準値1
                    data.Add(サイドスリップ前後軸判定基準値1.ToString("0.0").PadLeft(6));
                    // サイドスリップ前後軸判定基準値2
                    data.Add(サイドスリップ前後軸判定基準値2.ToString("0.0").PadLeft(6));
                    // サイドスリップ前後軸測定結果
                    data.Add(RapCharSet(サイドスリップ前後軸測定結果));
                    // 軸スリップ前前軸スリップ量
                    data.Add(軸スリップ前前軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // 軸スリップ前前軸測定結果
                    data.Add(RapCharSet(軸スリップ前前軸測定結果));
                    // 軸スリップ前後軸スリップ量
                    data.Add(軸スリップ前後軸スリップ量.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // 軸スリップ前後軸測定結果
                    data.Add(RapCharSet(軸スリップ前後軸測定結果));
                    // 制動力測定単位
                    data.Add(制動力測定単位.ToString());
                    // 前前軸重
                    data.Add(前前軸重.ToString().PadLeft(5));
                    // 前前右制動力
                    data.Add(前前右制動力.ToString().PadLeft(5));
                    // 前前左制動力
                    data.Add(前前左制動力.ToString().PadLeft(5));
                    // 前前制動力差
                    data.Add(前前制動力差.ToString().PadLeft(5));
                    // 前前制動力差割合
                    data.Add(前前制動力差割合.ToString("0.00").PadLeft(5));
                    // 前前制動力差測定結果
                    data.Add(RapCharSet(前前制動力差測定結果));
                    // 前前制動力和割合
                    data.Add(前前制動力和割合.ToString("0.00").PadLeft(5));
                    // 前前制動力和測定結果
                    data.Add(RapCharSet(前前制動力和測定結果));
                    // 前後軸重
                    data.Add(前後軸重.ToString().PadLeft(5));
                    // 前後右制動力
                    data.Add(前後右制動力.ToString().PadLeft(5));
                    // 前後左制動力
                    data.Add(前後左制動力.ToString().PadLeft(5));
                    // 前後制動力差
                    data.Add(前後制動力差.ToString().PadLeft(5));
                    // 前後制動力差割合
                    data.Add(前後制動力差割合.ToString("0.00").PadLeft(5));
                    // 前後制動力差測定結果
                    data.Add(RapCharSet(前後制動力差測定結果));
                    // 前後制動力和割合
                    data.Add(前後制動力和割合.ToString("0.00").PadLeft(5));
                    // 前後制動力和測定結果
                    data.Add(RapCharSet(前後制動力和測定結果));
                    // 後前軸重
                    data.Add(後前軸重.ToString().PadLeft(5));
                    // 後前右制動力
                    data.Add(後前右制動力.ToString().PadLeft(5));
                    // 後前左制動力
                    data.Add(後前左制動力.ToString().PadLeft(5));
                    // 後前制動力差
                    data.Add(後前制動力差.ToString().PadLeft(5));
                    // 後前制動力差割合
                    data.Add(後前制動力差割合.ToString("0.00").PadLeft(5));
                    // 後前制動力差測定結果
                    data.Add(RapCharSet(後前制動力差測定結果));
                    // 後前制動力和割合
                    data.Add(後前制動力和割合.ToString("0.00").PadLeft(5));
                    // 後前制動力和測定結果
                    data.Add(RapCharSet(後前制動力和測定結果));
                    // 後後軸重
                    data.Add(後後軸重.ToString().PadLeft(5));
                    // 後後右制動力
                    data.Add(後後右制動力.ToString().PadLeft(5));
                    // 後後左制動力
                    data.Add(後後左制動力.ToString().PadLeft(5));
                    // 後後制動力差
                    data.Add(後後制動力差.ToString().PadLeft(5));
                    // 後後制動力差割合
                    data.Add(後後制動力差割合.ToString("0.00").PadLeft(5));
                    // 後後制動力差測定結果
                    data.Add(RapCharSet(後後制動力差測定結果));
                    // 後後制動力和割合
                    data.Add(後後制動力和割合.ToString("0.00").PadLeft(5));
                    // 後後制動力和測定結果
                    data.Add(RapCharSet(後後制動力和測定結果));
                    // 総和制動力
                    data.Add(総和制動力.ToString().PadLeft(5));
                    // 総和制動力割合
                    data.Add(総和制動力割合.ToString("0.00").PadLeft(5));
                    // 総和制動力測定結果
                    data.Add(RapCharSet(総和制動力測定結果));
                    // 駐車制動力
                    data.Add(駐車制動力.ToString().PadLeft(5));
                    // 駐車制動力割合
                    data.Add(駐車制動力割合.ToString("0.00").PadLeft(5));
                    // 駐車制動力測定結果
                    data.Add(RapCharSet(駐車制動力測定結果));
                    // 分離制動力
                    data.Add(分離制動力.ToString().PadLeft(5));
                    // 分離制動力割合
                    data.Add(分離制動力割合.ToString("0.00").PadLeft(5));
                    // 分離制動力測定結果
                    data.Add(RapCharSet(分離制動力測定結果));
                    //速度計判定が計測対象外の場合はクリア
                    if (速度計測定結果 == "B")
                    {
                        // 速度計誤差
                        data.Add("".PadLeft(6));
                        // 速度計判定基準
                        data.Add(" ");
                    }
                    else
                    {
                        // 速度計誤差
                        data.Add(速度計誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                        // 速度計判定基準
                        data.Add(速度計判定基準.ToString());
                    }
                    // 速度計測定結果
                    data.Add(RapCharSet(速度計測定結果));
                    // 前照灯検査種類
                    data.Add(前照灯検査種類.ToString());
                    // 前照灯灯数
                    data.Add(前照灯灯数.ToString());
                    // 前照灯測定方法
                    data.Add(前照灯測定方法.ToString());
                    // 前照灯右取付高さ
                    data.Add(前照灯右取付高さ.ToString().PadLeft(3));
                    // 前照灯右取付高さ測定結果
                    data.Add(RapCharSet(前照灯右取付高さ測定結果));
                    // 前照灯右光軸上下
                    data.Add(前照灯右光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // 前照灯右光軸上下測定結果
                    data.Add(RapCharSet(前照灯右光軸上下測定結果));
                    // 前照灯右光軸左右
                    data.Add(前照灯右光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // 前照灯右光軸左右測定結果
                    data.Add(RapCharSet(前照灯右光軸左右測定結果));
                    // 前照灯右主灯光度
                    data.Add(前照灯右主灯光度.ToString().PadLeft(4));
                    // 前照灯右副灯光度
                    data.Add(前照灯右副灯光度.ToString().PadLeft(4));
                    // 前照灯右光度測定結果
                    data.Add(RapCharSet(前照灯右光度測定結果));
                    // 前照灯左取付高さ
                    data.Add(前照灯左取付高さ.ToString().PadLeft(3));
                    // 前照灯左取付高さ測定結果
                    data.Add(RapCharSet(前照灯左取付高さ測定結果));
                    // 前照灯左光軸上下
                    data.Add(前照灯左光軸上下.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // 前照灯左光軸上下測定結果
                    data.Add(RapCharSet(前照灯左光軸上下測定結果));
                    // 前照灯左光軸左右
                    data.Add(前照灯左光軸左右.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // 前照灯左光軸左右測定結果
                    data.Add(RapCharSet(前照灯左光軸左右測定結果));
                    // 前照灯左主灯光度
                    data.Add(前照灯左主灯光度.ToString().PadLeft(4));
                    // 前照灯左副灯光度
                    data.Add(前照灯左副灯光度.ToString().PadLeft(4));
                    // 前照灯左光度測定結果
                    data.Add(RapCharSet(前照灯左光度測定結果));
                    // 前部霧灯測定方法
                    data.Add(RapCharSet(前部霧灯測定方法));
                    // 前部霧灯光度
                    data.Add(前部霧灯光度.ToString().PadLeft(4));
                    // 前部霧灯測定結果
                    data.Add(RapCharSet(前部霧灯測定結果));
                    // 排ガス種別
                    data.Add(排ガス種別.ToString());
                    // CO測定値
                    data.Add(CO測定値.ToString("0.00").PadLeft(6));
                    // CO判定基準
                    data.Add(CO判定基準.ToString());
                    // CO測定結果
                    data.Add(RapCharSet(CO測定結果));
                    // HC測定値
                    data.Add(HC測定値.ToString().PadLeft(5));
                    // HC判定基準
                    data.Add(HC判定基準.ToString());
                    // HCサイクル数
                    data.Add(HCサイクル数.ToString());
                    // HC測定結果
                    data.Add(RapCharSet(HC測定結果));
                    // 黒煙測定値1回目
                    data.Add(黒煙測定値1回目.ToString("0.0").PadLeft(5));
                    // 黒煙測定値2回目
                    data.Add(黒煙測定値2回目.ToString("0.0").PadLeft(5));
                    // 黒煙測定値3回目
                    data.Add(黒煙測定値3回目.ToString("0.0").PadLeft(5));
                    // 黒煙測定値平均値
                    data.Add(黒煙測定値平均値.ToString("0.0").PadLeft(5));
                    // 黒煙判定基準
                    data.Add(黒煙判定基準.ToString());
                    // 黒煙検査方法
                    data.Add(RapCharSet(黒煙検査方法));
                    // 黒煙測定結果
                    data.Add(RapCharSet(黒煙測定結果));
                    // オパシ測定値1回目
                    if (オパシ測定回数 >= 1)
                    {
                        // Each opacity value is printed only when オパシ測定回数 reaches its index, so a
                        // count of 2 writes the first two values and five spaces for the third.
                        // With "0.000", 0.123 fills the 5 characters exactly and 1.5 becomes
                        // "1.500".
                        data.Add(オパシ測定値1回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        // An unmeasured run is written as five spaces, while a measured 0 is
                        // written as "0.000", so the two stay distinguishable.
                        data.Add("".PadLeft(5));
                    }
                    // オパシ測定値2回目
                    if (オパシ測定回数 >= 2)
                    {
                        // A count of 0 or below blanks all three values, and any count of 3 or
                        // more writes all three.
                        data.Add(オパシ測定値2回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        data.Add("".PadLeft(5));
                    }
                    // オパシ測定値3回目
                    if (オパシ測定回数 >= 3)
                    {
                        data.Add(オパシ測定値3回目.ToString("0.000").PadLeft(5));
                    }
                    else
                    {
                        // The 判定値 column after these three is written whatever the count is.
                        data.Add("".PadLeft(5));
                    }
                    // オパシ測定値判定値
                    data.Add(オパシ測定値判定値.ToString("0.000").PadLeft(5));
                    // オパシ判定基準
                    data.Add(オパシ判定基準.ToString());
                    // オパシ検査方法
                    data.Add(RapCharSet(オパシ検査方法));
                    // オパシ測定結果
                    data.Add(RapCharSet(オパシ測定結果));
                    // 指示針の振れ
                    data.Add(指示針の振れ.ToString().PadLeft(3));
                    // 指示針の振れ測定結果
                    data.Add(RapCharSet(指示針の振れ測定結果));
                    // 速度計
                    data.Add(速度計.ToString());
                    // 速度表示灯誤差
                    data.Add(速度表示灯誤差.ToString("+0.0;-0.0;0.0").PadLeft(6));
                    // 速度表示灯誤差測定結果
                    data.Add(RapCharSet(速度表示灯誤差測定結果));
                    // タイヤの振れ
                    data.Add(RapCharSet(タイヤの振れ));
                    // 警音器音量
                    data.Add(警音器音量.ToString("0.0").PadLeft(5));
                    // 警音器検査方法
                    data.Add(RapCharSet(警音器検査方法));
                    // 警音器測定結果
                    data.Add(RapCharSet(警音器測定結果));
                    // 走行騒音音量
                    data.Add(走行騒音音量.ToString("0.0").PadLeft(5));
                    // 走行騒音検査方法
                    data.Add(RapCharSet(走行騒音検査方法));
                    // 走行騒音測定結果
                    data.Add(RapCharSet(走行騒音測定結果));
                    // 排気騒音音量
                    data.Add(排気騒音音量.ToString("0.0").PadLeft(5));
                    // 排気騒音検査方法
                    data.Add(RapCharSet(排気騒音検査方法));
                    // 排気騒音測定結果
                    data.Add(RapCharSet(排気騒音測定結果));
                    // 車両タイプ
                    data.Add(車両タイプ.ToString());
                    // 制動力検査時状態総和
                    data.Add(制動力検査時状態総和.ToString());
                    // 制動力検査時状態前前軸
                    data.Add(制動力検査時状態前前軸.ToString());
                    // 制動力検査時状態前後軸
                    data.Add(制動力検査時状態前後軸.ToString());
                    // 制動力検査時状態後前軸
                    data.Add(制動力検査時状態後前軸.ToString());
                    // 制動力検査時状態後後軸
                    data.Add(制動力検査時状態後後軸.ToString());
                    // 排気騒音測定区分
                    data.Add(排気騒音測定区分.ToString());
                    // 相対値測定回数
                    data.Add(相対値測定回数.ToString());
                    // 相対値測定値1回目
                    data.Add(相対値測定値1回目.ToString("0.0").PadLeft(5));
                    // 相対値測定値2回目
                    data.Add(相対値測定値2回目.ToString("0.0").PadLeft(5));
                    // 相対値測定値3回目
                    data.Add(相対値測定値3回目.ToString("0.0").PadLeft(5));
                    // 中部前前制動力差割合
                    data.Add(NullableValueSet(中部前前制動力差割合, "0.000", 6));
                    // 中部前前制動力和割合
                    data.Add(NullableValueSet(中部前前制動力和割合, "0.000", 6));
                    // 中部前後制動力差割合
                    data.Add(NullableValueSet(中部前後制動力差割合, "0.000", 6));
                    // 中部前後制動力和割合
                    data.Add(NullableValueSet(中部前後制動力和割合, "0.000", 6));
                    // 中部後前制動力差割合
                    data.Add(NullableValueSet(中部後前制動力差割合, "0.000", 6));
                    // 中部後前制動力和割合
                    data.Add(NullableValueSet(中部後前制動力和割合, "0.000", 6));
                    // 中部後後制動力差割合
                    data.Add(NullableValueSet(中部後後制動力差割合, "0.000", 6));
                    // 中部後後制動力和割合
                    data.Add(NullableValueSet(中部後後制動力和割合, "0.000", 6));
                    // 中部総和制動力割合
                    data.Add(NullableValueSet(中部総和制動力割合, "0.000", 6));
                    // 中部駐車制動力割合
                    data.Add(NullableValueSet(中部駐車制動力割合, "0.000", 6));
                    // 中部分離制動力割合
                    data.Add(NullableValueSet(中部分離制動力割合, "0.000", 6));
                    // CO2測定値
                    data.Add(NullableValueSet(CO2測定値, "0.00", 6));
                    // O2測定値
                    data.Add(NullableValueSet(O2測定値, "0.00", 6));
                    // λ測定値
                    data.Add(NullableValueSet(λ測定値, "0.00", 4));
                    // AFR測定値
                    data.Add(NullableValueSet(AFR測定値, "0.0", 4));
                    // 走行CO測定値
                    data.Add(NullableValueSet(走行CO測定値, "0.00", 6));
                    // 走行HC測定値
                    data.Add(NullableValueSet(走行HC測定値, "0", 5));
                    // 走行CO2測定値
                    data.Add(NullableValueSet(走行CO2測定値, "0.00", 6));
                    // 走行O2測定値
                    data.Add(NullableValueSet(走行O2測定値, "0.00", 6));
                    // 走行λ測定値
                    data.Add(NullableValueSet(走行λ測定値, "0.00", 4));
                    // 走行AFR測定値
                    data.Add(NullableValueSet(走行AFR測定値, "0.0", 4));
                }
                catch (Exception)
                {
                }
                // Returns the list built so far. The catch above is empty, so no exception leaves
                // this method.
                return data;
            }
        }
    }
}
