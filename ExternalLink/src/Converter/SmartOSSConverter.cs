/*
 * Imports vehicle data from CSV files into CarData records and writes inspection results back into
 * CSV files. While the folder ExternalDirectry exists, the first LinkageCheck call runs
 * FirstProcess, which passes each csv file in EX_IDISFolder to DataReceive. DataReceive builds a
 * CarData, saves it, keeps a copy of the CSV named "<vehicle number>_<original name>" in
 * IDISFoledrExBefore and marks the source file as taken. Later calls find that copy by its prefix
 * to rebuild the result CSV (ResultSend), to send the file back (TestReturn) or to remove it
 * (CarDelete).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlFileControl;
using IDIS2015Common;
using ZalreVan.Common;
using System.IO;

namespace ExternalLink.Converter
{
    /// <summary>
    /// Keeps State between LinkageCheck calls so the import in FirstProcess runs once each time the
    /// external folder appears.
    /// </summary>
    public class SmartOSSConverter : ExternalConverter
    {
        public SmartOSSConverter(string you, string my, AssistData ad)
            : base(you, my, ad)
        {
        }

        /// <summary>
        /// The directory test gates everything: while the folder is missing, State drops to 0, so
        /// the next time it appears FirstProcess runs again. If FirstProcess throws (for example,
        /// EX_IDISFolder cannot be enumerated), State stays 0 and the import is retried on the next
        /// call.
        /// </summary>
        protected override bool LinkageCheck()
        {
            try
            {
                if (Directory.Exists(ExternalDirectry))
                {
                    if (State == 0)
                    {
                        FirstProcess();
                    }

                    State = 1;
                    return true;
                }

                State = 0;
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public void FirstProcess()
        {
            // Each file's exception is swallowed so that one bad file does not stop the rest.
            // Running this again on a reconnect is harmless for files already imported, because
            // DataReceive sets their state to 1 and CarDataConvert only accepts state 0.
            foreach (string path in Directory.EnumerateFiles(EX_IDISFolder, "*.csv", SearchOption.TopDirectoryOnly))
            {
                try
                {
                    DataReceive(path);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// The argument is a file path. EndsWith here is case-sensitive, so a file whose name ends
        /// in ".CSV" returns false even if the enumeration returned it.
        /// </summary>
        public override bool DataReceive(string data)
        {
            if (!data.EndsWith(".csv"))
            {
                return false;
            }
            CarData car = CarDataConvert(data);
            if (car != null)
            {
                // The record is saved first, then the CSV copy is made, and the source state
                // change comes last. If Serialize or Copy throws, the source stays at state 0 and
                // is picked up again on a later import. Example: if FileNameGet gives "X" for a
                // file "in.csv", the copy is "X_in.csv"; ResultSend, CarDelete and TestReturn
                // strip the "X_" to find "in.csv" again.
                car.Serialize();
                File.Copy(data, Path.Combine(IDISFoledrExBefore, car.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(data)), true);
                DataStateChange(data, 1);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns null unless the file is read and both data state fields are 0. Otherwise it
        /// fills a template record with the CSV's pre-inspection values.
        /// </summary>
        private CarData CarDataConvert(string path)
        {
            CarData car = null;
            SmartOSSData.ReadData read = new SmartOSSData.ReadData();
            if (read.Read(path) && read.車両識別情報.データ状態 == 0 && read.車両情報.データ状態 == 0)
            {


                // The record starts from the template stored under "NoNumber". Directory is
                // repointed to the folder that will hold the CSV copy, because TempFileNameGet
                // searches car.Directory.
                car = (CarData)(new CarData(assistD).DeSerialize(IDISFolderBefore, "NoNumber"));
                car.Directory = IDISFoledrExBefore;
                //事前情報
                car.車両情報.車両番号.支局名 = read.車両識別情報.自動車登録番号.支局名;
                car.車両情報.車両番号.区分 = read.車両識別情報.自動車登録番号.区分;
                car.車両情報.車両番号.かな = read.車両識別情報.自動車登録番号.かな;
                car.車両情報.車両番号.四桁番号 = read.車両識別情報.自動車登録番号.四桁番号;
                //２桁 かつ 月単位の場合年をスライス
                car.車両情報.初度登録.DateTimeSet(read.車両識別情報.初度登録.ToString().Substring(0, 4) + "/" + (read.車両識別情報.初度登録.ToString().Length >= 6 && read.車両識別情報.初度登録.ToString().Substring(4, 2) != "00" ? read.車両識別情報.初度登録.ToString().Substring(4, 2) : "01") + "/" + "01");
                // Runs only after the registration number and first-registration date have been
                // set above.
                car.SetFromFirstEntry();
                //サイド
                if (read.車両情報.サイドスリップ判定基準値区分 != 3)
                {
                    int i = read.車両情報.サイドスリップ判定基準値区分 == 1 ? 1 : -1;
                    car.サイドスリップ.基準.起点.保安基準 = i * read.車両情報.サイドスリップ判定基準値1;
                    car.サイドスリップ.基準.起点.社内基準 = car.サイドスリップ.基準.起点.保安基準;
                    car.サイドスリップ.基準.範囲.保安基準 = read.車両情報.サイドスリップ判定基準値2;
                    car.サイドスリップ.基準.範囲.社内基準 = car.サイドスリップ.基準.範囲.保安基準;
                }
                //ブレーキ
                car.ブレーキ.諸元.重量.車両重量 = read.車両情報.車両重量 - ((read.車両情報.車両重量 % 10 != 0) ? 車両データ.人重量 : 0); ;
                car.ブレーキ.諸元.重量.前前軸 = read.車両情報.前前軸重 - ((read.車両情報.前前軸重 % 10 != 0) ? 車両データ.人重量 : 0);
                car.ブレーキ.諸元.重量.前後軸 = read.車両情報.前後軸重;
                car.ブレーキ.諸元.重量.後前軸 = read.車両情報.後前軸重;
                car.ブレーキ.諸元.重量.後後軸 = read.車両情報.後後軸重;
                // Called only after all four axle weights are set.
                car.SetFromAxisWeight();
                //スピード
                car.スピード.諸元.規制 = read.車両情報.速度判定基準;
                // Regulation 0 marks the detection axle as "全軸"; CSVDataConvert later writes "B"
                // as the speedometer result for that case.
                if (car.スピード.諸元.規制 == 0)
                {
                    car.スピード.諸元.検出軸 = "全軸";
                }
                //排ガス
                switch (read.車両情報.排気ガス種別)
                {
                    case 1:
                        car.排出ガス.諸元.測定種別 = "COHC";
                        car.排出ガス.諸元.規制 = SmartOSS.COHC規制変換[read.車両情報.排気ガス判定基準];
                        break;
                    case 2:
                        car.排出ガス.諸元.測定種別 = "Carbon";
                        car.排出ガス.諸元.規制 = SmartOSS.黒煙規制変換[read.車両情報.排気ガス判定基準];
                        break;
                    case 3:
                        car.排出ガス.諸元.測定種別 = "Opashi";
                        car.排出ガス.諸元.規制 = SmartOSS.オパシ規制変換[read.車両情報.排気ガス判定基準];
                        break;
                    default:
                        car.排出ガス.諸元.測定種別 = "Nothing";
                        break;
                }
                //排気騒音
                switch (read.車両情報.排気騒音測定区分)
                {
                    case 0:
                        car.その他.近接排気騒音.結果.種類 = "A";
                        break;
                    case 1:
                        car.その他.近接排気騒音.結果.種類 = "R";
                        if (read.車両情報.純正マフラー排気騒音測定値 != 0)
                        {
                            car.その他.近接排気騒音.基準 = Convert.ToInt32(read.車両情報.純正マフラー排気騒音測定値);
                            car.その他.近接排気騒音.諸元 = car.その他.近接排気騒音.基準.ToString() + "dB";
                            car.その他.近接排気騒音.Add基準(assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                        }
                        break;
                    case 2:
                        car.その他.近接排気騒音.結果.種類 = "R";
                        if (read.車両情報.交換マフラー排気騒音測定値 != 0)
                        {
                            car.その他.近接排気騒音.基準 = Convert.ToInt32(read.車両情報.交換マフラー排気騒音測定値);
                            car.その他.近接排気騒音.諸元 = car.その他.近接排気騒音.基準.ToString() + "dB";
                            car.その他.近接排気騒音.Add基準(assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                        }
                        break;
                    default:
                        break;
                }
                // Only category 1 sets the steady running noise standard, taken from the assist
                // data's upper limit; other values keep the template's setting.
                if (read.車両情報.走行騒音測定区分 == 1)
                {
                    car.その他.定常走行騒音.基準 = assistD.OtherSd.定常走行騒音.上限;
                    car.その他.定常走行騒音.諸元 = car.その他.定常走行騒音.基準.ToString() + "dB";
                }

                //諸元の内容をもとに補助データを再構成する
                car.AssistReset();
            }
            // Null here means the file was unreadable or already taken, and DataReceive then
            // returns false without copying anything.
            return car;
        }

        /// <summary>
        /// Writes the result CSV, then sets the state of the file in EX_IDISFolder to the code
        /// mapped from the overall judgment. A history record then returns true and leaves its copy
        /// in place. Any other record has its CSV copy moved to IDISFolderExAfter, and the result
        /// is that move's success. Any failing step returns false.
        /// </summary>
        public override bool ResultSend(CarData cData)
        {
            bool ret = false;
            if (FileWright(cData))
            {
                // Removing the "<vehicle number>_" prefix from the copy's name recovers the
                // original CSV file name.
                string tempFileNam = Path.GetFileName(TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
                string desPath = Path.Combine(EX_IDISFolder, tempFileNam);
                //web停止対応で追加
                if (DataStateChange(desPath, SmartOSS.データ状態戻し[cData.全検査判定_未検査優先()]))
                {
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

        /// <summary>
        /// Returns false when no CSV copy exists for the record. Otherwise it writes the converted
        /// data under the original file name in IDIS_EXFolder.
        /// </summary>
        private bool FileWright(CarData car)
        {
            //temp参照「今回は」読み込みし直して中身を上書きする
            bool ret = false;
            SmartOSSData.WrightData wd = CSVDataConvert(car);
            if (wd != null)
            {
                string csvFileName = Path.GetFileName(TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
                ret = wd.Wright(IDIS_EXFolder, csvFileName);
            }
            return ret;
        }

        /// <summary>
        /// Every result field is filled from the CarData. The identification block is taken from
        /// the stored CSV copy so it goes back unchanged, apart from its state code. Returns null
        /// when no copy is found.
        /// </summary>
        protected SmartOSSData.WrightData CSVDataConvert(CarData car)
        {
            SmartOSSData.WrightData wd = null;
            SmartOSSData.ReadData temp = TempDataGet(car);
            if (temp == null)
            {
                return wd;
            }
            wd = new SmartOSSData.WrightData();
            //車両識別情報
            wd.車両識別情報 = temp.車両識別情報;
            // The state code comes from the overall judgment and goes into both the identification
            // block and the result block.
            wd.車両識別情報.データ状態 = SmartOSS.データ状態戻し[car.全検査判定_未検査優先()];
            //検査結果
            wd.検査結果.データ状態 = SmartOSS.データ状態戻し[car.全検査判定_未検査優先()];
            // The completion time is the local time at conversion, not the time the measurement
            // was taken.
            wd.検査結果.検査完了日 = DateTime.Now;
            //サイドスリップ前前軸
            wd.検査結果.サイドスリップ前前軸スリップ量 = car.サイドスリップ.測定値("FF");

            // This mirrors the import rule. When SpecialJudge passes, the category comes from the
            // origin's sign: negative gives 2, positive gives 1, and zero gives 0. When it fails,
            // the category is 3. Value1 is always the absolute origin. Example: origin -3 gives
            // category 2 and value1 3.
            if (car.サイドスリップ.SpecialJudge(assistD.SideSlipSd))
            {
                if (car.サイドスリップ.基準.起点.保安基準 < 0)
                {
                    wd.検査結果.サイドスリップ前前軸判定基準区分 = 2;
                }
                else if (car.サイドスリップ.基準.起点.保安基準 > 0)
                {
                    wd.検査結果.サイドスリップ前前軸判定基準区分 = 1;
                }
                else
                {
                    wd.検査結果.サイドスリップ前前軸判定基準区分 = 0;
                }
            }
            else
            {
                wd.検査結果.サイドスリップ前前軸判定基準区分 = 3;
            }
            wd.検査結果.サイドスリップ前前軸判定基準値1 = Math.Abs(car.サイドスリップ.基準.起点.保安基準);
            wd.検査結果.サイドスリップ前前軸判定基準値2 = car.サイドスリップ.基準.範囲.保安基準;
            
            wd.検査結果.サイドスリップ前前軸測定結果 = SmartOSS.測定結果戻し[car.サイドスリップ.各軸判定("FF")];
            //サイドスリップ前後軸
            wd.検査結果.サイドスリップ前後軸スリップ量 = car.サイドスリップ.測定値("FR");
            //図面上同じ計算方法という事だが・・・？
            wd.検査結果.サイドスリップ前後軸判定基準区分 = wd.検査結果.サイドスリップ前前軸判定基準区分; 
            wd.検査結果.サイドスリップ前後軸判定基準値1 = wd.検査結果.サイドスリップ前前軸判定基準値1;
            wd.検査結果.サイドスリップ前後軸判定基準値2 = wd.検査結果.サイドスリップ前前軸判定基準値2;
            wd.検査結果.サイドスリップ前後軸測定結果 = SmartOSS.測定結果戻し[car.サイドスリップ.各軸判定("FR")];
            //軸優先
            wd.検査結果.軸スリップ前前軸スリップ量 = car.サイドスリップ.結果.前前軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            wd.検査結果.軸スリップ前前軸測定結果 = "A";
            wd.検査結果.軸スリップ前後軸スリップ量 = car.サイドスリップ.結果.前後軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            wd.検査結果.軸スリップ前後軸測定結果 = "A";
            //制動力
            wd.検査結果.制動力測定単位 = 2; //デカにん
            wd.検査結果.前前軸重 = car.ブレーキ.WeightGet("FF", car.車両情報.車体形状);
            wd.検査結果.前前右制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().右値 * 10;
            wd.検査結果.前前左制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().左値 * 10;
            wd.検査結果.前前制動力差 = car.ブレーキ.結果.主ブレーキ.前前軸.差() * 10;
            wd.検査結果.前前制動力差割合 =
                car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
            wd.検査結果.前前制動力和割合 =
                car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);
            // When the wheel is locked, both the difference and the sum results are "L" and no
            // judgment is mapped. The same pattern repeats for the other three axles below.
            if (car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無)
            {
                wd.検査結果.前前制動力差測定結果 = "L";
                wd.検査結果.前前制動力和測定結果 = "L";
            }
            else
            {
                wd.検査結果.前前制動力差測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FF", "M")];
                wd.検査結果.前前制動力和測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FF", "M")];
            }
            //前後軸
            wd.検査結果.前後軸重 = car.ブレーキ.WeightGet("FR", car.車両情報.車体形状);
            wd.検査結果.前後右制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().右値 * 10;
            wd.検査結果.前後左制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().左値 * 10;
            wd.検査結果.前後制動力差 = car.ブレーキ.結果.主ブレーキ.前後軸.差() * 10;
            wd.検査結果.前後制動力差割合 =
                car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
            wd.検査結果.前後制動力和割合 =
                car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);
            if (car.ブレーキ.結果.主ブレーキ.前後軸.ロック有無)
            {
                wd.検査結果.前後制動力差測定結果 = "L";
                wd.検査結果.前後制動力和測定結果 = "L";
            }
            else
            {
                wd.検査結果.前後制動力差測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FR", "M")];
                wd.検査結果.前後制動力和測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FR", "M")];
            }
            //後前軸
            wd.検査結果.後前軸重 = car.ブレーキ.WeightGet("RF", car.車両情報.車体形状);
            wd.検査結果.後前右制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().右値 * 10;
            wd.検査結果.後前左制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().左値 * 10;
            wd.検査結果.後前制動力差 = car.ブレーキ.結果.主ブレーキ.後前軸.差() * 10;
            wd.検査結果.後前制動力差割合 =
                car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
            wd.検査結果.後前制動力和割合 =
                car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);
            if (car.ブレーキ.結果.主ブレーキ.後前軸.ロック有無)
            {
                wd.検査結果.後前制動力差測定結果 = "L";
                wd.検査結果.後前制動力和測定結果 = "L";
            }
            else
            {
                wd.検査結果.後前制動力差測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RF", "M")];
                wd.検査結果.後前制動力和測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RF", "M")];
            }
            //後後軸
            wd.検査結果.後後軸重 = car.ブレーキ.WeightGet("RR", car.車両情報.車体形状);
            wd.検査結果.後後右制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().右値 * 10;
            wd.検査結果.後後左制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().左値 * 10;
            wd.検査結果.後後制動力差 = car.ブレーキ.結果.主ブレーキ.後後軸.差() * 10;

            wd.検査結果.後後制動力差割合 =
                car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
            wd.検査結果.後後制動力和割合 =
                car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);
            if (car.ブレーキ.結果.主ブレーキ.後後軸.ロック有無)
            {
                wd.検査結果.後後制動力差測定結果 = "L";
                wd.検査結果.後後制動力和測定結果 = "L";
            }
            else
            {
                wd.検査結果.後後制動力差測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RR", "M")];
                wd.検査結果.後後制動力和測定結果 = SmartOSS.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RR", "M")];
            }
            //総和
            wd.検査結果.総和制動力 = car.ブレーキ.総和("M") * 10;
            wd.検査結果.総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
            // A judgment code of 6 is written as "L" directly instead of going through 測定結果戻し. The
            // parking and separate brake blocks below follow the same rule.
            int judge = car.ブレーキ.総和判定(car.車両情報.車体形状, "M");
            if (judge == 6)
            {
                wd.検査結果.総和制動力測定結果 = "L";
            }
            else
            {
                wd.検査結果.総和制動力測定結果 = SmartOSS.測定結果戻し[judge];
            }
            //駐車
            wd.検査結果.駐車制動力 = car.ブレーキ.総和("P") * 10;
            wd.検査結果.駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
            int judge2 = car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状);
            if (judge2 == 6)
            {
                wd.検査結果.駐車制動力測定結果 = "L";
            }
            else
            {
                wd.検査結果.駐車制動力測定結果 = SmartOSS.測定結果戻し[judge2];
            }
            //分離
            wd.検査結果.分離制動力 = car.ブレーキ.総和("S") * 10;
            wd.検査結果.分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
            int judge3 = car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状);
            if (judge3 == 6)
            {
                wd.検査結果.分離制動力測定結果 = "L";
            }
            else
            {
                wd.検査結果.分離制動力測定結果 = SmartOSS.測定結果戻し[judge3];
            }
            //速度計
            wd.検査結果.速度計誤差 = car.スピード.結果.速度計.誤差値();
            wd.検査結果.速度計判定基準 = car.スピード.諸元.規制;
            // "全軸" is the value CarDataConvert sets when the speed regulation is 0; that case
            // reports "B" without running the speedometer judgment.
            if (car.スピード.諸元.検出軸 == "全軸")
            {
                wd.検査結果.速度計測定結果 = "B";
            }
            else
            {
                wd.検査結果.速度計測定結果 = SmartOSS.測定結果戻し[car.スピード.速度計判定()];
            }
            //ヘッドライト
            string key = 車両データ.ヘッドライト.諸元関連付け[car.ヘッドライト.諸元.測定種別];
            wd.検査結果.前照灯検査種類 = SmartOSS.ヘッドライト検査種類戻し[car.ヘッドライト.諸元.測定種別];
            wd.検査結果.前照灯灯数 = (car.ヘッドライト.諸元.測定種別 == "Run4") ? 2 : 1;
            wd.検査結果.前照灯測定方法 = 0;
            //右
            wd.検査結果.前照灯右取付高さ = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("R").高さ;
            // The mounting height result comes from the overall headlight judgment, not from the
            // height alone, and the same test is repeated for the left side.
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                //適切は含まない！
                wd.検査結果.前照灯右取付高さ測定結果 = "A";
            }
            else
            {
                wd.検査結果.前照灯右取付高さ測定結果 = "O";
            }
            wd.検査結果.前照灯右光軸上下 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("R").上下;
            wd.検査結果.前照灯右光軸上下測定結果 = SmartOSS.測定結果戻し[car.ヘッドライト.上下判定(key, "R")];
            wd.検査結果.前照灯右光軸左右 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("R").左右;
            wd.検査結果.前照灯右光軸左右測定結果 = SmartOSS.測定結果戻し[car.ヘッドライト.左右判定(key, "R")];

            // The main beam intensity is filled only for Run2 and Run4, and the sub beam only for
            // Run4, PassingNot and PassingCut. For other types these fields keep the WrightData
            // default.
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                wd.検査結果.前照灯右主灯光度 = car.ヘッドライト.結果.主灯.右.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4"
            || car.ヘッドライト.諸元.測定種別 == "PassingNot"
            || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                wd.検査結果.前照灯右副灯光度 = car.ヘッドライト.結果.副灯.右.光度;
            }
            wd.検査結果.前照灯右光度測定結果 = SmartOSS.測定結果戻し[car.ヘッドライト.光度判定(key, "R")];
            //左
            wd.検査結果.前照灯左取付高さ = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("L").高さ;
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                wd.検査結果.前照灯左取付高さ測定結果 = "A";
            }
            else
            {
                wd.検査結果.前照灯左取付高さ測定結果 = "O";
            }
            wd.検査結果.前照灯左光軸上下 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("L").上下;
            wd.検査結果.前照灯左光軸上下測定結果 = SmartOSS.測定結果戻し[car.ヘッドライト.上下判定(key, "L")];
            wd.検査結果.前照灯左光軸左右 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("L").左右;
            wd.検査結果.前照灯左光軸左右測定結果 = SmartOSS.測定結果戻し[car.ヘッドライト.左右判定(key, "L")];

            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                wd.検査結果.前照灯左主灯光度 = car.ヘッドライト.結果.主灯.左.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4"
            || car.ヘッドライト.諸元.測定種別 == "PassingNot"
            || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                wd.検査結果.前照灯左副灯光度 = car.ヘッドライト.結果.副灯.左.光度;
            }
            wd.検査結果.前照灯左光度測定結果 = SmartOSS.測定結果戻し[car.ヘッドライト.光度判定(key, "L")];
            //霧灯
            if (car.ヘッドライト.諸元.霧灯種別 == "TestOff")
            {
                wd.検査結果.前部霧灯測定方法 = "M";
            }
            else
            {
                wd.検査結果.前部霧灯測定方法 = "T";
            }
            wd.検査結果.前部霧灯光度 = car.ヘッドライト.霧灯結果();
            wd.検査結果.前部霧灯測定結果 = SmartOSS.測定結果戻し[car.ヘッドライト.霧灯判定()];
            //排ガス初期化
            wd.検査結果.排ガス種別 = SmartOSS.排ガス種別戻し[car.排出ガス.諸元.測定種別];
            // Each known exhaust type fills its own fields and marks the other two tests "X". The
            // default case also sets the exhaust noise result to "X", so the near exhaust noise
            // block further down is skipped for vehicles with no exhaust type.
            switch (car.排出ガス.諸元.測定種別)
            {
                case "COHC":
                    wd.検査結果.CO測定値 = car.排出ガス.結果.COHC.CO;
                    wd.検査結果.CO判定基準 = SmartOSS.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    wd.検査結果.CO測定結果 = SmartOSS.測定結果戻し[car.排出ガス.CO判定()];
                    wd.検査結果.HC測定値 = car.排出ガス.結果.COHC.HC;
                    wd.検査結果.HC判定基準 = SmartOSS.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    wd.検査結果.HCサイクル数 = SmartOSS.サイクル数[car.排出ガス.基準.COHC.規制];
                    wd.検査結果.HC測定結果 = SmartOSS.測定結果戻し[car.排出ガス.HC判定()];
                    wd.検査結果.黒煙検査方法 = "T";
                    wd.検査結果.黒煙測定結果 = "X";
                    wd.検査結果.オパシ検査方法 = "T";
                    wd.検査結果.オパシ測定結果 = "X";
                    break;
                case "Carbon":
                    wd.検査結果.黒煙測定値1回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.一回目);
                    wd.検査結果.黒煙測定値2回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.二回目);
                    wd.検査結果.黒煙測定値3回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.三回目);
                    wd.検査結果.黒煙測定値平均値 = car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙);
                    wd.検査結果.黒煙判定基準 = SmartOSS.黒煙規制戻し[car.排出ガス.基準.黒煙.規制];
                    wd.検査結果.黒煙検査方法 = car.排出ガス.結果.黒煙.視認有無 ? "M" : "T";
                    wd.検査結果.黒煙測定結果 = SmartOSS.測定結果戻し[car.排出ガス.黒煙判定()];
                    wd.検査結果.CO測定結果 = "X";
                    wd.検査結果.HC測定結果 = "X";
                    wd.検査結果.オパシ検査方法 = "T";
                    wd.検査結果.オパシ測定結果 = "X";
                    break;
                case "Opashi":
                    wd.検査結果.オパシ測定回数 = car.排出ガス.結果.オパシ.測定回数;
                    wd.検査結果.オパシ測定値1回目 = car.排出ガス.結果.オパシ.一回目;
                    wd.検査結果.オパシ測定値2回目 = car.排出ガス.結果.オパシ.二回目;
                    wd.検査結果.オパシ測定値3回目 = car.排出ガス.結果.オパシ.三回目;
                    wd.検査結果.オパシ測定値判定値 = car.排出ガス.オパシ平均(car.排出ガス.結果.オパシ);
                    wd.検査結果.オパシ判定基準 = SmartOSS.オパシ規制戻し[car.排出ガス.基準.オパシ.規制];
                    wd.検査結果.オパシ検査方法 = car.排出ガス.結果.オパシ.視認有無 ? "M" : "T";
                    wd.検査結果.オパシ測定結果 = SmartOSS.測定結果戻し[car.排出ガス.オパシ判定()];
                    wd.検査結果.CO測定結果 = "X";
                    wd.検査結果.HC測定結果 = "X";
                    wd.検査結果.黒煙検査方法 = "T";
                    wd.検査結果.黒煙測定結果 = "X";
                    break;
                default:
                    wd.検査結果.CO測定結果 = "X";
                    wd.検査結果.HC測定結果 = "X";
                    wd.検査結果.黒煙測定結果 = "X";
                    wd.検査結果.オパシ測定結果 = "X";
                    wd.検査結果.排気騒音測定結果 = "X";
                    break;
            }
            // "デジタル" gives result "O" with speedometer code 1. The three listed text values are
            // judged without a measured value and get code 3. Anything else writes the measured
            // deflection and gets code 2.
            if (car.その他.指示針の振れ.諸元 == "デジタル")
            {
                wd.検査結果.指示針の振れ測定結果 = "O";
                wd.検査結果.速度計 = 1;
            }
            else if (car.その他.指示針の振れ.諸元 == "検査なし" || car.その他.指示針の振れ.諸元 == "装備なし" || car.その他.指示針の振れ.諸元 == "良好")
            {
                wd.検査結果.指示針の振れ測定結果 = SmartOSS.測定結果戻し[car.その他.指示針の振れ.判定()];
                wd.検査結果.速度計 = 3;
            }
            else
            {
                wd.検査結果.指示針の振れ = car.その他.指示針の振れ.結果.測定値;
                wd.検査結果.指示針の振れ測定結果 = SmartOSS.測定結果戻し[car.その他.指示針の振れ.判定()];
                wd.検査結果.速度計 = 2; 
            }
            wd.検査結果.速度表示灯誤差 = car.スピード.結果.表示灯.誤差値();
            wd.検査結果.速度表示灯誤差測定結果 = SmartOSS.測定結果戻し[car.スピード.表示灯判定()];
            wd.検査結果.タイヤの振れ = SmartOSS.測定結果戻し[car.その他.タイヤの振れ.判定()];
            //警音器
            if (car.その他.警音器.諸元 == "検査なし")
            {
                wd.検査結果.警音器検査方法 = "T";
                wd.検査結果.警音器測定結果 = "X";
            }
            else if (car.その他.警音器.諸元 == "良好")
            {
                wd.検査結果.警音器検査方法 = "M";
                wd.検査結果.警音器測定結果 = "O";
            }
            else
            {
                wd.検査結果.警音器音量 = car.その他.警音器.結果.補正平均();
                wd.検査結果.警音器検査方法 = "T";
                wd.検査結果.警音器測定結果 = SmartOSS.測定結果戻し[car.その他.警音器.判定()];
            }
            //走行騒音
            if (car.その他.定常走行騒音.諸元 == "検査なし")
            {
                wd.検査結果.走行騒音検査方法 = "T";
                wd.検査結果.走行騒音測定結果 = "X";
            }
            else if (car.その他.定常走行騒音.諸元 == "良好")
            {
                wd.検査結果.走行騒音検査方法 = "M";
                wd.検査結果.走行騒音測定結果 = "O";
            }
            else
            {
                wd.検査結果.走行騒音音量 = car.その他.定常走行騒音.結果.補正平均();
                wd.検査結果.走行騒音検査方法 = "T";
                wd.検査結果.走行騒音測定結果 = SmartOSS.測定結果戻し[car.その他.定常走行騒音.判定()];
            }
            //近接排気騒音
            if (string.IsNullOrEmpty(wd.検査結果.排気騒音測定結果))
            {
                if (car.その他.近接排気騒音.諸元 == "検査なし")
                {
                    wd.検査結果.排気騒音検査方法 = "T";
                    wd.検査結果.排気騒音測定結果 = "X";
                }
                else if (car.その他.近接排気騒音.諸元 == "良好")
                {
                    wd.検査結果.排気騒音検査方法 = "M";
                    wd.検査結果.排気騒音測定結果 = "O";
                }
                else if (car.その他.近接排気騒音.諸元 == "装備なし")
                {
                    wd.検査結果.排気騒音検査方法 = "T";
                    wd.検査結果.排気騒音測定結果 = "X";
                }
                else
                {

                    //上・・・ガス検査優先のため、検査対象外
                    wd.検査結果.排気騒音音量 = car.その他.近接排気騒音.結果.補正平均();
                    wd.検査結果.排気騒音検査方法 = "T";
                    wd.検査結果.排気騒音測定結果 = SmartOSS.測定結果戻し[car.その他.近接排気騒音.判定()];
                }

            }

            // The vehicle type code is 1 for trailers and 0 otherwise.
            if (car.車両情報.JugeTrailer())
            {
                wd.検査結果.車両タイプ = 1;
            }
            else
            {
                wd.検査結果.車両タイプ = 0;
            }
            // The wet flag applies to the whole brake test, so all five condition codes get the
            // same value: 2 if wet, 1 if dry.
            wd.検査結果.制動力検査時状態総和 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            wd.検査結果.制動力検査時状態前前軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            wd.検査結果.制動力検査時状態前後軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            wd.検査結果.制動力検査時状態後前軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            wd.検査結果.制動力検査時状態後後軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            //騒音測定区分で相対or絶対の取得
            wd.検査結果.排気騒音測定区分 = temp.車両情報.排気騒音測定区分;
            if (wd.検査結果.排気騒音測定区分 > 0)
            {
                wd.検査結果.相対値測定回数 = car.その他.近接排気騒音.結果.種類 == "R" ? 3 : 0;
                if (wd.検査結果.相対値測定回数 == 3)
                {
                    wd.検査結果.相対値測定値1回目 = car.その他.近接排気騒音.結果.一回目;
                    wd.検査結果.相対値測定値2回目 = car.その他.近接排気騒音.結果.二回目;
                    wd.検査結果.相対値測定値3回目 = car.その他.近接排気騒音.結果.三回目;
                }
            }
            // With three or more significant digits, the same ratios are also written into the 中部
            // fields and the output category is 2; otherwise only category 1 is set.
            if (car.ブレーキ.設定.有効桁数.値 >= 3)
            {
                wd.検査結果.中部前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
                wd.検査結果.中部前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);
                wd.検査結果.中部前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
                wd.検査結果.中部前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);
                wd.検査結果.中部後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
                wd.検査結果.中部後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);
                wd.検査結果.中部後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
                wd.検査結果.中部後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);
                wd.検査結果.中部総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
                wd.検査結果.中部駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
                wd.検査結果.中部分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
                wd.検査結果.制動力割合出力区分 = 2;
            }
            else
            {
                wd.検査結果.制動力割合出力区分 = 1;
            }
            return wd;
        }

        /// <summary>
        /// A record that is not history also has its outgoing CSV removed. The return value
        /// reflects only whether the CSV copy was deleted.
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
        /// Returns false when the file is absent or cannot be deleted; any exception is swallowed.
        /// </summary>
        private bool CSVFileDelete(CarData car)
        {
            bool ret = false;
            string csvFileName = Path.GetFileName(TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
            string desPath = Path.Combine(EX_IDISFolder, csvFileName);
            if (File.Exists(desPath))
            {
                try
                {
                    File.Delete(desPath);
                    ret = true;
                }
                catch (Exception)
                {
                }
            }
            return ret;
        }
        /// <summary>
        /// Resets the outgoing file's state to 1 and then moves the CSV copy into
        /// IDISFoledrExBefore. It returns false if the state cannot be written.
        /// </summary>
        public override bool TestReturn(CarData cData)
        {
            bool ret = false;
            string tempFileNam = Path.GetFileName(TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
            string desPath = Path.Combine(EX_IDISFolder, tempFileNam);
            if (DataStateChange(desPath, 1))
            {
                ret = TempFileMove(cData, IDISFoledrExBefore);
            }
            return ret;
        }

        /// <summary>
        /// Returns null only when no CSV copy matches the record.
        /// </summary>
        private SmartOSSData.ReadData TempDataGet(CarData car)
        {
            SmartOSSData.ReadData temp = null;
            string tempFilePath = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(tempFilePath)) 
            {
                temp = new SmartOSSData.ReadData();
                temp.Read(tempFilePath);
            }
            return temp;
        }
        /// <summary>
        /// The copy is deleted only after a successful copy, so a failed copy leaves the original
        /// where it was.
        /// </summary>
        private bool TempFileMove(CarData car, string folder)
        {
            bool ret = false;
            if (TmepFileCopy(car, folder))
            {
                ret = TempFileDelete(car);
            }
            return ret;
        }
        /// <summary>
        /// An existing file at the destination is overwritten; any exception gives false.
        /// </summary>
        private bool TmepFileCopy(CarData car, string folder)
        {
            bool ret = false;
            string tempFilePath = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(tempFilePath))
            {
                string desFilePath = Path.Combine(folder, Path.GetFileName(tempFilePath));
                try
                {
                    File.Copy(tempFilePath, desFilePath,true);
                    ret = true;
                }
                catch (Exception)
                {
                }
            }
            return ret;
        }
        /// <summary>
        /// File.Delete does not throw for a file that is already gone, so a copy removed after it
        /// was found still gives true.
        /// </summary>
        private bool TempFileDelete(CarData car)
        {
            bool ret = false;
            string TempFilePath = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(TempFilePath))
            {
                try
                {
                    File.Delete(TempFilePath);
                    ret = true;
                }
                catch (Exception)
                {
                }
            }
            return ret;
        }

        /// <summary>
        /// Both state fields are set to the same value and the file is rewritten in place. The
        /// result depends only on the read succeeding.
        /// </summary>
        private bool DataStateChange(string path, int state)
        {
            bool ret = false;
            SmartOSSData.ReadData read = new SmartOSSData.ReadData();
            if (read.Read(path))
            {
                read.車両識別情報.データ状態 = state;
                read.車両情報.データ状態 = state;
                read.Wright(path);
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Searches car.Directory's top level for files starting with "&lt;vehicle number&gt;_",
        /// and returns the first match in enumeration order or "" when there is none. A missing
        /// directory makes the enumeration throw.
        /// </summary>
        private string TempFileNameGet(CarData car)
        {
            string ret = "";
            IEnumerable<string> files = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*", SearchOption.TopDirectoryOnly);
            if (files.Count() > 0)
            {
                ret = files.First();
            }
            return ret;
        }
    }
}
