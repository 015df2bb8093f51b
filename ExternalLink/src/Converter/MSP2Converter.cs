/*
 * Exchanges vehicle inspection data with an external program through CSV files in shared folders.
 * On import, each CSV in EX_IDISFolder is read into a CarData built from a stored template. That
 * CarData is serialized and the CSV is copied into IDISFoledrExBefore under a name prefixed with
 * the vehicle number. That prefixed copy links both directions: TempFileNameGet finds it by
 * vehicle number, and result export, deletion and test return all recover the source CSV name by
 * stripping the prefix. On export, a result CSV goes to IDIS_EXFolder, and the source CSV's data
 * state is rewritten from the overall judgment.
 */
using System;
using System.IO;
using System.Linq;
using IDIS2015Common;
using XmlFileControl;
using ZalreVan.Common;
using static ExternalLink.MSP2Data;
using CarData = XmlFileControl.CarData;

namespace ExternalLink.Converter
{
    /// <summary>
    /// Holds no fields of its own beyond the base State flag, so every method finds its files again
    /// from the folder properties and the vehicle number; renaming or removing the prefixed copy
    /// outside this class breaks that lookup.
    /// </summary>
    public class MSP2Converter : ExternalConverter
    {
        #region 基本処理
        //コンストラクタ
        public MSP2Converter(string you, string my, AssistData ad) : base (you, my, ad) { }
        //リンク係の疎通を行います
        protected override bool LinkageCheck()
        {
            try
            {
                // Link health is judged only by whether ExternalDirectry exists at the moment of
                // the check.
                if (Directory.Exists(ExternalDirectry))
                {
                    // When State is 0, FirstProcess runs before State becomes 1, so files left in
                    // the exchange folder while the link was down are imported once when the
                    // folder reappears; later successful checks skip it.
                    if (State == 0)
                    {
                        FirstProcess();
                    }
                    State = 1;
                    return true;
                }
                else
                {
                    // Resetting State to 0 makes the next successful check repeat the catch-up
                    // import.
                    State = 0;
                    return false;
                }
            }
            catch (Exception)
            {
                // An exception thrown while enumerating in FirstProcess also lands here, so the
                // link is reported down and State stays 0, meaning the catch-up is tried again on
                // the next check.
                return false;
            }
        }
        //外部プログラムが起動したときに、ファイルが進んでいないかを確認する処理
        public void FirstProcess()
        {
            // Only top-level *.csv files are scanned. Files that were already imported are read
            // again, but CarDataConvert returns null once both data states are nonzero, so
            // DataReceive leaves them alone.
            foreach (var item in Directory.EnumerateFiles(EX_IDISFolder, "*.csv", SearchOption.TopDirectoryOnly))
            {
                // A record that cannot be converted is skipped so that the other files are still imported.
                try
                {
                    DataReceive(item);
                }
                catch (Exception)
                {
                }
            }
        }
        //受信しました処理
        public override bool DataReceive(string data)
        {
            // EndsWith here is case-sensitive, so a name ending in ".CSV" is rejected and returns
            // false.
            if (!data.EndsWith(".csv")) return false;
            // Null means the file could not be read or both of its data state fields are already
            // nonzero.
            CarData car = CarDataConvert(data);
            if(car != null)
            {
                // Serialize first, then make the prefixed copy, then mark the source. Example: if
                // FileNameGet() gives "N" and the file is "a.csv", the copy is
                // IDISFoledrExBefore\N_a.csv, overwriting any earlier copy. If the copy throws,
                // the source state is never set to 1, so a later scan picks the file up again.
                car.Serialize();
                File.Copy(data, Path.Combine(IDISFoledrExBefore, car.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(data)), true);
                DataStateChange(data, 1);
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Builds a CarData from one external CSV, or returns null when the file cannot be read or
        /// neither data state field is 0.
        /// </summary>
        private CarData CarDataConvert(string path)
        {
            CarData car = null;
            ReadData readtemp = new ReadData();
            if (readtemp.Read(path))
            {
                // A data state of 0 in either section marks a record not yet taken in; DataReceive
                // sets both to 1 after import.
                if (readtemp.車両識別情報.データ状態 == 0 || readtemp.車両情報.データ状態 == 0)
                {
                    // Starts from the template stored under "NoNumber" in IDISFolderBefore.
                    // Directory is then pointed at IDISFoledrExBefore so that TempFileNameGet
                    // later searches the folder where DataReceive puts the prefixed copy.
                    car = (CarData)new CarData(assistD).DeSerialize(IDISFolderBefore, "NoNumber");
                    car.Directory = IDISFoledrExBefore;
                    car.車両情報.車両番号.支局名 = readtemp.車両識別情報.自動車登録番号.支局名;
                    car.車両情報.車両番号.区分 = readtemp.車両識別情報.自動車登録番号.区分;
                    car.車両情報.車両番号.かな = readtemp.車両識別情報.自動車登録番号.かな;
                    car.車両情報.車両番号.四桁番号 = readtemp.車両識別情報.自動車登録番号.四桁番号;
                    // Only a six-digit year-month value is used, and the day is fixed to 01:
                    // 201904 becomes "2019/04/01". Any other length keeps the template's date and
                    // skips SetFromFirstEntry.
                    if (readtemp.車両識別情報.初度登録.ToString().Count() == 6)
                    {
                        string year = readtemp.車両識別情報.初度登録.ToString().Substring(0, 4);
                        string month = readtemp.車両識別情報.初度登録.ToString().Substring(4, 2);
                        string day = "01";
                        car.車両情報.初度登録.DateTimeSet(year + "/" + month + "/" + day);
                        car.SetFromFirstEntry();
                    }
                    // Category 3 keeps the template's side-slip standards. Category 1 gives a
                    // positive origin and any other category a negative one: category 2 with
                    // value1 5 gives an origin of -5, and the range is value2. The in-house values
                    // copy the safety values.
                    if (readtemp.車両情報.サイドスリップ判定基準値区分 != 3)
                    {
                        var temp = (readtemp.車両情報.サイドスリップ判定基準値区分 == 1) ? 1 : -1;
                        car.サイドスリップ.基準.起点.保安基準 = temp * readtemp.車両情報.サイドスリップ判定基準値1;
                        car.サイドスリップ.基準.起点.社内基準 = car.サイドスリップ.基準.起点.保安基準;
                        car.サイドスリップ.基準.範囲.保安基準 = readtemp.車両情報.サイドスリップ判定基準値2;
                        car.サイドスリップ.基準.範囲.社内基準 = car.サイドスリップ.基準.範囲.保安基準;
                    }
                    // A weight whose last digit is not 0 has 車両データ.人重量 subtracted: 1255 becomes
                    // 1255 − 人重量, while 1250 is kept. Only the vehicle weight and the front-front
                    // axle get this adjustment.
                    car.ブレーキ.諸元.重量.車両重量 = readtemp.車両情報.車両重量 - ((readtemp.車両情報.車両重量 % 10) != 0 ? 車両データ.人重量 : 0);
                    car.ブレーキ.諸元.重量.前前軸 = readtemp.車両情報.前前軸重 - ((readtemp.車両情報.前前軸重 % 10) != 0 ? 車両データ.人重量 : 0);
                    car.ブレーキ.諸元.重量.前後軸 = readtemp.車両情報.前後軸重;
                    car.ブレーキ.諸元.重量.後前軸 = readtemp.車両情報.後前軸重;
                    car.ブレーキ.諸元.重量.後後軸 = readtemp.車両情報.後後軸重;
                    // Runs after all four axle weights are assigned, because it derives values
                    // from them.
                    car.SetFromAxisWeight();
                    car.スピード.諸元.規制 = readtemp.車両情報.速度判定基準;
                    // A 規制 of 0 sets 検出軸 to "全軸", which CSVDataConvert later reports as result "B"
                    // without judging the speedometer.
                    if (car.スピード.諸元.規制 == 0)
                    {
                        car.スピード.諸元.検出軸 = "全軸";
                    }
                    // The exhaust kind decides which table the 排気ガス判定基準 value is looked up in. Any
                    // kind other than 1–3 becomes "Nothing" and keeps the template's 規制.
                    switch (readtemp.車両情報.排気ガス種別)
                    {
                        case 1:
                            car.排出ガス.諸元.測定種別 = "COHC";
                            car.排出ガス.諸元.規制 = MSP2.COHC規制変換[readtemp.車両情報.排気ガス判定基準];
                            break;
                        case 2:
                            car.排出ガス.諸元.測定種別 = "Carbon";
                            car.排出ガス.諸元.規制 = MSP2.黒煙規制変換[readtemp.車両情報.排気ガス判定基準];
                            break;
                        case 3:
                            car.排出ガス.諸元.測定種別 = "Opashi";
                            car.排出ガス.諸元.規制 = MSP2.オパシ規制変換[readtemp.車両情報.排気ガス判定基準];
                            break;
                        default:
                            car.排出ガス.諸元.測定種別 = "Nothing";
                            break;
                    }
                    // Category 0 is an absolute measurement "A". Categories 1 and 2 are relative
                    // "R" and use the stock or replacement muffler reading. A reading of 92 sets
                    // 基準 92 and 諸元 "92dB", then Add基準 applies the configured addition. A zero
                    // reading or any other category keeps the template's standard.
                    switch (readtemp.車両情報.排気騒音測定区分)
                    {
                        case 0:
                            car.その他.近接排気騒音.結果.種類 = "A";
                            break;
                        case 1:
                            car.その他.近接排気騒音.結果.種類 = "R";
                            if(readtemp.車両情報.純正マフラー排気騒音測定値 != 0)
                            {
                                car.その他.近接排気騒音.基準 = Convert.ToInt32(readtemp.車両情報.純正マフラー排気騒音測定値);
                                car.その他.近接排気騒音.諸元 = car.その他.近接排気騒音.基準.ToString() + "dB";
                                car.その他.近接排気騒音.Add基準(assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                            }
                            break;
                        case 2:
                            car.その他.近接排気騒音.結果.種類 = "R";
                            if (readtemp.車両情報.交換マフラー排気騒音測定値 != 0)
                            {
                                car.その他.近接排気騒音.基準 = Convert.ToInt32(readtemp.車両情報.交換マフラー排気騒音測定値);
                                car.その他.近接排気騒音.諸元 = car.その他.近接排気騒音.基準.ToString() + "dB";
                                car.その他.近接排気騒音.Add基準(assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                            }
                            break;
                    }
                    // Only category 1 sets a running-noise standard, taken from the assist data's
                    // upper limit.
                    if (readtemp.車両情報.走行騒音測定区分 == 1)
                    {
                        car.その他.定常走行騒音.基準 = assistD.OtherSd.定常走行騒音.上限;
                        car.その他.定常走行騒音.諸元 = car.その他.定常走行騒音.基準.ToString() + "dB";
                    }
                    // Called last, after every field above has been filled in.
                    car.AssistReset();
                }
            }
            return car;
        }
        /// <summary>
        /// Writes the result CSV first. The source CSV's state is changed only if that write
        /// succeeds, and the prefixed copy is moved only if the state change succeeds. When
        /// HistoryCheck is true, the copy stays where it is and the method still reports success.
        /// </summary>
        public override bool ResultSend(CarData cData)
        {
            bool flag = false;
            if (FileWright(cData))
            {
                // Recovers the source file name from the prefixed copy: "N_a.csv" with
                // FileNameGet() "N" gives "a.csv", located in EX_IDISFolder.
                var temp1 = Path.GetFileName(TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
                var temp2 = Path.Combine(EX_IDISFolder, temp1);
                // The new state comes from データ状態戻し keyed by 全検査判定_未検査優先(), the same value
                // CSVDataConvert writes into the result.
                if (DataStateChange(temp2, (MSP2.データ状態戻し[cData.全検査判定_未検査優先()])))
                {
                    if (!cData.HistoryCheck())
                    {
                        flag = TempFileMove(cData, IDISFolderExAfter);
                    }
                    else
                    {
                        flag = true;
                    }
                }
            }
            return flag;
        }
        /// <summary>
        /// The result file takes the source CSV's own name but is written into IDIS_EXFolder.
        /// </summary>
        private bool FileWright(CarData car)
        {
            bool flag = false;
            WrightData data = CSVDataConvert(car);
            if(data != null)
            {
                var temp = Path.GetFileName(TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
                flag = data.Wright(IDIS_EXFolder, temp);
            }
            return flag;
        }
        /// <summary>
        /// Maps the inspection results of a CarData into a WrightData. The identification section
        /// is taken from the prefixed copy, not from the CarData. Returns null only when no
        /// prefixed copy is found.
        /// </summary>
        protected WrightData CSVDataConvert(CarData car)
        {
            WrightData data = null;
            ReadData readCar = TempDataGet(car);
            if (readCar == null) return data;
            data = new WrightData();
            data.車両識別情報 = readCar.車両識別情報;
            // Both data state fields get the same mapped overall judgment.
            data.車両識別情報.データ状態 = MSP2.データ状態戻し[car.全検査判定_未検査優先()];
            data.検査結果.データ状態 = MSP2.データ状態戻し[car.全検査判定_未検査優先()];
            // The completion date is the time this conversion runs, not the time of any
            // measurement.
            data.検査結果.検査完了日 = DateTime.Now;
            data.検査結果.サイドスリップ前前軸スリップ量 = car.サイドスリップ.測定値("FF");
            // This inverts the import mapping: a negative origin exports category 2, a positive
            // origin 1, and zero 0; 3 is used when SpecialJudge is false. Value1 is written as an
            // absolute value, so an origin of -5 exports category 2 with value1 5.
            if (car.サイドスリップ.SpecialJudge(assistD.SideSlipSd))
            {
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
            data.検査結果.サイドスリップ前前軸測定結果 = MSP2.測定結果戻し[car.サイドスリップ.各軸判定("FF")];
            data.検査結果.サイドスリップ前後軸スリップ量 = car.サイドスリップ.測定値("FR");
            // The front-rear axle reuses the front-front category and values; only its slip amount
            // and judgment are its own.
            data.検査結果.サイドスリップ前後軸判定基準区分 = data.検査結果.サイドスリップ前前軸判定基準区分;
            data.検査結果.サイドスリップ前後軸判定基準値1 = data.検査結果.サイドスリップ前前軸判定基準値1;
            data.検査結果.サイドスリップ前後軸判定基準値2 = data.検査結果.サイドスリップ前前軸判定基準値2;
            data.検査結果.サイドスリップ前後軸測定結果 = MSP2.測定結果戻し[car.サイドスリップ.各軸判定("FR")];
            data.検査結果.軸スリップ前前軸スリップ量 = car.サイドスリップ.結果.前前軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            // Axle-slip results are always written as "A"; only the slip amounts vary.
            data.検査結果.軸スリップ前前軸測定結果 = "A";
            data.検査結果.軸スリップ前後軸スリップ量 = car.サイドスリップ.結果.前後軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            data.検査結果.軸スリップ前後軸測定結果 = "A";
            // Unit code 2 goes with the ×10 scaling on every braking force below: a force of 35 is
            // written as 350.
            data.検査結果.制動力測定単位 = 2;
            data.検査結果.前前軸重 = car.ブレーキ.WeightGet("FF", car.車両情報.車体形状);
            data.検査結果.前前右制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().右値 * 10;
            data.検査結果.前前左制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().左値 * 10;
            data.検査結果.前前制動力差 = car.ブレーキ.結果.主ブレーキ.前前軸.差() * 10;
            data.検査結果.前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
            data.検査結果.前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);
            // A locked axle writes "L" for both the difference and the sum result and skips both
            // judgments; the ratios are still written.
            if (car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無)
            {
                data.検査結果.前前制動力差測定結果 = "L";
                data.検査結果.前前制動力和測定結果 = "L";
            }
            else
            {
                data.検査結果.前前制動力差測定結果 = MSP2.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FF", "M")];
                data.検査結果.前前制動力和測定結果 = MSP2.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FF", "M")];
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
                data.検査結果.前後制動力差測定結果 = MSP2.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FR", "M")];
                data.検査結果.前後制動力和測定結果 = MSP2.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FR", "M")];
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
                data.検査結果.後前制動力差測定結果 = MSP2.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RF", "M")];
                data.検査結果.後前制動力和測定結果 = MSP2.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RF", "M")];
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
                data.検査結果.後後制動力差測定結果 = MSP2.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RR", "M")];
                data.検査結果.後後制動力和測定結果 = MSP2.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RR", "M")];
            }
            // The same 総和/総和割 pair is used with "M", "P" and "S" for the three totals, each force
            // scaled by 10.
            data.検査結果.総和制動力 = car.ブレーキ.総和("M") * 10;
            data.検査結果.総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
            data.検査結果.総和制動力測定結果 = MSP2.測定結果戻し[car.ブレーキ.総和判定(car.車両情報.車体形状, "M")];
            data.検査結果.駐車制動力 = car.ブレーキ.総和("P") * 10;
            data.検査結果.駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
            data.検査結果.駐車制動力測定結果 = MSP2.測定結果戻し[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];
            data.検査結果.分離制動力 = car.ブレーキ.総和("S") * 10;
            data.検査結果.分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
            data.検査結果.分離制動力測定結果 = MSP2.測定結果戻し[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];
            data.検査結果.速度計誤差 = car.スピード.結果.速度計.誤差値();
            data.検査結果.速度計判定基準 = car.スピード.諸元.規制;
            // "全軸" is set on import when the speed 規制 is 0; such cars report "B" instead of a
            // judgment.
            if (car.スピード.諸元.検出軸 == "全軸")
            {
                data.検査結果.速度計測定結果 = "B";
            }
            else
            {
                data.検査結果.速度計測定結果 = MSP2.測定結果戻し[car.スピード.速度計判定()];
            }
            // Maps the headlight measurement type to the key that ResultGetEx and the per-side
            // judgments use for both lamps.
            var temp = 車両データ.ヘッドライト.諸元関連付け[car.ヘッドライト.諸元.測定種別];
            data.検査結果.前照灯検査種類 = MSP2.ヘッドライト検査種類戻し[car.ヘッドライト.諸元.測定種別];
            // "Run4" reports two lamps and every other type one.
            data.検査結果.前照灯灯数 = (car.ヘッドライト.諸元.測定種別 == "Run4") ? 2 : 1;
            data.検査結果.前照灯測定方法 = 0;
            data.検査結果.前照灯右取付高さ = car.ヘッドライト.結果.ResultGetEx(temp).ResultGet("R").高さ;
            // The mounting-height result is not judged per side: both sides write "A" when the
            // overall headlight judgment is 1 or less, and "O" otherwise.
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                data.検査結果.前照灯右取付高さ測定結果 = "A";
            }
            else
            {
                data.検査結果.前照灯右取付高さ測定結果 = "O";
            }
            data.検査結果.前照灯右光軸上下 = car.ヘッドライト.結果.ResultGetEx(temp).ResultGet("R").上下;
            data.検査結果.前照灯右光軸上下測定結果 = MSP2.測定結果戻し[car.ヘッドライト.上下判定(temp, "R")];
            data.検査結果.前照灯右光軸左右 = car.ヘッドライト.結果.ResultGetEx(temp).ResultGet("R").左右;
            data.検査結果.前照灯右光軸左右測定結果 = MSP2.測定結果戻し[car.ヘッドライト.左右判定(temp, "R")];
            // Main-lamp intensity is written only for Run2 and Run4, and sub-lamp intensity only
            // for Run4, PassingNot and PassingCut; other types leave these fields at their
            // defaults.
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                data.検査結果.前照灯右主灯光度 = car.ヘッドライト.結果.主灯.右.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                data.検査結果.前照灯右副灯光度 = car.ヘッドライト.結果.副灯.右.光度;
            }
            data.検査結果.前照灯右光度測定結果 = MSP2.測定結果戻し[car.ヘッドライト.光度判定(temp, "R")];
            data.検査結果.前照灯左取付高さ = car.ヘッドライト.結果.ResultGetEx(temp).ResultGet("L").高さ;
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                data.検査結果.前照灯左取付高さ測定結果 = "A";
            }
            else
            {
                data.検査結果.前照灯左取付高さ測定結果 = "O";
            }
            data.検査結果.前照灯左光軸上下 = car.ヘッドライト.結果.ResultGetEx(temp).ResultGet("L").上下;
            data.検査結果.前照灯左光軸上下測定結果 = MSP2.測定結果戻し[car.ヘッドライト.上下判定(temp, "L")];
            data.検査結果.前照灯左光軸左右 = car.ヘッドライト.結果.ResultGetEx(temp).ResultGet("L").左右;
            data.検査結果.前照灯左光軸左右測定結果 = MSP2.測定結果戻し[car.ヘッドライト.左右判定(temp, "L")];
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                data.検査結果.前照灯左主灯光度 = car.ヘッドライト.結果.主灯.左.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                data.検査結果.前照灯左副灯光度 = car.ヘッドライト.結果.副灯.左.光度;
            }
            data.検査結果.前照灯左光度測定結果 = MSP2.測定結果戻し[car.ヘッドライト.光度判定(temp, "L")];
            // "TestOff" marks the fog lamp as a visual check "M"; any other type counts as a
            // tester measurement "T".
            if (car.ヘッドライト.諸元.霧灯種別 == "TestOff")
            {
                data.検査結果.前部霧灯測定方法 = "M";
            }
            else
            {
                data.検査結果.前部霧灯測定方法 = "T";
            }
            data.検査結果.前部霧灯光度 = car.ヘッドライト.霧灯結果();
            var temp3 = MSP2.測定結果戻し[car.ヘッドライト.霧灯判定()];
            // A fog-lamp judgment that maps to "X" is reported as "A".
            data.検査結果.前部霧灯測定結果 = ((temp3 == "X") ? "A" : temp3);
            data.検査結果.排ガス種別 = MSP2.排ガス種別戻し[car.排出ガス.諸元.測定種別];
            // Only the active exhaust kind gets values; the other kinds are written as "X", and
            // their method as "T". The default branch also sets the exhaust-noise result to "X",
            // which makes the block further down skip exhaust noise for cars with no exhaust type.
            switch (car.排出ガス.諸元.測定種別)
            {
                case "COHC":
                    data.検査結果.CO測定値 = car.排出ガス.結果.COHC.CO;
                    data.検査結果.CO判定基準 = MSP2.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    data.検査結果.CO測定結果 = MSP2.測定結果戻し[car.排出ガス.CO判定()];
                    data.検査結果.HC測定値 = car.排出ガス.結果.COHC.HC;
                    data.検査結果.HC判定基準 = MSP2.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    data.検査結果.HCサイクル数 = MSP2.サイクル数[car.排出ガス.基準.COHC.規制];
                    data.検査結果.HC測定結果 = MSP2.測定結果戻し[car.排出ガス.HC判定()];
                    data.検査結果.黒煙検査方法 = "T";
                    data.検査結果.黒煙測定結果 = "X";
                    data.検査結果.オパシ検査方法 = "T";
                    data.検査結果.オパシ測定結果 = "X";
                    break;
                case "Carbon":
                    // Each smoke reading is rounded on its own, and the average is taken by 黒煙平均
                    // from the unrounded results.
                    data.検査結果.黒煙測定値1回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.一回目);
                    data.検査結果.黒煙測定値2回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.二回目);
                    data.検査結果.黒煙測定値3回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.三回目);
                    data.検査結果.黒煙測定値平均値 = car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙);
                    data.検査結果.黒煙判定基準 = MSP2.黒煙規制戻し[car.排出ガス.基準.黒煙.規制];
                    data.検査結果.黒煙検査方法 = (car.排出ガス.結果.黒煙.視認有無 == true) ? "M" : "T";
                    data.検査結果.黒煙測定結果 = MSP2.測定結果戻し[car.排出ガス.黒煙判定()];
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
                    data.検査結果.オパシ判定基準 = MSP2.オパシ規制戻し[car.排出ガス.基準.オパシ.規制];
                    data.検査結果.オパシ検査方法 = (car.排出ガス.結果.オパシ.視認有無 == true) ? "M" : "T";
                    data.検査結果.オパシ測定結果 = MSP2.測定結果戻し[car.排出ガス.オパシ判定()];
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
            // Needle swing: "デジタル" writes "O" with speedometer code 1; the three no-measurement
            // cases write their judgment with code 3; anything else writes the measured value with
            // code 2.
            if (car.その他.指示針の振れ.諸元 == "デジタル")
            {
                data.検査結果.指示針の振れ測定結果 = "O";
                data.検査結果.速度計 = 1;
            }
            else if (car.その他.指示針の振れ.諸元 == "検査なし" || car.その他.指示針の振れ.諸元 == "装備なし" || car.その他.指示針の振れ.諸元 == "良好")
            {
                data.検査結果.指示針の振れ測定結果 = MSP2.測定結果戻し[car.その他.指示針の振れ.判定()];
                data.検査結果.速度計 = 3;
            }
            else
            {
                // The measured swing is stored as an integer through Convert.ToInt32.
                data.検査結果.指示針の振れ = Convert.ToInt32(car.その他.指示針の振れ.結果.測定値);
                data.検査結果.指示針の振れ測定結果 = MSP2.測定結果戻し[car.その他.指示針の振れ.判定()];
                data.検査結果.速度計 = 2;
            }
            data.検査結果.速度表示灯誤差 = car.スピード.結果.表示灯.誤差値();
            data.検査結果.速度表示灯誤差測定結果 = MSP2.測定結果戻し[car.スピード.表示灯判定()];
            data.検査結果.タイヤの振れ = MSP2.測定結果戻し[car.その他.タイヤの振れ.判定()];
            // Horn, running noise and exhaust noise share one rule: "検査なし" gives method "T" with
            // result "A", "良好" gives "M" with "O", and otherwise the corrected average is written
            // with a real judgment.
            if (car.その他.警音器.諸元 == "検査なし")
            {
                data.検査結果.警音器検査方法 = "T";
                data.検査結果.警音器測定結果 = "A";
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
                data.検査結果.警音器測定結果 = MSP2.測定結果戻し[car.その他.警音器.判定()];
            }
            if (car.その他.定常走行騒音.諸元 == "検査なし")
            {
                data.検査結果.走行騒音検査方法 = "T";
                data.検査結果.走行騒音測定結果 = "A";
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
                data.検査結果.走行騒音測定結果 = MSP2.測定結果戻し[car.その他.定常走行騒音.判定()];
            }
            // Skipped when the default exhaust branch above already set this result to "X".
            if (string.IsNullOrEmpty(data.検査結果.排気騒音測定結果))
            {
                if(car.その他.近接排気騒音.諸元 == "検査なし")
                {
                    data.検査結果.排気騒音検査方法 = "T";
                    data.検査結果.排気騒音測定結果 = "A";
                }
                else if(car.その他.近接排気騒音.諸元 == "良好")
                {
                    data.検査結果.排気騒音検査方法 = "M";
                    data.検査結果.排気騒音測定結果 = "O";
                }
                else if(car.その他.近接排気騒音.諸元 == "装備なし")
                {
                    data.検査結果.排気騒音検査方法 = "T";
                    data.検査結果.排気騒音測定結果 = "X";
                }
                else
                {
                    data.検査結果.排気騒音音量 = car.その他.近接排気騒音.結果.補正平均();
                    data.検査結果.排気騒音検査方法 = "T";
                    data.検査結果.排気騒音測定結果 = MSP2.測定結果戻し[car.その他.近接排気騒音.判定()];
                }
            }
            // The vehicle type is 1 for a trailer and 0 otherwise.
            if (car.車両情報.JugeTrailer())
            {
                data.検査結果.車両タイプ = 1;
            }
            else
            {
                data.検査結果.車両タイプ = 0;
            }
            // One wet/dry flag (2 when wet, 1 otherwise) is copied to the total and to all four
            // axle states.
            var tempWet = (car.ブレーキ.結果.湿潤有無 == true) ? 2 : 1;
            data.検査結果.制動力検査時状態総和 = tempWet;
            data.検査結果.制動力検査時状態前前軸 = tempWet;
            data.検査結果.制動力検査時状態前後軸 = tempWet;
            data.検査結果.制動力検査時状態後前軸 = tempWet;
            data.検査結果.制動力検査時状態後後軸 = tempWet;
            // The measurement category is copied from the imported CSV, not from the CarData.
            data.検査結果.排気騒音測定区分 = readCar.車両情報.排気騒音測定区分;
            if (data.検査結果.排気騒音測定区分 > 0)
            {
                // The three relative readings are written only when the result type is "R";
                // otherwise the count is 0.
                data.検査結果.相対値測定回数 = (car.その他.近接排気騒音.結果.種類 == "R") ? 3 : 0;
                if (data.検査結果.相対値測定回数 == 3)
                {
                    data.検査結果.相対値測定値1回目 = car.その他.近接排気騒音.結果.一回目;
                    data.検査結果.相対値測定値2回目 = car.その他.近接排気騒音.結果.二回目;
                    data.検査結果.相対値測定値3回目 = car.その他.近接排気騒音.結果.三回目;
                }
            }
            // With 3 or more significant digits, the ratios are written again into the 中部 fields
            // and the output flag is 2; otherwise the flag is 1 and those fields keep their
            // defaults.
            if (car.ブレーキ.設定.有効桁数.値 >= 3)
            {
                data.検査結果.中部前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
                data.検査結果.中部前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);
                data.検査結果.中部前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
                data.検査結果.中部前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);
                data.検査結果.中部後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
                data.検査結果.中部後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);
                data.検査結果.中部後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
                data.検査結果.中部後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);
                data.検査結果.中部総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
                data.検査結果.中部駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
                data.検査結果.中部分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
                data.検査結果.制動力割合出力区分 = 2;
            }
            else
            {
                data.検査結果.制動力割合出力区分 = 1;
            }
            return data;
        }
        /// <summary>
        /// The source CSV is removed only when HistoryCheck is false, while the prefixed copy is
        /// always removed. The return value reflects only the removal of the copy.
        /// </summary>
        public override bool CarDelete(CarData cData)
        {
            if (!cData.HistoryCheck())
            {
                CSVFileDelete(cData);
            }
            return TempFileDelete(cData);
        }
        /// <summary>
        /// Returns true only when the source CSV existed and was deleted; a failed delete is
        /// swallowed and returns false.
        /// </summary>
        private bool CSVFileDelete(CarData car)
        {
            bool flag = false;
            var temp1 = Path.GetFileName(TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
            var temp2 = Path.Combine(EX_IDISFolder, temp1);
            if (File.Exists(temp2))
            {
                try
                {
                    File.Delete(temp2);
                    flag = true;
                }
                catch (Exception)
                {
                }
            }
            return flag;
        }
        /// <summary>
        /// Sends a car back to the imported state: the source CSV's states return to 1 and the
        /// prefixed copy moves to IDISFoledrExBefore. Both happen only in that order.
        /// </summary>
        public override bool TestReturn(CarData cData)
        {
            bool flag = false;
            var temp1 = Path.GetFileName(TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
            var temp2 = Path.Combine(EX_IDISFolder, temp1);
            if (DataStateChange(temp2, 1))
            {
                flag = TempFileMove(cData, IDISFoledrExBefore);
            }
            return flag;
        }
        /// <summary>
        /// Returns null only when no prefixed copy exists; otherwise the ReadData is returned
        /// whether or not Read succeeded.
        /// </summary>
        private ReadData TempDataGet(CarData car)
        {
            ReadData data = null;
            string path = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(path))
            {
                data = new ReadData();
                data.Read(path);
            }
            return data;
        }
        /// <summary>
        /// The copy is deleted only after a successful copy, so a failed copy leaves the file in
        /// its old place.
        /// </summary>
        private bool TempFileMove(CarData car, string folder)
        {
            bool flag = false;
            if (TempFileCopy(car, folder))
            {
                flag = TempFileDelete(car);
            }
            return flag;
        }
        /// <summary>
        /// Keeps the file name and overwrites any file of that name in the target folder; returns
        /// false when there is no prefixed copy or the copy throws.
        /// </summary>
        private bool TempFileCopy(CarData car, string folder)
        {
            bool flag = false;
            string old = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(old))
            {
                string nnew = Path.Combine(folder, Path.GetFileName(old));
                try
                {
                    File.Copy(old, nnew, true);
                    flag = true;
                }
                catch (Exception)
                {
                }
            }
            return flag;
        }
        private bool TempFileDelete(CarData car)
        {
            bool flag = false;
            string old = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(old))
            {
                try
                {
                    File.Delete(old);
                    flag = true;
                }
                catch (Exception)
                {
                }
            }
            return flag;
        }
        /// <summary>
        /// Sets both data state fields to the same value and rewrites the file in place. The result
        /// is true as soon as Read succeeds.
        /// </summary>
        private bool DataStateChange(string path, int state)
        {
            bool flag = false;
            ReadData data = new ReadData();
            if (data.Read(path))
            {
                data.車両識別情報.データ状態 = state;
                data.車両情報.データ状態 = state;
                data.Wright(path);
                flag = true;
            }
            return flag;
        }
        /// <summary>
        /// Finds the first top-level file in car.Directory named "&lt;vehicle number&gt;_*", or
        /// returns "" when there is none; callers test for empty. With several matches, the one the
        /// file system lists first is used.
        /// </summary>
        private string TempFileNameGet(CarData car)
        {
            string dir = "";
            var ldirectory = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*", SearchOption.TopDirectoryOnly);
            if (ldirectory.Count() > 0)
            {
                dir = ldirectory.First<string>();
            }
            return dir;
        }
        #endregion
    }
}
