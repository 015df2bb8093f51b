/*
 * Links the inspection system to an external program through CSV files: vehicle records are
 * imported into CarData, and inspection results are written back as CSV. LinkageCheck watches the
 * external directory, and whenever it is found while State is 0, FirstProcess passes each
 * top-level CSV in EX_IDISFolder to DataReceive. DataReceive builds a CarData from a template,
 * serializes it, keeps a copy of the source file prefixed with the plate's file name, and marks
 * the source with state 1. ResultSend, TestReturn and CarDelete later find that copy through
 * TempFileNameGet and strip the prefix to locate the source CSV, then update or remove it. The
 * data state written into the source file is what stops a record from being imported twice.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using XmlFileControl;
using static ExternalLink.PSData;
using CarData = XmlFileControl.CarData;
using IDIS2015Common;

namespace ExternalLink.Converter
{
    public class PSConverter : ExternalConverter
    {
        public PSConverter(string you, string my, AssistData ad)
            : base(you, my, ad)
        { }
        /// <summary>
        /// Reports whether the external directory exists. State is set to 1 only after FirstProcess
        /// returns, so if that throws (for example while enumerating EX_IDISFolder) the catch
        /// returns false, State stays 0, and the scan is retried on the next check. When the
        /// directory disappears, State drops back to 0, so its return triggers a fresh scan of
        /// waiting files.
        /// </summary>
        protected override bool LinkageCheck()
        {
            try
            {
                if (Directory.Exists(this.ExternalDirectry))
                {
                    if (State == 0)
                        FirstProcess();
                    this.State = 1;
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
        /// <summary>
        /// Only the top level of EX_IDISFolder is scanned. Each file gets its own try, so one
        /// unreadable or badly coded record does not stop the rest. A file that throws before
        /// DataReceive marks it keeps its old state and is offered again on the next scan.
        /// </summary>
        public void FirstProcess()
        {
            foreach (string f in Directory.EnumerateFiles(EX_IDISFolder, "*.csv", SearchOption.TopDirectoryOnly))
            {
                try
                {
                    this.DataReceive(f);
                }
                catch (Exception)
                { }
            }
        }
        /// <summary>
        /// EndsWith here is case-sensitive, so a name ending in ".CSV" is rejected. Returns false
        /// when CarDataConvert yields null, which happens when the file can't be read or either of
        /// its state fields is nonzero.
        /// </summary>
        public override bool DataReceive(string data)
        {
            if (!data.EndsWith(".csv"))
                return false;

            CarData car = this.CarDataConvert(data);

            if (car != null)
            {
                car.Serialize();

                // The copy is named <plate file name>_<source name>: for a plate whose FileNameGet
                // is X, source A.csv becomes X_A.csv. TempFileNameGet searches for that prefix,
                // and the other methods remove it to find the source again. An existing copy is
                // overwritten.
                File.Copy(data, Path.Combine(IDISFoledrExBefore, car.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(data)), true);

                // The source is marked last, so CarDataConvert rejects it on later scans. Any
                // exception above leaves its state as it was.
                this.DataStateChange(data, 1);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns null when the CSV can't be read, or when either the identification section or
        /// the vehicle section has a nonzero data state. Otherwise it fills a template CarData,
        /// loaded under "NoNumber" from IDISFolderBefore, from the CSV fields, then runs
        /// TrailerInitialize and AssistReset.
        /// </summary>
        private CarData CarDataConvert(string path)
        {
            CarData cardata = null;
            ReadData outerData = new ReadData();

            if (outerData.Read(path))
            {
                if (outerData.車両識別情報.データ状態 != 0 || outerData.車両情報.データ状態 != 0)
                    return cardata;
            

                cardata = (CarData)new CarData(assistD).DeSerialize(IDISFolderBefore, "NoNumber");
                // TempFileNameGet later searches Directory for this car's prefixed copy, so it
                // must be the folder DataReceive copies into.
                cardata.Directory = IDISFoledrExBefore;

                // 車両情報
                cardata.車両情報.車両番号.支局名 = outerData.車両識別情報.自動車登録番号.支局名;
                cardata.車両情報.車両番号.区分 = outerData.車両識別情報.自動車登録番号.区分;
                cardata.車両情報.車両番号.かな = outerData.車両識別情報.自動車登録番号.かな;
                cardata.車両情報.車両番号.四桁番号 = outerData.車両識別情報.自動車登録番号.四桁番号;

                if (!String.IsNullOrEmpty(outerData.車両情報.車体形状コード))
                {
                    int cod = Convert.ToInt32(outerData.車両情報.車体形状コード);
                    // FirstOrDefault returns null when no body entry matches the code, and reading
                    // .Name then throws. Convert.ToInt32 also throws on a non-numeric code.
                    // DataReceive does not catch either exception.
                    cardata.車両情報.車体形状 = cardata.補助.VehicleBodyM.Body.FirstOrDefault(s => s.Code == cod).Name;
                }

                // First registration is read as six characters: four for the year and two for the
                // month. A month of 00 becomes 01 and the day is always 01, so 201500 gives
                // 2015/01/01 and 201907 gives 2019/07/01. Any other length keeps the template's
                // date and skips SetFromFirstEntry.
                if (outerData.車両識別情報.初度登録.ToString().Count() == 6)
                {
                    string Year = outerData.車両識別情報.初度登録.ToString().Substring(0, 4);
                    string Month = (outerData.車両識別情報.初度登録.ToString().Substring(4, 2) == "00") ? "01" : outerData.車両識別情報.初度登録.ToString().Substring(4, 2);
                    string Day = "01";

                    cardata.車両情報.初度登録.DateTimeSet(Year + "/" + Month + "/" + Day);
                    cardata.SetFromFirstEntry();
                }

                // サイドスリップ
                    if (outerData.車両情報.サイドスリップ判定基準値区分 != 3)
                    {
                        // Class 3 leaves the template's side-slip settings alone. Class 1 keeps
                        // value 1 positive and any other class negates it; for example, class 2
                        // with value 3 gives a start point of -3. CSVDataConvert rebuilds the
                        // class from this sign. 社内基準 is set equal to 保安基準 for both the start point
                        // and the range.
                        int sign = (outerData.車両情報.サイドスリップ判定基準値区分 == 1 ? 1 : -1);

                        cardata.サイドスリップ.基準.起点.保安基準 = sign * outerData.車両情報.サイドスリップ判定基準値1;
                        cardata.サイドスリップ.基準.起点.社内基準 = cardata.サイドスリップ.基準.起点.保安基準;

                        cardata.サイドスリップ.基準.範囲.保安基準 = outerData.車両情報.サイドスリップ判定基準値2;
                        cardata.サイドスリップ.基準.範囲.社内基準 = cardata.サイドスリップ.基準.範囲.保安基準;
                    }

                // ブレーキ

                cardata.ブレーキ.諸元.重量.車両重量 = outerData.車両情報.車両重量 - (outerData.車両情報.車両重量 % 10 != 0 ? 車両データ.人重量 : 0);

                // Here and for 車両重量 above, a weight that is not a multiple of 10 has 車両データ.人重量
                // subtracted, while a multiple of 10 is used as is. So 1000 stays 1000, but 1005
                // becomes 1005 minus 人重量. The other three axles are copied unchanged.
                cardata.ブレーキ.諸元.重量.前前軸 = outerData.車両情報.前前軸重 - (outerData.車両情報.前前軸重 % 10 != 0 ? 車両データ.人重量 : 0);
                cardata.ブレーキ.諸元.重量.前後軸 = outerData.車両情報.前後軸重;
                cardata.ブレーキ.諸元.重量.後前軸 = outerData.車両情報.後前軸重;
                cardata.ブレーキ.諸元.重量.後後軸 = outerData.車両情報.後後軸重;

                cardata.SetFromAxisWeight();


                // スピード

                cardata.スピード.諸元.規制 = outerData.車両情報.速度判定基準;

                // A speed criterion of 0 sets 検出軸 to 全軸, and CSVDataConvert then reports the
                // speedometer result as "B" without judging it.
                if (cardata.スピード.諸元.規制 == 0)
                    cardata.スピード.諸元.検出軸 = "全軸";

                // 排出ガス
                switch (outerData.車両情報.排気ガス種別)
                {
                    // Exhaust types 1, 2 and 3 pick the COHC, black smoke and opacity tables to
                    // translate 排気ガス判定基準 into 規制. Any other type sets "Nothing" and leaves 規制 from
                    // the template.
                    case 1:
                        cardata.排出ガス.諸元.測定種別 = "COHC";
                        cardata.排出ガス.諸元.規制 = PS.COHC規制変換[outerData.車両情報.排気ガス判定基準];
                        break;
                    case 2:
                        cardata.排出ガス.諸元.測定種別 = "Carbon";
                        cardata.排出ガス.諸元.規制 = PS.黒煙規制変換[outerData.車両情報.排気ガス判定基準];
                        break;
                    case 3:
                        cardata.排出ガス.諸元.測定種別 = "Opashi";
                        cardata.排出ガス.諸元.規制 = PS.オパシ規制変換[outerData.車両情報.排気ガス判定基準];
                        break;
                    default:
                        cardata.排出ガス.諸元.測定種別 = "Nothing";
                        break;
                }

                // その他

                switch (outerData.車両情報.排気騒音測定区分)
                {
                    // Class 0 sets 種類 to "A". Classes 1 and 2 set it to "R" and use the stock or
                    // replacement muffler reading. A nonzero reading becomes the integer 基準 and is
                    // shown as text such as "92dB" in 諸元 before Add基準 applies 加算値. Any other class
                    // leaves 種類 untouched.
                    case 0:
                        cardata.その他.近接排気騒音.結果.種類 = "A";
                        break;
                    case 1:
                        cardata.その他.近接排気騒音.結果.種類 = "R";
                        if (outerData.車両情報.純正マフラー排気騒音測定値 != 0)
                        {
                            cardata.その他.近接排気騒音.基準 = Convert.ToInt32((outerData.車両情報.純正マフラー排気騒音測定値));
                            cardata.その他.近接排気騒音.諸元 = cardata.その他.近接排気騒音.基準.ToString() + "dB";
                            cardata.その他.近接排気騒音.Add基準(assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                        }
                        break;
                    case 2:
                        cardata.その他.近接排気騒音.結果.種類 = "R";
                        if (outerData.車両情報.交換マフラー排気騒音測定値 != 0)
                        {
                            cardata.その他.近接排気騒音.基準 = Convert.ToInt32((outerData.車両情報.交換マフラー排気騒音測定値));
                            cardata.その他.近接排気騒音.諸元 = cardata.その他.近接排気騒音.基準.ToString() + "dB";
                            cardata.その他.近接排気騒音.Add基準(assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                        }
                        break;
                }

                // Running-noise class 1 takes 定常走行騒音.上限 from the assist data as 基準 and mirrors it
                // as "<value>dB" in 諸元.
                if (outerData.車両情報.走行騒音測定区分 == 1)
                {
                    cardata.その他.定常走行騒音.基準 = assistD.OtherSd.定常走行騒音.上限;
                    cardata.その他.定常走行騒音.諸元 = cardata.その他.定常走行騒音.基準.ToString() + "dB";
                }
                // These run only after every field copied from the CSV is in place.
                cardata.TrailerInitialize(assistD);
                cardata.AssistReset();
            }
           
            return cardata;
        }
        /// <summary>
        /// First writes the result CSV, then sets the source file in EX_IDISFolder to the state
        /// mapped from 全検査判定_未検査優先. Only when both succeed and HistoryCheck is false is the
        /// prefixed copy moved to IDISFolderExAfter. When HistoryCheck is true the copy stays where
        /// it is and the call returns true.
        /// </summary>
        public override bool ResultSend(CarData cData)
        {
            bool ret = false;
            if (this.FileWright(cData))
            {
                // The source file's name is recovered by removing the plate prefix that
                // DataReceive added to the copy's name.
                string path = Path.Combine(EX_IDISFolder, Path.GetFileName(this.TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", ""));

                if (this.DataStateChange(path, PS.データ状態戻し[cData.全検査判定_未検査優先()]))
                {
                    if (!cData.HistoryCheck())
                        ret = TempFileMove(cData, IDISFolderExAfter);
                    else
                        ret = true;
                }
            }
            return ret;
        }
        /// <summary>
        /// Writes into IDIS_EXFolder under the source file's name. Returns false when no prefixed
        /// copy exists for this car or when Wright reports failure.
        /// </summary>
        private bool FileWright(CarData car)
        {
            bool ret = false;
            WrightData wData = this.CSVDataConvert(car);

            if (wData != null)
            {
                ret = wData.Wright(IDIS_EXFolder, Path.GetFileName(this.TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", ""));
            }

            return ret;
        }
        /// <summary>
        /// Starts from the identification section of the car's prefixed copy, so the output echoes
        /// the imported identity, and fills the result section from CarData. Returns null only when
        /// TempFileNameGet finds no copy.
        /// </summary>
        protected WrightData CSVDataConvert(CarData car)
        {
            WrightData retData = null;

            ReadData ImportData = this.TempDataGet(car);
            if (ImportData == null)
                return retData;

            retData = new WrightData();

            retData.車両識別情報 = ImportData.車両識別情報;
            // Both sections carry the same state, and it is the same value ResultSend writes into
            // the source file.
            retData.車両識別情報.データ状態 = PS.データ状態戻し[car.全検査判定_未検査優先()];

            retData.検査結果.データ状態 = PS.データ状態戻し[car.全検査判定_未検査優先()];
            // The completion date is the local time when this conversion runs.
            retData.検査結果.検査完了日 = DateTime.Now;

            retData.検査結果.サイドスリップ前前軸スリップ量 = car.サイドスリップ.測定値("FF");

            // When SpecialJudge holds, the class is rebuilt from the sign of the start point,
            // reversing the import: -3 gives 2, 3 gives 1 and 0 gives 0. Otherwise class 3 is
            // sent. Value 1 is sent as an absolute value in every case.
            if (car.サイドスリップ.SpecialJudge(this.assistD.SideSlipSd))
            {
                if (car.サイドスリップ.基準.起点.保安基準 < 0)
                    retData.検査結果.サイドスリップ前前軸判定基準区分 = 2;
                else if (car.サイドスリップ.基準.起点.保安基準 > 0)
                    retData.検査結果.サイドスリップ前前軸判定基準区分 = 1;
                else 
                    retData.検査結果.サイドスリップ前前軸判定基準区分 = 0;
            }
            else
                retData.検査結果.サイドスリップ前前軸判定基準区分 = 3;

            retData.検査結果.サイドスリップ前前軸判定基準値1 = Math.Abs(car.サイドスリップ.基準.起点.保安基準);
            retData.検査結果.サイドスリップ前前軸判定基準値2 = car.サイドスリップ.基準.範囲.保安基準;
            retData.検査結果.サイドスリップ前前軸測定結果 = PS.測定結果戻し[car.サイドスリップ.各軸判定("FF")];
                                 
            retData.検査結果.サイドスリップ前後軸スリップ量 = car.サイドスリップ.測定値("FR");
            // The front-rear axle reuses the front-front criteria instead of deriving its own.
            retData.検査結果.サイドスリップ前後軸判定基準区分 = retData.検査結果.サイドスリップ前前軸判定基準区分;
            retData.検査結果.サイドスリップ前後軸判定基準値1 = retData.検査結果.サイドスリップ前前軸判定基準値1;
            retData.検査結果.サイドスリップ前後軸判定基準値2 = retData.検査結果.サイドスリップ前前軸判定基準値2;
            retData.検査結果.サイドスリップ前後軸測定結果 = PS.測定結果戻し[car.サイドスリップ.各軸判定("FR")];

            retData.検査結果.軸スリップ前前軸スリップ量 = car.サイドスリップ.結果.前前軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            // Axle-slip results are always "A"; only the amounts come from measurements.
            retData.検査結果.軸スリップ前前軸測定結果 = "A";

            retData.検査結果.軸スリップ前後軸スリップ量 = car.サイドスリップ.結果.前後軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            retData.検査結果.軸スリップ前後軸測定結果 = "A";

            // The brake forces below are sent as the CarData values times 10 (35 becomes 350),
            // with unit code 2. Axle weights and ratios are not scaled.
            retData.検査結果.制動力測定単位 = 2;

            retData.検査結果.前前軸重 = car.ブレーキ.WeightGet("FF", car.車両情報.車体形状);
            retData.検査結果.前前右制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().右値 * 10;
            retData.検査結果.前前左制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().左値 * 10;
            retData.検査結果.前前制動力差 = car.ブレーキ.結果.主ブレーキ.前前軸.差() * 10;

            retData.検査結果.前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
            retData.検査結果.前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);

            // A locked axle reports "L" for both the difference result and the sum result and
            // skips both judgements. The same pattern repeats for each axle below.
            if (car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無)
            {
                retData.検査結果.前前制動力差測定結果 = retData.検査結果.前前制動力和測定結果 = "L";
            }
            else
            {
                retData.検査結果.前前制動力差測定結果 = PS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FF", "M")];
                retData.検査結果.前前制動力和測定結果 = PS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FF", "M")];
            }

            retData.検査結果.前後軸重 = car.ブレーキ.WeightGet("FR", car.車両情報.車体形状);
            retData.検査結果.前後右制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().右値 * 10;
            retData.検査結果.前後左制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().左値 * 10;
            retData.検査結果.前後制動力差 = car.ブレーキ.結果.主ブレーキ.前後軸.差() * 10;

            retData.検査結果.前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
            retData.検査結果.前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);

            if (car.ブレーキ.結果.主ブレーキ.前後軸.ロック有無)
            {
                retData.検査結果.前後制動力差測定結果 = retData.検査結果.前後制動力和測定結果 = "L";
            }
            else
            {
                retData.検査結果.前後制動力差測定結果 = PS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FR", "M")];
                retData.検査結果.前後制動力和測定結果 = PS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FR", "M")];
            }

            retData.検査結果.後前軸重 = car.ブレーキ.WeightGet("RF", car.車両情報.車体形状);
            retData.検査結果.後前右制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().右値 * 10;
            retData.検査結果.後前左制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().左値 * 10;
            retData.検査結果.後前制動力差 = car.ブレーキ.結果.主ブレーキ.後前軸.差() * 10;

            retData.検査結果.後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
            retData.検査結果.後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);

            if (car.ブレーキ.結果.主ブレーキ.後前軸.ロック有無)
            {
                retData.検査結果.後前制動力差測定結果 = retData.検査結果.後前制動力和測定結果 = "L";
            }
            else
            {
                retData.検査結果.後前制動力差測定結果 = PS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RF", "M")];
                retData.検査結果.後前制動力和測定結果 = PS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RF", "M")];
            }

            retData.検査結果.後後軸重 = car.ブレーキ.WeightGet("RR", car.車両情報.車体形状);
            retData.検査結果.後後右制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().右値 * 10;
            retData.検査結果.後後左制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().左値 * 10;
            retData.検査結果.後後制動力差 = car.ブレーキ.結果.主ブレーキ.後後軸.差() * 10;

            retData.検査結果.後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
            retData.検査結果.後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);

            if (car.ブレーキ.結果.主ブレーキ.後後軸.ロック有無)
            {
                retData.検査結果.後後制動力差測定結果 = retData.検査結果.後後制動力和測定結果 = "L";
            }
            else
            {
                retData.検査結果.後後制動力差測定結果 = PS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RR", "M")];
                retData.検査結果.後後制動力和測定結果 = PS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RR", "M")];
            }

            retData.検査結果.総和制動力 = car.ブレーキ.総和("M") * 10;
            retData.検査結果.総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
            int sol = car.ブレーキ.総和判定(car.車両情報.車体形状, "M");
            // Judgement code 6 from the total, parking and separate brake checks is written
            // directly as "L" instead of going through 測定結果戻し.
            if (sol == 6)
                retData.検査結果.総和制動力測定結果 = "L";
            else
                retData.検査結果.総和制動力測定結果 = PS.測定結果戻し[sol] ;

            retData.検査結果.駐車制動力 = car.ブレーキ.総和("P") * 10;
            retData.検査結果.駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);

            int solp = car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状);
            if (solp == 6)
                retData.検査結果.駐車制動力測定結果 = "L";
            else
                retData.検査結果.駐車制動力測定結果 = PS.測定結果戻し[solp];
            retData.検査結果.分離制動力 = car.ブレーキ.総和("S") * 10;
            retData.検査結果.分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);

            int sols = car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状);
            if (sols == 6)
                retData.検査結果.分離制動力測定結果 = "L";
            else
                retData.検査結果.分離制動力測定結果 = PS.測定結果戻し[sols];

            retData.検査結果.速度計誤差 = car.スピード.結果.速度計.誤差値();
            retData.検査結果.速度計判定基準 = car.スピード.諸元.規制;
            // 全軸 is set at import when the speed criterion is 0; it is reported as "B" without
            // calling 速度計判定.
            if (car.スピード.諸元.検出軸 == "全軸")
                retData.検査結果.速度計測定結果 = "B";
            else
                retData.検査結果.速度計測定結果 = PS.測定結果戻し[car.スピード.速度計判定()];

            // bkey picks which headlight result set supplies height, aim and intensity, based on
            // 測定種別.
            string bkey = 車両データ.ヘッドライト.諸元関連付け[car.ヘッドライト.諸元.測定種別];

            retData.検査結果.前照灯検査種類 = PS.ヘッドライト検査種類戻し[car.ヘッドライト.諸元.測定種別];
            // Run4 reports two lamps; every other type reports one.
            retData.検査結果.前照灯灯数 = (car.ヘッドライト.諸元.測定種別 == "Run4" ? 2 : 1);
            retData.検査結果.前照灯測定方法 = 0;

            retData.検査結果.前照灯右取付高さ = car.ヘッドライト.結果.ResultGetEx(bkey).ResultGet("R").高さ;
            // For mounting height, ヘッドライト判定 0 gives "X", 1 gives "A" and anything else gives "O".
            // The left side below uses the same mapping.
            if (car.ヘッドライト.ヘッドライト判定() == 0)
                retData.検査結果.前照灯右取付高さ測定結果 = "X";
            else if (car.ヘッドライト.ヘッドライト判定() == 1)
                retData.検査結果.前照灯右取付高さ測定結果 = "A";
            else
                retData.検査結果.前照灯右取付高さ測定結果 = "O";

            retData.検査結果.前照灯右光軸上下 = car.ヘッドライト.結果.ResultGetEx(bkey).ResultGet("R").上下;
            retData.検査結果.前照灯右光軸上下測定結果 = PS.測定結果戻し[car.ヘッドライト.上下判定(bkey, "R")];

            retData.検査結果.前照灯右光軸左右 = car.ヘッドライト.結果.ResultGetEx(bkey).ResultGet("R").左右;
            retData.検査結果.前照灯右光軸左右測定結果 = PS.測定結果戻し[car.ヘッドライト.左右判定(bkey, "R")];

            // Main-lamp intensity is filled only for Run2 and Run4, and sub-lamp intensity only
            // for Run4, PassingNot and PassingCut. Run4 therefore sends both, and a type in
            // neither list sends neither.
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
                retData.検査結果.前照灯右主灯光度 = car.ヘッドライト.結果.主灯.右.光度;
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut")
                retData.検査結果.前照灯右副灯光度 = car.ヘッドライト.結果.副灯.右.光度;
            retData.検査結果.前照灯右光度測定結果 = PS.測定結果戻し[car.ヘッドライト.光度判定(bkey, "R")];

            retData.検査結果.前照灯左取付高さ = car.ヘッドライト.結果.ResultGetEx(bkey).ResultGet("L").高さ;
            if (car.ヘッドライト.ヘッドライト判定() == 0)
                retData.検査結果.前照灯左取付高さ測定結果 = "X";
            else if (car.ヘッドライト.ヘッドライト判定() == 1)
                retData.検査結果.前照灯左取付高さ測定結果 = "A";
            else
                retData.検査結果.前照灯左取付高さ測定結果 = "O";

            retData.検査結果.前照灯左光軸上下 = car.ヘッドライト.結果.ResultGetEx(bkey).ResultGet("L").上下;
            retData.検査結果.前照灯左光軸上下測定結果 = PS.測定結果戻し[car.ヘッドライト.上下判定(bkey, "L")];

            retData.検査結果.前照灯左光軸左右 = car.ヘッドライト.結果.ResultGetEx(bkey).ResultGet("L").左右;
            retData.検査結果.前照灯左光軸左右測定結果 = PS.測定結果戻し[car.ヘッドライト.左右判定(bkey, "L")];

            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
                retData.検査結果.前照灯左主灯光度 = car.ヘッドライト.結果.主灯.左.光度;
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut")
                retData.検査結果.前照灯左副灯光度 = car.ヘッドライト.結果.副灯.左.光度;
            retData.検査結果.前照灯左光度測定結果 = PS.測定結果戻し[car.ヘッドライト.光度判定(bkey, "L")];

            // The fog lamp method is "M" only for TestOff; every other setting reports "T".
            if (car.ヘッドライト.諸元.霧灯種別 == "TestOff")
                retData.検査結果.前部霧灯測定方法 = "M";
            else
                retData.検査結果.前部霧灯測定方法 = "T";
            retData.検査結果.前部霧灯光度 = car.ヘッドライト.霧灯結果();
            retData.検査結果.前部霧灯測定結果 = PS.測定結果戻し[car.ヘッドライト.霧灯判定()];


            retData.検査結果.排ガス種別 = PS.排ガス種別戻し[car.排出ガス.諸元.測定種別];

            // Each exhaust type fills its own measurement and marks the other three tests "X".
            // COHC uses one 規制 for both the CO and HC criteria and for the HC cycle count. The
            // default case also sets 排気騒音測定結果 to "X", which makes the exhaust-noise block further
            // down skip.
            switch (car.排出ガス.諸元.測定種別)
            {
                case "COHC":
                    retData.検査結果.CO測定値 = car.排出ガス.結果.COHC.CO;
                    retData.検査結果.CO判定基準 = PS.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    retData.検査結果.CO測定結果 = PS.測定結果戻し[car.排出ガス.CO判定()];

                    retData.検査結果.HC測定値 = car.排出ガス.結果.COHC.HC;
                    retData.検査結果.HC判定基準 = PS.COHC規制戻し[car.排出ガス.基準.COHC.規制];

                    retData.検査結果.HCサイクル数 = PS.サイクル数[car.排出ガス.基準.COHC.規制];
                    retData.検査結果.HC測定結果 = PS.測定結果戻し[car.排出ガス.HC判定()];

                    retData.検査結果.黒煙検査方法 = "T";
                    retData.検査結果.黒煙測定結果 = "X";

                    retData.検査結果.オパシ検査方法 = "T";
                    retData.検査結果.オパシ測定結果 = "X";
                    break;

                case "Carbon":
                    retData.検査結果.黒煙測定値1回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.一回目);
                    retData.検査結果.黒煙測定値2回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.二回目);
                    retData.検査結果.黒煙測定値3回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.三回目);
                    retData.検査結果.黒煙測定値平均値 = car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙);

                    retData.検査結果.黒煙判定基準 = PS.黒煙規制戻し[car.排出ガス.基準.黒煙.規制];
                    // The method is "M" when 視認有無 is true and "T" otherwise; the opacity case
                    // below does the same.
                    retData.検査結果.黒煙検査方法 = (car.排出ガス.結果.黒煙.視認有無) ? "M" : "T";
                    retData.検査結果.黒煙測定結果 = PS.測定結果戻し[car.排出ガス.黒煙判定()];

                    retData.検査結果.CO測定結果 = "X";

                    retData.検査結果.HC測定結果 = "X";

                    retData.検査結果.オパシ検査方法 = "T";
                    retData.検査結果.オパシ測定結果 = "X";
                    break;

                case "Opashi":
                    retData.検査結果.オパシ測定回数 = car.排出ガス.結果.オパシ.測定回数;

                    retData.検査結果.オパシ測定値1回目 = car.排出ガス.結果.オパシ.一回目;
                    retData.検査結果.オパシ測定値2回目 = car.排出ガス.結果.オパシ.二回目;
                    retData.検査結果.オパシ測定値3回目 = car.排出ガス.結果.オパシ.三回目;
                    retData.検査結果.オパシ測定値判定値 = car.排出ガス.オパシ平均(car.排出ガス.結果.オパシ);

                    retData.検査結果.オパシ判定基準 = PS.オパシ規制戻し[car.排出ガス.基準.オパシ.規制];
                    retData.検査結果.オパシ検査方法 = (car.排出ガス.結果.オパシ.視認有無) ? "M" : "T";
                    retData.検査結果.オパシ測定結果 = PS.測定結果戻し[car.排出ガス.オパシ判定()];

                    retData.検査結果.CO測定結果 = "X";

                    retData.検査結果.HC測定結果 = "X";

                    retData.検査結果.黒煙検査方法 = "T";
                    retData.検査結果.黒煙測定結果 = "X";
                    break;

                default:
                    retData.検査結果.CO測定結果 = "X";

                    retData.検査結果.HC測定結果 = "X";

                    retData.検査結果.黒煙測定結果 = "X";

                    retData.検査結果.オパシ測定結果 = "X";

                    retData.検査結果.排気騒音測定結果 = "X";
                    break;
            }


            // 速度計 is 1 for デジタル. It is 3 for 検査なし, 装備なし or 良好, where a judgement is sent but no
            // reading. It is 2 otherwise, and the measured value is sent as well.
            if (car.その他.指示針の振れ.諸元 == "デジタル")
            {
                retData.検査結果.指示針の振れ測定結果 = "O";
                retData.検査結果.速度計 = 1;
            }
            else if (car.その他.指示針の振れ.諸元 == "検査なし" || car.その他.指示針の振れ.諸元 == "装備なし" || car.その他.指示針の振れ.諸元 == "良好")
            {
                retData.検査結果.指示針の振れ測定結果 = PS.測定結果戻し[car.その他.指示針の振れ.判定()];
                retData.検査結果.速度計 = 3;
            }
            else
            {
                retData.検査結果.指示針の振れ = car.その他.指示針の振れ.結果.測定値;
                retData.検査結果.指示針の振れ測定結果 = PS.測定結果戻し[car.その他.指示針の振れ.判定()];
                retData.検査結果.速度計 = 2;
            }

            retData.検査結果.速度表示灯誤差 = car.スピード.結果.表示灯.誤差値();
            retData.検査結果.速度表示灯誤差測定結果 = PS.測定結果戻し[car.スピード.表示灯判定()];

            retData.検査結果.タイヤの振れ = PS.測定結果戻し[car.その他.タイヤの振れ.外部連動判定()];

            // 検査なし gives "T"/"X" and 良好 gives "M"/"O". Anything else sends the corrected average
            // with its judgement. Running noise below follows the same scheme.
            if (car.その他.警音器.諸元 == "検査なし")
            {
                retData.検査結果.警音器検査方法 = "T";
                retData.検査結果.警音器測定結果 = "X";
            }
            else if (car.その他.警音器.諸元 == "良好")
            {
                retData.検査結果.警音器検査方法 = "M";
                retData.検査結果.警音器測定結果 = "O";
            }
            else
            {

                retData.検査結果.警音器音量 = car.その他.警音器.結果.補正平均();
                retData.検査結果.警音器検査方法 = "T";
                retData.検査結果.警音器測定結果 = PS.測定結果戻し[car.その他.警音器.判定()];
            }

            if (car.その他.定常走行騒音.諸元 == "検査なし")
            {
                retData.検査結果.走行騒音検査方法 = "T";
                retData.検査結果.走行騒音測定結果 = "X";
            }
            else if (car.その他.定常走行騒音.諸元 == "良好")
            {
                retData.検査結果.走行騒音検査方法 = "M";
                retData.検査結果.走行騒音測定結果 = "O";
            }
            else
            {

                retData.検査結果.走行騒音音量 = car.その他.定常走行騒音.結果.補正平均();
                retData.検査結果.走行騒音検査方法 = "T";
                retData.検査結果.走行騒音測定結果 = PS.測定結果戻し[car.その他.定常走行騒音.判定()];
            }

            // This block runs only when no exhaust-noise result is set yet, so an exhaust type
            // outside the three handled cases never reaches it. 装備なし is treated the same as 検査なし
            // here.
            if (string.IsNullOrEmpty(retData.検査結果.排気騒音測定結果))
            {
                if (car.その他.近接排気騒音.諸元 == "検査なし")
                {
                    retData.検査結果.排気騒音検査方法 = "T";
                    retData.検査結果.排気騒音測定結果 = "X";
                }
                else if (car.その他.近接排気騒音.諸元 == "良好")
                {
                    retData.検査結果.排気騒音検査方法 = "M";
                    retData.検査結果.排気騒音測定結果 = "O";
                }
                else if (car.その他.近接排気騒音.諸元 == "装備なし")
                {
                    retData.検査結果.排気騒音検査方法 = "T";
                    retData.検査結果.排気騒音測定結果 = "X";
                }
                else
                {

                    retData.検査結果.排気騒音音量 = car.その他.近接排気騒音.結果.補正平均();
                    retData.検査結果.排気騒音検査方法 = "T";
                    retData.検査結果.排気騒音測定結果 = PS.測定結果戻し[car.その他.近接排気騒音.判定()];
                }
            }

			if( car.車両情報.JugeTrailer() == true )
                retData.検査結果.車両タイプ = 2;
            else
                retData.検査結果.車両タイプ = 1;

            // Every brake state field is 2 when 湿潤有無 is true and 1 otherwise.
            retData.検査結果.制動力検査時状態総和 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            retData.検査結果.制動力検査時状態前前軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            retData.検査結果.制動力検査時状態前後軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            retData.検査結果.制動力検査時状態後前軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            retData.検査結果.制動力検査時状態後後軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;

            // The exhaust-noise class is echoed from the imported file, not taken from CarData.
            retData.検査結果.排気騒音測定区分 = ImportData.車両情報.排気騒音測定区分;
            // Three relative readings are sent only when 種類 is "R", which CarDataConvert sets for
            // noise classes 1 and 2. Otherwise the count is 0 and the readings stay unset.
            retData.検査結果.相対値測定回数 = car.その他.近接排気騒音.結果.種類 == "R" ? 3 : 0;
            if(retData.検査結果.相対値測定回数 == 3)
            {
                retData.検査結果.相対値測定値1回目 = new decimal?(car.その他.近接排気騒音.結果.一回目);
                retData.検査結果.相対値測定値2回目 = new decimal?(car.その他.近接排気騒音.結果.二回目);
                retData.検査結果.相対値測定値3回目 = new decimal?(car.その他.近接排気騒音.結果.三回目);
            }
            // When 有効桁数 is 3 or more, the brake ratios written above are repeated in the nullable
            // 中部 fields and 出力区分 becomes 2. Otherwise only the standard fields are used and it is
            // 1.
            if (car.ブレーキ.設定.有効桁数.値 >= 3)
            {
                retData.検査結果.中部前前制動力差割合 = new decimal?(car.ブレーキ.差割("FF", "M", car.車両情報.車体形状));
                retData.検査結果.中部前前制動力和割合 = new decimal?(car.ブレーキ.和割("FF", "M", car.車両情報.車体形状));
                retData.検査結果.中部前後制動力差割合 = new decimal?(car.ブレーキ.差割("FR", "M", car.車両情報.車体形状));
                retData.検査結果.中部前後制動力和割合 = new decimal?(car.ブレーキ.和割("FR", "M", car.車両情報.車体形状));
                retData.検査結果.中部後前制動力差割合 = new decimal?(car.ブレーキ.差割("RF", "M", car.車両情報.車体形状));
                retData.検査結果.中部後前制動力和割合 = new decimal?(car.ブレーキ.和割("RF", "M", car.車両情報.車体形状));
                retData.検査結果.中部後後制動力差割合 = new decimal?(car.ブレーキ.差割("RR", "M", car.車両情報.車体形状));
                retData.検査結果.中部後後制動力和割合 = new decimal?(car.ブレーキ.和割("RR", "M", car.車両情報.車体形状));
                retData.検査結果.中部総和制動力割合 = new decimal?(car.ブレーキ.総和割("M", car.車両情報.車体形状));
                retData.検査結果.中部駐車制動力割合 = new decimal?(car.ブレーキ.総和割("P", car.車両情報.車体形状));
                retData.検査結果.中部分離制動力割合 = new decimal?(car.ブレーキ.総和割("S", car.車両情報.車体形状));
                retData.検査結果.制動力割合出力区分 = 2;

            }
            else
            {
                retData.検査結果.制動力割合出力区分 = 1;

            }

            return retData;
        }
        /// <summary>
        /// The source CSV in EX_IDISFolder is deleted unless HistoryCheck is true. The return value
        /// reflects only whether the prefixed copy was removed.
        /// </summary>
        public override bool CarDelete(CarData cData)
        {
            if (!cData.HistoryCheck())
                this.CSVFileDelete(cData);

            return this.TempFileDelete(cData);
        }
        /// <summary>
        /// Returns false when the source file is absent or can't be deleted; exceptions are
        /// swallowed.
        /// </summary>
        private bool CSVFileDelete(CarData car)
        {
            bool ret = false;
            string path = Path.Combine(EX_IDISFolder, Path.GetFileName(this.TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", ""));

            if(File.Exists(path))
            {
                try
                {
                    File.Delete(path);
                    ret = true;
                }
                catch(Exception)
                { }
            }
            return ret;
        }
        /// <summary>
        /// Sets the source file back to state 1, the value DataReceive writes. On success, copies
        /// the prefixed copy into IDISFoledrExBefore and deletes it from the folder where
        /// TempFileNameGet found it.
        /// </summary>
        public override bool TestReturn(CarData cData)
        {
            bool ret = false;
            string path = Path.Combine(EX_IDISFolder, Path.GetFileName(this.TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", ""));

            if (DataStateChange(path, 1))
            {
                ret = TempFileMove(cData, IDISFoledrExBefore);
            }
            
            return ret;
        }
        /// <summary>
        /// Returns null only when no prefixed copy is found. The return value of Read is not
        /// checked, so a copy that fails to read still yields a new ReadData.
        /// </summary>
        private ReadData TempDataGet(CarData car)
        {
            ReadData retdata = null;
            string path = this.TempFileNameGet(car);
            if (String.IsNullOrEmpty(path))
                return retdata;
            retdata = new ReadData();
            retdata.Read(path);

            return retdata;
        }
        /// <summary>
        /// The copy runs before the delete, so the file survives if the copy fails. The result is
        /// the result of the delete.
        /// </summary>
        private bool TempFileMove(CarData car, string folder)
        {
            bool ret = false;
            if(TmepFileCopy(car,folder))
            {
                ret = this.TempFileDelete(car);
            }
            return ret;
        }
        /// <summary>
        /// The destination keeps the prefixed file name and is overwritten if present. Any
        /// exception from the copy becomes false.
        /// </summary>
        private bool TmepFileCopy(CarData car, string folder)
        {
            bool ret = false;

            string path = this.TempFileNameGet(car);
            if (String.IsNullOrEmpty(path))
                return ret;

            string  temppath = Path.Combine(folder,Path.GetFileName(path));

            try
            {
                File.Copy(path, temppath, true);
                ret = true;
            }
            catch (Exception)
            { }

            return ret;
        }
        private bool TempFileDelete(CarData car)
        {
            bool ret = false;

            string path = this.TempFileNameGet(car);
            if (String.IsNullOrEmpty(path))
                return ret;
            try
            {
                File.Delete(path);
                ret = true;
            }
            catch (Exception)
            { }

            return ret;
        }
        /// <summary>
        /// Succeeds whenever the file can be read. Both section states get the same value, because
        /// CarDataConvert rejects a record if either one is nonzero.
        /// </summary>
        private bool DataStateChange(string path, int state)
        {
            bool ret = false;
            ReadData outerData = new ReadData();

            if (outerData.Read(path) )
            {
                outerData.車両識別情報.データ状態 = state;
                outerData.車両情報.データ状態 = state;

                outerData.Wright(path);
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Looks in car.Directory for a file whose name starts with the plate's file name plus "_".
        /// If several match, which one comes first depends on EnumerateFiles, which guarantees no
        /// order. No match returns an empty string, which callers treat as missing.
        /// </summary>
        private string TempFileNameGet(CarData car)
        {
            string path = "";
            IEnumerable<string> paths = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*", SearchOption.TopDirectoryOnly);
            if(paths.Count() > 0)
                path = paths.First();

            return path;
        }
    }
}
