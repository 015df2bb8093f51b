/*
 * Links CSV inspection-order files to CarData records and writes the inspection results back as
 * CSV. LinkageCheck watches ExternalDirectry, shared through the base-class State flag, and
 * imports the CSV files in EX_IDISFolder the first time the directory is seen. DataReceive turns
 * each unprocessed CSV into a serialized CarData, copies the CSV into IDISFoledrExBefore as
 * "<plate file name>_<original name>" and marks the original as received (state 1). ResultSend,
 * CarDelete and TestReturn find that copy again by its plate prefix, strip the prefix to get back
 * to the original CSV in EX_IDISFolder, then update its state and move or delete the copy. Every
 * CSV read and write goes through the virtual CSVRead/CSVWright methods.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using IDIS2015Common;
using XmlFileControl;

namespace ExternalLink.Converter
{
    /// <summary>
    /// The original CSV's data state moves from 0 (unprocessed) to 1 on import, to the value
    /// DIC.データ状態戻し gives for the overall judgement on result send, and back to 1 on TestReturn.
    /// </summary>
    public class DICConverter : ExternalConverter
    {
        /// <summary>
        /// 連携データ用
        /// </summary>
        /// <param name="you"></param>
        /// <param name="my"></param>
        /// <param name="ad"></param>
        public DICConverter(string you, string my, AssistData ad)
            : base(you, my, ad)
        {
            // 処理なし
        }

        /// <summary>
        /// 連携データの連携チェック処理
        /// </summary>
        /// <returns></returns>
        protected override bool LinkageCheck()
        {
            // Any exception returns false without touching State, so a FirstProcess that throws
            // leaves State at 0 and the scan is retried on the next check.
            try
            {
                if (Directory.Exists(ExternalDirectry))
                {
                    // FirstProcess runs only when State goes from 0 to present. State is set to 1
                    // right after, so later checks skip it, and a directory that vanishes resets
                    // State to 0 so its return triggers another full scan.
                    if (State == 0)
                    {
                        FirstProcess();            // 最初一度だけ処理
                    }

                    State = 1;

                    return true;
                }
                else
                {
                    State = 0;
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void FirstProcess()
        {
            // Scans the top level of EX_IDISFolder, not ExternalDirectry. Each file is handled on
            // its own, so an exception from one file is swallowed and the remaining files still
            // import; a false result is also ignored.
            foreach (string file in Directory.EnumerateFiles(EX_IDISFolder, "*.csv", SearchOption.TopDirectoryOnly))
            {
                try
                {
                    DataReceive(file);
                }
                catch (Exception)
                {
                    // 処理なし
                }
            }

        }

        /// <summary>
        /// データ受取処理
        /// </summary>
        /// <param name="data">ファイルのパス</param>
        /// <returns>結果 true:成功 false:失敗</returns>
        public override bool DataReceive(string data)
        {
            // The suffix test is case-sensitive, so a path ending in "A.CSV" returns false even if
            // the wildcard enumeration matched it.
            if (!data.EndsWith(".csv"))
            {
                return false;
            }

            // CarDataConvert returns null for unreadable files and for files whose states are not
            // 0, so a rescan does not reimport files already marked received.
            CarData car = CarDataConvert(data);
            // The CSV is copied to IDISFoledrExBefore with the plate-name prefix that
            // TempFileNameGet searches for, overwriting any earlier copy. The state change comes
            // last: if the copy throws, the exception reaches the caller and the CSV keeps state
            // 0, so a later scan picks it up again.
            if (car != null)
            {
                // シリアライズします。
                car.Serialize();

                // csvファイルをivdmで使われているフォルダにコピー
                File.Copy(data, Path.Combine(IDISFoledrExBefore, car.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(data)), true);

                // csvファイルを受取済みに設定
                DataStateChange(data, 1);
                return true;
            }

            return false;
        }

        /// <summary>
        /// データ形式のコンバート
        /// </summary>
        /// <param name="path">読取元ファイルのパス</param>
        /// <returns>変換した車検データ</returns>
        private CarData CarDataConvert(string path)
        {
            // Stays null, and the file is rejected, unless the read succeeds and both data-state
            // fields are 0.
            CarData car = null;

            // csvデータを取得して、値を検査情報クラスに埋めて返す。
            DICData.ReadData readD = new DICData.ReadData();
            if( CSVRead( readD, path))
            {
                if( readD.車両識別情報.データ状態 == 0 &&
                    readD.車両情報.データ状態 == 0)
                {
                    // Starts from the template stored under "NoNumber" in IDISFolderBefore.
                    // Directory is then pointed at IDISFoledrExBefore, so Serialize and the later
                    // TempFileNameGet search both use that folder.
                    car = ( new CarData( assistD).DeSerialize( IDISFolderBefore, "NoNumber") as CarData) ;
                    car.Directory = IDISFoledrExBefore;

                    // ここから鬼の列挙処理・・・
                    // 車両情報
                    car.車両情報.車両番号.支局名 = readD.車両識別情報.自動車登録番号.支局名;
                    // The registration-number parts are copied field by field; FileNameGet on this
                    // plate forms the prefix that ties the car to its CSV copy.
                    car.車両情報.車両番号.区分 = readD.車両識別情報.自動車登録番号.区分;
                    car.車両情報.車両番号.かな = readD.車両識別情報.自動車登録番号.かな;
                    car.車両情報.車両番号.四桁番号 = readD.車両識別情報.自動車登録番号.四桁番号;

                    // 車体形状
                    if (!string.IsNullOrEmpty(readD.車両情報.車体形状コード))
                    {
                        // A code containing "000" anywhere counts as unset. Otherwise it is parsed
                        // as an integer and looked up by Code in the vehicle body master, e.g.
                        // "012" becomes 12.
                        if (!readD.車両情報.車体形状コード.Contains("000"))
                        {
                            int code = Convert.ToInt32(readD.車両情報.車体形状コード);
                            car.車両情報.車体形状 = car.補助.VehicleBodyM.Body.FirstOrDefault(s => s.Code == code).Name;
                        }
                    }
                    // 初期登録年
                    if (!readD.車両情報.初度登録.Contains("000000"))
                    {
                        // 初度登録 is read as yyyy or yyyyMM, and a value containing "000000" counts
                        // as unset. "201905" becomes "2019/05/01" and "2019" becomes "2019/01/01";
                        // fewer than four characters make Substring throw.
                        string year = readD.車両情報.初度登録.Substring(0, 4);
                        string month = readD.車両情報.初度登録.Length < 6 ? "01" : readD.車両情報.初度登録.Substring(4, 2);
                        string day = "01";
                        car.車両情報.初度登録.DateTimeSet(year + "/" + month + "/" + day);
                        car.SetFromFirstEntry();
                    }

                    // サイドスリップ
                    if (readD.車両情報.サイドスリップ判定基準値区分 != 3)
                    {
                        // 区分 3 means no standard is imported. 区分 1 gives a positive origin and any
                        // other value a negative one, e.g. 区分 2 with 値1 = 5 gives 保安基準 -5. The
                        // in-house standards copy the safety standards, and CSVDataConvert turns
                        // the sign back into 区分.
                        int sign = readD.車両情報.サイドスリップ判定基準値区分 == 1 ? 1 : -1;
                        car.サイドスリップ.基準.起点.保安基準 = (decimal)sign * readD.車両情報.サイドスリップ判定基準値1;
                        car.サイドスリップ.基準.起点.社内基準 = car.サイドスリップ.基準.起点.保安基準;
                        car.サイドスリップ.基準.範囲.保安基準 = readD.車両情報.サイドスリップ判定基準値2;
                        car.サイドスリップ.基準.範囲.社内基準 = car.サイドスリップ.基準.範囲.保安基準;
                    }

                    // 軸重
                    car.ブレーキ.諸元.重量.車両重量 = readD.車両情報.車両重量 - (readD.車両情報.車両重量 % 10 != 0 ? 車両データ.人重量 : 0);
                    // Vehicle weight and front-front axle weight lose 車両データ.人重量 when they are not
                    // a multiple of 10 (1555 is reduced, 1550 is kept). The other three axles are
                    // copied unchanged before SetFromAxisWeight derives from them.
                    car.ブレーキ.諸元.重量.前前軸 = readD.車両情報.前前軸重 - (readD.車両情報.前前軸重 % 10 != 0 ? 車両データ.人重量 : 0);
                    car.ブレーキ.諸元.重量.前後軸 = readD.車両情報.前後軸重;
                    car.ブレーキ.諸元.重量.後前軸 = readD.車両情報.後前軸重;
                    car.ブレーキ.諸元.重量.後後軸 = readD.車両情報.後後軸重;
                    car.SetFromAxisWeight();

                    // スピードメータ
                    car.スピード.諸元.規制 = readD.車両情報.速度判定基準;
                    // A speed standard of 0 marks the detection axle as "全軸", which CSVDataConvert
                    // later reports as result "B" without judging.
                    if (car.スピード.諸元.規制 == 0)
                    {
                        car.スピード.諸元.検出軸 = "全軸";
                    }

                    // 排気ガス
                    switch (readD.車両情報.排気ガス種別)
                    {
                        // Exhaust type codes 1, 2 and 3 pick the internal type name, and the CSV
                        // standard code is converted through the matching DIC table. Any other
                        // code gives "Nothing" and leaves the regulation as it was in the
                        // template.
                        case 1: //COHC
                            car.排出ガス.諸元.測定種別 = "COHC";
                            car.排出ガス.諸元.規制 = DIC.COHC規制変換[readD.車両情報.排気ガス判定基準];
                            break;

                        case 2: //黒煙
                            car.排出ガス.諸元.測定種別 = "Carbon";
                            car.排出ガス.諸元.規制 = DIC.黒煙規制変換[readD.車両情報.排気ガス判定基準];
                            break;

                        case 3: //オパシメータ
                            car.排出ガス.諸元.測定種別 = "Opashi";
                            car.排出ガス.諸元.規制 = DIC.オパシ規制変換[readD.車両情報.排気ガス判定基準];
                            break;

                        default:
                            car.排出ガス.諸元.測定種別 = "Nothing";
                            break;
                    }

                    // トレーラか
                    car.TrailerInitialize(assistD);

                    // 判定はしておかない。
                    car.AssistReset();
                }
            }
            // Null means the file was unreadable or not in state 0.
            return car;
        }

        /// <summary>
        /// Returns true only if the result CSV was written, the original CSV's state was updated,
        /// and the temp copy was handled.
        /// </summary>
        public override bool ResultSend(CarData cData)
        {
            bool ret = false;

            // 一時フォルダにセットする。
            if (FileWright(cData))
            {
                // データ状態を検査済みにして
                // IDIS側のフォルダーに配置する
                // 一時フォルダから消す
                string source = Path.GetFileName(TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
                // The original CSV name is recovered by removing the plate-name prefix: with plate
                // name "P", the copy "P_order.csv" gives "order.csv". Replace removes every
                // occurrence of "P_", not only the leading one.
                string csv = Path.Combine(EX_IDISFolder, source);
                // The state written back is the overall judgement with uninspected items taking
                // priority, mapped through DIC.データ状態戻し. If the CSV cannot be read, false is
                // returned and the temp copy stays where it is.
                if (DataStateChange(csv, DIC.データ状態戻し[cData.全検査判定_未検査優先()]))
                {
                    // When HistoryCheck is false, the copy is moved (copy, then delete) to
                    // IDISFolderExAfter. Otherwise it is left in place and the send still counts
                    // as successful.
                    if (!cData.HistoryCheck())
                    {
                        ret = TempFileMove(cData, IDISFolderExAfter);
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }

            return ret;
        }

        private bool FileWright(CarData car)
        {
            bool ret = false;
            // Null when no temp copy exists. The result CSV goes to IDIS_EXFolder under the same
            // original name used by ResultSend.
            DICData.WrightData wright = CSVDataConvert(car);
            if (wright != null)
            {
                string source = Path.GetFileName(TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
                ret = CSVWright(wright, IDIS_EXFolder, source);
            }
            return ret;
        }

        /// <summary>
        /// Builds the result record on top of the CSV copy read back from the car's folder, so the
        /// identification block is echoed unchanged except for its state. Returns null only when no
        /// copy is found.
        /// </summary>
        protected DICData.WrightData CSVDataConvert( CarData car)
        {
            DICData.WrightData data = null;

            // 送信元から構造を取得し、中身を上書きして返す
            DICData.ReadData source = TempDataGet(car);
            if (source == null)
            {
                return data;
            }

            data = new DICData.WrightData();
            data.車両識別情報 = source.車両識別情報;
            // The same mapped judgement fills both state fields and matches what ResultSend writes
            // into the original CSV.
            data.車両識別情報.データ状態 = DIC.データ状態戻し[car.全検査判定_未検査優先()];
            data.検査結果.データ状態 = DIC.データ状態戻し[car.全検査判定_未検査優先()];
            // Local system time when the record is built.
            data.検査結果.検査完了日 = DateTime.Now;

            // サイドスリップ
            data.検査結果.サイドスリップ前前軸スリップ量 = car.サイドスリップ.測定値("FF");
            // When SpecialJudge passes, 区分 follows the sign of the origin, the reverse of the
            // import: negative gives 2, positive 1, zero 0. Otherwise 3 is sent. Imported 区分 2
            // with 値1 5 gives origin -5 and is sent back as 区分 2 with 値1 5.
            if (car.サイドスリップ.SpecialJudge( assistD.SideSlipSd))
            {
                // 判定基準がプラスはプラスマイナス限定の判定で校正する為
                if (car.サイドスリップ.基準.起点.保安基準 < 0)
                {
                    data.検査結果.サイドスリップ前前軸判定基準区分 = 2;
                }
                else if (car.サイドスリップ.基準.起点.保安基準 > 0)
                {
                    data.検査結果.サイドスリップ前前軸判定基準区分 = 1;
                }
                else
                {
                    data.検査結果.サイドスリップ前前軸判定基準区分 = 0;
                }
            }
            else
            {
                data.検査結果.サイドスリップ前前軸判定基準区分 = 3;
            }
            data.検査結果.サイドスリップ前前軸判定基準値1 = Math.Abs(car.サイドスリップ.基準.起点.保安基準);
            data.検査結果.サイドスリップ前前軸判定基準値2 = car.サイドスリップ.基準.範囲.保安基準;
            data.検査結果.サイドスリップ前前軸測定結果 = DIC.測定結果戻し[car.サイドスリップ.各軸判定("FF")];
            data.検査結果.サイドスリップ前後軸スリップ量 = car.サイドスリップ.測定値("FR");
            // The front-rear axle reuses the front-front standard fields; only its measured slip
            // and judgement are its own.
            data.検査結果.サイドスリップ前後軸判定基準区分 = data.検査結果.サイドスリップ前前軸判定基準区分;
            data.検査結果.サイドスリップ前後軸判定基準値1 = data.検査結果.サイドスリップ前前軸判定基準値1;
            data.検査結果.サイドスリップ前後軸判定基準値2 = data.検査結果.サイドスリップ前前軸判定基準値2;
            data.検査結果.サイドスリップ前後軸測定結果 = DIC.測定結果戻し[car.サイドスリップ.各軸判定("FR")];
            data.検査結果.軸スリップ前前軸スリップ量 = car.サイドスリップ.結果.前前軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            // Axle-slip results are always reported as "A"; only the slip amounts come from the
            // measurements.
            data.検査結果.軸スリップ前前軸測定結果 = "A";
            data.検査結果.軸スリップ前後軸スリップ量 = car.サイドスリップ.結果.前後軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            data.検査結果.軸スリップ前後軸測定結果 = "A";

            // ブレーキ
            data.検査結果.制動力測定単位 = 2;
            data.検査結果.前前軸重 = car.ブレーキ.WeightGet("FF", car.車両情報.車体形状);
            data.検査結果.前前右制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().右値 * 10;
            data.検査結果.前前左制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().左値 * 10;
            data.検査結果.前前制動力差 = car.ブレーキ.結果.主ブレーキ.前前軸.差() * 10;
            data.検査結果.前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
            data.検査結果.前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);

            // A locked axle reports "L" for both difference and sum whatever the judgement would
            // be. Otherwise the main-brake ("M") judgements are mapped through 測定結果戻し; the other
            // three axles repeat this with their own keys.
            if (car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無)
            {
                data.検査結果.前前制動力差測定結果 = "L";
                data.検査結果.前前制動力和測定結果 = "L";
            }
            else
            {
                data.検査結果.前前制動力差測定結果 = DIC.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FF", "M")];
                data.検査結果.前前制動力和測定結果 = DIC.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FF", "M")];
            }

            data.検査結果.前後軸重 = car.ブレーキ.WeightGet("FR", car.車両情報.車体形状);
            data.検査結果.前後右制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().右値 * 10;
            data.検査結果.前後左制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().左値 * 10;
            data.検査結果.前後制動力差 = car.ブレーキ.結果.主ブレーキ.前後軸.差() * 10;
            data.検査結果.前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
            data.検査結果.前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);

            if (car.ブレーキ.結果.主ブレーキ.前後軸.ロック有無)
            {
                data.検査結果.前後制動力差測定結果 = "L";
                data.検査結果.前後制動力和測定結果 = "L";
            }
            else
            {
                data.検査結果.前後制動力差測定結果 = DIC.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FR", "M")];
                data.検査結果.前後制動力和測定結果 = DIC.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FR", "M")];
            }

            data.検査結果.後前軸重 = car.ブレーキ.WeightGet("RF", car.車両情報.車体形状);
            data.検査結果.後前右制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().右値 * 10;
            data.検査結果.後前左制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().左値 * 10;
            data.検査結果.後前制動力差 = car.ブレーキ.結果.主ブレーキ.後前軸.差() * 10;
            data.検査結果.後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
            data.検査結果.後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);

            if (car.ブレーキ.結果.主ブレーキ.後前軸.ロック有無)
            {
                data.検査結果.後前制動力差測定結果 = "L";
                data.検査結果.後前制動力和測定結果 = "L";
            }
            else
            {
                data.検査結果.後前制動力差測定結果 = DIC.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RF", "M")];
                data.検査結果.後前制動力和測定結果 = DIC.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RF", "M")];
            }

            data.検査結果.後後軸重 = car.ブレーキ.WeightGet("RR", car.車両情報.車体形状);
            data.検査結果.後後右制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().右値 * 10;
            data.検査結果.後後左制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().左値 * 10;
            data.検査結果.後後制動力差 = car.ブレーキ.結果.主ブレーキ.後後軸.差() * 10;
            data.検査結果.後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
            data.検査結果.後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);

            if (car.ブレーキ.結果.主ブレーキ.後後軸.ロック有無)
            {
                data.検査結果.後後制動力差測定結果 = "L";
                data.検査結果.後後制動力和測定結果 = "L";
            }
            else
            {
                data.検査結果.後後制動力差測定結果 = DIC.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RR", "M")];
                data.検査結果.後後制動力和測定結果 = DIC.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RR", "M")];
            }

            // The main ("M"), parking ("P") and "S" totals are scaled by 10 like the axle values,
            // and each has its own ratio and judgement.
            data.検査結果.総和制動力 = car.ブレーキ.総和("M") * 10;
            data.検査結果.総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
            data.検査結果.総和制動力測定結果 = DIC.測定結果戻し[car.ブレーキ.総和判定(car.車両情報.車体形状, "M")];
            data.検査結果.駐車制動力 = car.ブレーキ.総和("P") * 10;
            data.検査結果.駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
            data.検査結果.駐車制動力測定結果 = DIC.測定結果戻し[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];
            data.検査結果.分離制動力 = car.ブレーキ.総和("S") * 10;
            data.検査結果.分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
            data.検査結果.分離制動力測定結果 = DIC.測定結果戻し[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];

            // スピードメーター
            data.検査結果.速度計誤差 = car.スピード.結果.速度計.誤差値();
            data.検査結果.速度計判定基準 = car.スピード.諸元.規制;
            // "全軸" was set on import when the speed standard was 0, and it gives "B" here instead
            // of a judgement.
            if (car.スピード.諸元.検出軸 == "全軸")
            {
                data.検査結果.速度計測定結果 = "B";
            }
            else
            {
                data.検査結果.速度計測定結果 = DIC.測定結果戻し[car.スピード.速度計判定()];
            }

            // 前照灯
            string head = 車両データ.ヘッドライト.諸元関連付け[car.ヘッドライト.諸元.測定種別];
            data.検査結果.前照灯検査種類 = DIC.ヘッドライト検査種類戻し[car.ヘッドライト.諸元.測定種別];
            data.検査結果.前照灯灯数 = car.ヘッドライト.諸元.測定種別 == "Run4" ? 2 : 1;
            data.検査結果.前照灯測定方法 = 0;                                             // 常に 切替式
            data.検査結果.前照灯右取付高さ = car.ヘッドライト.結果.ResultGetEx(head).ResultGet("R").高さ;
            // The height result comes from the overall headlight judgement: 0 gives "X", 1 gives
            // "A", and any other value gives "O". The left side repeats this below.
            if (car.ヘッドライト.ヘッドライト判定() == 0)
            {
                data.検査結果.前照灯右取付高さ測定結果 = "X";
            }
            else if (car.ヘッドライト.ヘッドライト判定() == 1)
            {
                data.検査結果.前照灯右取付高さ測定結果 = "A";
            }
            else
            {
                data.検査結果.前照灯右取付高さ測定結果 = "O";
            }

            data.検査結果.前照灯右光軸上下 = car.ヘッドライト.結果.ResultGetEx(head).ResultGet("R").上下;
            data.検査結果.前照灯右光軸上下測定結果 = DIC.測定結果戻し[car.ヘッドライト.上下判定(head, "R")];
            data.検査結果.前照灯右光軸左右 = car.ヘッドライト.結果.ResultGetEx(head).ResultGet("R").左右;
            data.検査結果.前照灯右光軸左右測定結果 = DIC.測定結果戻し[car.ヘッドライト.左右判定(head, "R")];
            // Main-beam intensity is filled only for Run2 and Run4, sub-beam only for Run4,
            // PassingNot and PassingCut; for other types these fields keep the WrightData default.
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                data.検査結果.前照灯右主灯光度 = car.ヘッドライト.結果.主灯.右.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                data.検査結果.前照灯右副灯光度 = car.ヘッドライト.結果.副灯.右.光度;
            }
            data.検査結果.前照灯右光度測定結果 = DIC.測定結果戻し[car.ヘッドライト.光度判定(head, "R")];

            data.検査結果.前照灯左取付高さ = car.ヘッドライト.結果.ResultGetEx(head).ResultGet("L").高さ;
            if (car.ヘッドライト.ヘッドライト判定() == 0)
            {
                data.検査結果.前照灯左取付高さ測定結果 = "X";
            }
            else if (car.ヘッドライト.ヘッドライト判定() == 1)
            {
                data.検査結果.前照灯左取付高さ測定結果 = "A";
            }
            else
            {
                data.検査結果.前照灯左取付高さ測定結果 = "O";
            }
            data.検査結果.前照灯左光軸上下 = car.ヘッドライト.結果.ResultGetEx(head).ResultGet("L").上下;
            data.検査結果.前照灯左光軸上下測定結果 = DIC.測定結果戻し[car.ヘッドライト.上下判定(head, "L")];
            data.検査結果.前照灯左光軸左右 = car.ヘッドライト.結果.ResultGetEx(head).ResultGet("L").左右;
            data.検査結果.前照灯左光軸左右測定結果 = DIC.測定結果戻し[car.ヘッドライト.左右判定(head, "L")];
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                data.検査結果.前照灯左主灯光度 = car.ヘッドライト.結果.主灯.左.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                data.検査結果.前照灯左副灯光度 = car.ヘッドライト.結果.副灯.左.光度;
            }
            data.検査結果.前照灯左光度測定結果 = DIC.測定結果戻し[car.ヘッドライト.光度判定(head, "L")];

            // 前部霧灯
            if (car.ヘッドライト.諸元.霧灯種別 == "TestOff")
            {
                data.検査結果.前部霧灯測定方法 = "M";
            }
            else
            {
                data.検査結果.前部霧灯測定方法 = "T";
            }
            data.検査結果.前部霧灯光度 = car.ヘッドライト.霧灯結果();
            data.検査結果.前部霧灯測定結果 = DIC.測定結果戻し[car.ヘッドライト.霧灯判定()];

            // 排ガス
            data.検査結果.排ガス種別 = DIC.排ガス種別戻し[car.排出ガス.諸元.測定種別];
            // Only the chosen exhaust type's values are filled, and the other types are reported
            // "X" with method "T". The default case also sets the exhaust-noise result to "X",
            // which makes the noise block below keep that result and set only the method.
            switch (car.排出ガス.諸元.測定種別)
            {
                case "COHC":
                    data.検査結果.CO測定値 = car.排出ガス.結果.COHC.CO;
                    data.検査結果.CO判定基準 = DIC.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    data.検査結果.CO測定結果 = DIC.測定結果戻し[car.排出ガス.CO判定()];
                    data.検査結果.HC測定値 = car.排出ガス.結果.COHC.HC;
                    data.検査結果.HC判定基準 = DIC.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    data.検査結果.HCサイクル数 = DIC.サイクル数[car.排出ガス.基準.COHC.規制];
                    data.検査結果.HC測定結果 = DIC.測定結果戻し[car.排出ガス.HC判定()];
                    data.検査結果.黒煙検査方法 = "T";
                    data.検査結果.黒煙測定結果 = "X";
                    data.検査結果.オパシ検査方法 = "T";
                    data.検査結果.オパシ測定結果 = "X";
                    break;

                case "Carbon":
                    // Smoke readings are rounded through 黒煙丸め; a visual check (視認有無 true) reports
                    // method "M".
                    data.検査結果.黒煙測定値1回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.一回目);
                    data.検査結果.黒煙測定値2回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.二回目);
                    data.検査結果.黒煙測定値3回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.三回目);
                    data.検査結果.黒煙測定値平均値 = car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙);
                    data.検査結果.黒煙判定基準 = DIC.黒煙規制戻し[car.排出ガス.基準.黒煙.規制];
                    data.検査結果.黒煙検査方法 = car.排出ガス.結果.黒煙.視認有無 == false ? "T" : "M";
                    data.検査結果.黒煙測定結果 = DIC.測定結果戻し[ car.排出ガス.黒煙判定()];
                    data.検査結果.CO測定結果 = "X";
                    data.検査結果.HC測定結果 = "X";
                    data.検査結果.オパシ検査方法 = "T";
                    data.検査結果.オパシ測定結果 = "X";
                    break;

                case "Opashi":
                    data.検査結果.オパシ測定回数 = car.排出ガス.結果.オパシ.測定回数;
                    data.検査結果.オパシ測定値1回目 = car.排出ガス.結果.オパシ.一回目;
                    data.検査結果.オパシ測定値2回目 = car.排出ガス.結果.オパシ.二回目;
                    data.検査結果.オパシ測定値3回目 = car.排出ガス.結果.オパシ.三回目;
                    data.検査結果.オパシ測定値判定値 = car.排出ガス.オパシ平均(car.排出ガス.結果.オパシ);
                    data.検査結果.オパシ判定基準 = DIC.オパシ規制戻し[car.排出ガス.基準.オパシ.規制];
                    data.検査結果.オパシ検査方法 = car.排出ガス.結果.オパシ.視認有無 == false ? "T" : "M";
                    data.検査結果.オパシ測定結果 = DIC.測定結果戻し[car.排出ガス.オパシ判定()];
                    data.検査結果.CO測定結果 = "X";
                    data.検査結果.HC測定結果 = "X";
                    data.検査結果.黒煙検査方法 = "T";
                    data.検査結果.黒煙測定結果 = "X";
                    break;

                default:
                    data.検査結果.CO測定結果 = "X";
                    data.検査結果.HC測定結果 = "X";
                    data.検査結果.黒煙測定結果 = "X";
                    data.検査結果.オパシ測定結果 = "X";
                    data.検査結果.排気騒音測定結果 = "X";
                    break;
            }

            // 指示針の振れ
            if (car.その他.指示針の振れ.諸元 == "デジタル")
            {
                data.検査結果.指示針の振れ測定結果 = "O";
                data.検査結果.速度計 = 1;
            }
            else if (car.その他.指示針の振れ.諸元 == "検査なし" || car.その他.指示針の振れ.諸元 == "装備なし" || car.その他.指示針の振れ.諸元 == "良好")
            {
                data.検査結果.指示針の振れ測定結果 = DIC.測定結果戻し[car.その他.指示針の振れ.判定()];
                data.検査結果.速度計 = 3;
            }
            else
            {
                if (source.車両情報.車両タイプ != -1)
                {
                    data.検査結果.指示針の振れ = car.その他.指示針の振れ.結果.測定値;
                }
                else
                {
                    // For source vehicle type -1 the value is converted with Convert.ToInt32,
                    // which rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                    data.検査結果.指示針の振れ = Convert.ToInt32(car.その他.指示針の振れ.結果.測定値);
                }
                data.検査結果.指示針の振れ測定結果 = DIC.測定結果戻し[car.その他.指示針の振れ.判定()];
                data.検査結果.速度計 = 2;
            }

            // 灯火式速度計誤差
            data.検査結果.速度表示灯誤差 = car.スピード.結果.表示灯.誤差値();
            data.検査結果.速度表示灯誤差測定結果 = DIC.測定結果戻し[car.スピード.各種類判定("灯")];

            // その他
            data.検査結果.タイヤの振れ = DIC.測定結果戻し[car.その他.タイヤの振れ.判定()];
            // Horn and running noise share one rule: "検査なし" gives T/X, "良好" gives M/O, and
            // anything else sends the corrected average with a judged result and method T.
            if (car.その他.警音器.諸元 == "検査なし")
            {
                data.検査結果.警音器検査方法 = "T";
                data.検査結果.警音器測定結果 = "X";
            }
            else if (car.その他.警音器.諸元 == "良好")
            {
                data.検査結果.警音器検査方法 = "M";
                data.検査結果.警音器測定結果 = "O";
            }
            else
            {
                data.検査結果.警音器音量 = car.その他.警音器.結果.補正平均();
                data.検査結果.警音器検査方法 = "T";
                data.検査結果.警音器測定結果 = DIC.測定結果戻し[car.その他.警音器.判定()];
            }
            if (car.その他.定常走行騒音.諸元 == "検査なし")
            {
                data.検査結果.走行騒音検査方法 = "T";
                data.検査結果.走行騒音測定結果 = "X";
            }
            else if (car.その他.定常走行騒音.諸元 == "良好")
            {
                data.検査結果.走行騒音検査方法 = "M";
                data.検査結果.走行騒音測定結果 = "O";
            }
            else
            {
                data.検査結果.走行騒音音量 = car.その他.定常走行騒音.結果.補正平均();
                data.検査結果.走行騒音検査方法 = "T";
                data.検査結果.走行騒音測定結果 = DIC.測定結果戻し[car.その他.定常走行騒音.判定()];
            }
            // The exhaust-noise result is empty unless the exhaust default case already set it to
            // "X"; only then are the noise specifications consulted.
            if (string.IsNullOrEmpty(data.検査結果.排気騒音測定結果))
            {
                if (car.その他.近接排気騒音.諸元 == "検査なし")
                {
                    data.検査結果.排気騒音検査方法 = "T";
                    data.検査結果.排気騒音測定結果 = "X";
                }
                else if (car.その他.近接排気騒音.諸元 == "良好")
                {
                    data.検査結果.排気騒音検査方法 = "M";
                    data.検査結果.排気騒音測定結果 = "O";
                }
                else if (car.その他.近接排気騒音.諸元 == "装備なし")
                {
                    data.検査結果.排気騒音検査方法 = "T";
                    data.検査結果.排気騒音測定結果 = "X";
                }
                else
                {
                    data.検査結果.排気騒音音量 = car.その他.近接排気騒音.結果.補正平均();
                    data.検査結果.排気騒音検査方法 = "T";
                    data.検査結果.排気騒音測定結果 = DIC.測定結果戻し[car.その他.近接排気騒音.判定()];
                }
            }
            else
            {
                data.検査結果.排気騒音検査方法 = "T";
            }

            // Trailer status is sent as 1 or 0.
            if (car.車両情報.JugeTrailer())
            {
                data.検査結果.車両タイプ = 1;
            }
            else
            {
                data.検査結果.車両タイプ = 0;
            }

            // One wet flag sets all five brake-condition fields to 2 (wet) or 1.
            data.検査結果.制動力検査時状態総和 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            data.検査結果.制動力検査時状態前前軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            data.検査結果.制動力検査時状態前後軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            data.検査結果.制動力検査時状態後前軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            data.検査結果.制動力検査時状態後後軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;

            // The source's vehicle type is echoed back.
            data.検査結果.トレーラ対応 = source.車両情報.車両タイプ;

            return data;
        }

        /// <summary>
        /// 車検データ削除処理
        /// </summary>
        /// <param name="cData">車検データ</param>
        /// <returns>処理結果</returns>
        public override bool CarDelete(CarData cData)
        {
            // 検査途中のものは受け付けの方を消す。
            if (!cData.HistoryCheck())
            {
                // While HistoryCheck is false, the original CSV in EX_IDISFolder is deleted as
                // well. The return value reflects only the deletion of the temp copy, which always
                // runs.
                CSVFileDelete(cData);
            }

            return TempFileDelete( cData);
        }

        private bool CSVFileDelete( CarData car)
        {
            bool ret = false;
            // The original name is recovered the same way as in ResultSend.
            string source = Path.GetFileName(TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
            string csv = Path.Combine(EX_IDISFolder, source);
            // True only if the file existed and was deleted; a failed delete is swallowed and
            // returns false.
            if (File.Exists( csv))
            {
                try
                {
                    File.Delete(csv);
                    ret = true;
                }
                catch (Exception)
                {
                    // 処理なし
                }
            }
            return ret;
        }

        /// <summary>
        /// データを検査要求状態に戻す
        /// </summary>
        /// <param name="cData">車検データ</param>
        /// <returns>成功・失敗</returns>
        public override bool TestReturn(CarData cData)
        {
            bool ret = false;
            string source = Path.GetFileName(TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
            string csv = Path.Combine(EX_IDISFolder, source);
            // The CSV is set back to state 1, and the copy is moved to IDISFoledrExBefore only if
            // that rewrite succeeds.
            if (DataStateChange(csv, 1))
            {
                ret = TempFileMove(cData, IDISFoledrExBefore);
            }

            return ret;
        }

        private DICData.ReadData TempDataGet(CarData car)
        {
            DICData.ReadData data = null;

            string path = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(path))
            {
                data = new DICData.ReadData();
                // CSVRead's result is not checked, so an unreadable copy still yields a non-null
                // record holding whatever fields ReadData starts with.
                CSVRead(data, path);
            }
            return data;
        }

        private bool TempFileMove(CarData car, string folder)
        {
            bool ret = false;
            // The copy is deleted only after it has been copied, so a failed copy leaves it
            // untouched. A failed delete returns false with the file in both folders.
            if (TempFileCopy(car, folder))
            {
                ret = TempFileDelete(car);
            }
            return ret;
        }

        private bool TempFileCopy(CarData car, string folder)
        {
            bool ret = false;

            string path = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(path))
            {
                // Keeps the prefixed file name and overwrites any file of that name in the target
                // folder.
                string fullName = Path.Combine(folder, Path.GetFileName(path));
                try
                {
                    File.Copy(path, fullName, true);
                    ret = true;
                }
                catch (Exception)
                {
                    // 処理なし
                }
            }

            return ret;
        }

        private bool TempFileDelete(CarData car)
        {
            bool ret = false;

            string path = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(path))
            {
                try
                {
                    File.Delete(path);
                    ret = true;
                }
                catch
                {
                    // 処理なし
                }
            }

            return ret;
        }

        /// <summary>
        /// csvのデータ状態を変更
        /// </summary>
        /// <param name="path">変更対象</param>
        /// <param name="state">変更する値</param>
        /// <returns>結果</returns>
        private bool DataStateChange(string path, int state)
        {
            bool ret = false;
            DICData.ReadData data = new DICData.ReadData();
            // Both state fields are set together. True means the read succeeded, because the
            // result of the write-back is not checked.
            if (CSVRead(data, path))
            {
                data.車両識別情報.データ状態 = state;
                data.車両情報.データ状態 = state;
                CSVWright(data, path);
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// 連携ファイルの読み書き。書式の違う連携 (VerticeConverter) が差し替える。
        /// </summary>
        protected virtual bool CSVRead(DICData.ReadData data, string path)
        {
            // Virtual so that a link with a different CSV layout can replace the reading and
            // writing while reusing the flow above.
            return data.Read(path);
        }

        protected virtual bool CSVWright(DICData.ReadData data, string path)
        {
            return data.Wright(path);
        }

        protected virtual bool CSVWright(DICData.WrightData data, string folder, string fileName)
        {
            return data.Wright(folder, fileName);
        }

        private string TempFileNameGet(CarData car)
        {
            string path = "";

            // Searches only the top level of car.Directory for "<plate file name>_*". If several
            // files match, the first one in file-system enumeration order is used; if none match,
            // an empty string is returned, which callers treat as "no copy".
            IEnumerable<string> list = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*", SearchOption.TopDirectoryOnly);
            if (list.Count() > 0)
            {
                path = list.First();
            }

            return path;
        }
    }
}
