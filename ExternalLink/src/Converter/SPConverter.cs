/*
 * Imports vehicle inspection requests from CSV files into CarData records, and writes the
 * inspection results back as CSV files. LinkageCheck starts a catch-up pass through FirstProcess.
 * Each file then goes through DataReceive and CarDataConvert, which build the record and store a
 * working copy named after the vehicle number in the record's Directory. ResultSend, FileWright
 * and CSVDataConvert later read that working copy back, located by TempFileNameGet, to build the
 * output. The data state field inside the received CSV tracks progress: 0 when new, 1 after import
 * or TestReturn, and a judgement code after results are sent. Working copies move between
 * IDISFoledrExBefore and IDISFolderExAfter as a car is sent or returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using static ExternalLink.SPData;

namespace ExternalLink.Converter
{
    /// <summary>
    /// Converter for one CSV-based link. It declares no fields of its own and works through the
    /// base class folders, the State flag and the assistD settings passed to the constructor.
    /// </summary>
    public class SPConverter : ExternalConverter
    {
        
        //-------------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //-------------------------------------------------------------------------
        public SPConverter(string you, string my, XmlFileControl.AssistData ad)
            : base(you, my, ad)
        {
        }

        
        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携チェック
        /// </summary>
        //-------------------------------------------------------------------------
        protected override bool LinkageCheck()
        {
            // State 0 means the exchange directory was missing at the previous check, so the
            // catch-up pass runs only when the directory goes from missing to present. If
            // FirstProcess throws, for example when EX_IDISFolder cannot be enumerated, State
            // stays 0 and the pass is tried again on the next check. Any exception makes the check
            // report false.
            try
            {
                if (Directory.Exists(ExternalDirectry))
                {
                    if (State == 0)
                    {
                        //初接続
                        this.FirstProcess();
                    }
                    this.State = 1;
                    return true;
                }

                // Losing the directory resets State, so the catch-up pass runs again once the
                // directory reappears.
                this.State = 0;
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 初回処理
        /// </summary>
        //-------------------------------------------------------------------------
        public void FirstProcess()
        {
            // Imports every top-level CSV already waiting in EX_IDISFolder. Each file is tried on
            // its own and its exception is swallowed, so one unreadable file does not stop the
            // rest. Files already marked with a non-zero data state are refused by CarDataConvert,
            // so repeated passes do not import them twice.
            foreach (string efn in Directory.EnumerateFiles(EX_IDISFolder, "*.csv", SearchOption.TopDirectoryOnly))
            {
                try
                {
                    this.DataReceive(efn);
                }
                catch (Exception) { }
            }
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携データ受信
        /// </summary>
        /// <param name="data">パス名(拡張子まで)</param>
        //-------------------------------------------------------------------------
        public override bool DataReceive(string data)
        {
            // The extension test is case-sensitive, so a path ending in ".CSV" returns false
            // without being read.
            if (!(data.EndsWith(".csv"))) return false;

            // Null means the file could not be read or is not in state 0. Exceptions thrown during
            // conversion reach the caller.
            XmlFileControl.CarData tempCar = this.CarDataConvert(data);
            if (tempCar != null)
            {
                tempCar.Serialize();
                // The working copy gets the vehicle number's file name plus "_" as a prefix, so X
                // and a.csv give X_a.csv, overwriting any earlier copy. This is the pattern
                // TempFileNameGet searches for later.
                File.Copy(data, Path.Combine(this.IDISFoledrExBefore, tempCar.車両情報.車両番号.FileNameGet() +
                    "_" + Path.GetFileName(data)), true);

                // Marking the received file 1 stops later passes from importing it again, since
                // CarDataConvert accepts only state 0.
                this.DataStateChange(data, 1);

                return true;
            }
            return false;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携データを取り込み窓口の形式に変換
        /// </summary>
        /// <param name="path">変換ファイルパス</param>
        //-------------------------------------------------------------------------
        private XmlFileControl.CarData CarDataConvert(string path)
        {
            // Builds a CarData from a template deserialized out of IDISFolderBefore under the name
            // "NoNumber", then overwrites its fields from the CSV. Returns null unless the file
            // reads and both its identification and vehicle sections have data state 0.
            XmlFileControl.CarData car = null;
            ReadData rData = new ReadData();

            if (rData.Read(path) && rData.車両識別情報.データ状態 == 0 && rData.車両情報.データ状態 == 0)
            {
                car = new XmlFileControl.CarData(this.assistD).DeSerialize(IDISFolderBefore, "NoNumber") as XmlFileControl.CarData;
                // Pointing the record at IDISFoledrExBefore makes TempFileNameGet look for the
                // working copy there, which is where DataReceive puts it.
                car.Directory = IDISFoledrExBefore;

                car.車両情報.車両番号.支局名 = rData.車両識別情報.自動車登録番号.支局名;
                car.車両情報.車両番号.区分 = rData.車両識別情報.自動車登録番号.区分;
                car.車両情報.車両番号.かな = rData.車両識別情報.自動車登録番号.かな;

                car.車両情報.車両番号.四桁番号 = rData.車両識別情報.自動車登録番号.四桁番号;

                // The first registration value is read as a string laid out year then month. For
                // example, 201503 gives "2015/03/01". A year-only value of 4 or 5 characters
                // takes month 01.
                if (rData.車両識別情報.初度登録.ToString().Length >= 4)
                {
                    car.車両情報.初度登録.DateTimeSet(rData.車両識別情報.初度登録.ToString().Substring(0, 4) + "/"
                        + (rData.車両識別情報.初度登録.ToString().Length < 6 ? "01" : rData.車両識別情報.初度登録.ToString().Substring(4, 2)) + "/" + "01");
                    car.SetFromFirstEntry();
                }

                //サイド検査、台上検査設定
                if (rData.車両情報.サイドスリップ判定基準値区分 != 3)
                {
                    // Category 1 gives a positive origin and any other value except 3 a negative
                    // one. For example, category 2 with value1 of 3 gives an origin of -3. The
                    // range is taken from value2 as it stands, and the in-house criteria copy the
                    // statutory ones. Category 3 leaves the template's side-slip criteria
                    // untouched.
                    int signe = rData.車両情報.サイドスリップ判定基準値区分 == 1 ? 1 : -1;
                    car.サイドスリップ.基準.起点.保安基準 = signe * rData.車両情報.サイドスリップ判定基準値1;
                    car.サイドスリップ.基準.起点.社内基準 = car.サイドスリップ.基準.起点.保安基準;
                    car.サイドスリップ.基準.範囲.保安基準 = rData.車両情報.サイドスリップ判定基準値2;
                    car.サイドスリップ.基準.範囲.社内基準 = car.サイドスリップ.基準.範囲.保安基準;
                }

                //重量、スピードメーター検査
                car.ブレーキ.諸元.重量.車両重量 = rData.車両情報.車両重量
                    - ((rData.車両情報.車両重量 % 10) != 0 ? IDIS2015Common.車両データ.人重量 : 0);
                // As with the vehicle weight above, a value that is not a multiple of 10 has the
                // configured person weight subtracted: 1205 becomes 1205 minus 人重量, while 1200 is
                // kept. Only the vehicle weight and the front-front axle get this adjustment; the
                // other axles are copied as they are.
                car.ブレーキ.諸元.重量.前前軸 = rData.車両情報.前前軸重
                    - ((rData.車両情報.前前軸重 % 10) != 0 ? IDIS2015Common.車両データ.人重量 : 0);
                car.ブレーキ.諸元.重量.前後軸 = rData.車両情報.前後軸重;
                car.ブレーキ.諸元.重量.後前軸 = rData.車両情報.後前軸重;
                car.ブレーキ.諸元.重量.後後軸 = rData.車両情報.後後軸重;
                car.SetFromAxisWeight();

                car.スピード.諸元.規制 = rData.車両情報.速度判定基準;

                // A speed criterion of 0 sets the detection axis to "全軸". For such cars
                // CSVDataConvert reports the speedometer as "B" instead of judging it.
                if(car.スピード.諸元.規制 == 0)
                {
                    car.スピード.諸元.検出軸 = "全軸";
                }

                //排気ガス検査
                switch (rData.車両情報.排気ガス種別)
                {
                    // Types 1, 2 and 3 choose the measurement kind and translate the CSV criterion
                    // code through the matching SP table. Any other type marks the kind "Nothing"
                    // and leaves the template's regulation as it is.
                    case 1:
                        car.排出ガス.諸元.測定種別 = "COHC";
                        car.排出ガス.諸元.規制 = SP.COHC規制変換[rData.車両情報.排気ガス判定基準];
                        break;
                    case 2:
                        car.排出ガス.諸元.測定種別 = "Carbon";
                        car.排出ガス.諸元.規制 = SP.黒煙規制変換[rData.車両情報.排気ガス判定基準];
                        break;
                    case 3:
                        car.排出ガス.諸元.測定種別 = "Opashi";
                        car.排出ガス.諸元.規制 = SP.オパシ規制変換[rData.車両情報.排気ガス判定基準];
                        break;
                    default:
                        car.排出ガス.諸元.測定種別 = "Nothing";
                        break;
                }

                //排気騒音検査
                switch(rData.車両情報.排気騒音測定区分)
                {
                    // Division 0 is absolute ("A"), and 1 and 2 are relative ("R"). Any other
                    // division keeps the template's kind and base.
                    case 0:
                        car.その他.近接排気騒音.結果.種類 = "A";
                        break;
                    case 1:
                        car.その他.近接排気騒音.結果.種類 = "R";
                        // Each relative mode sets a base only when the value it uses is non-zero.
                        // Mode 1 takes the original-muffler value and mode 2 the
                        // replacement value, and the configured addition is applied on top of the
                        // base.
                        if(rData.車両情報.純正マフラー排気騒音測定値 != 0)
                        {
                            car.その他.近接排気騒音.基準 = Convert.ToInt32(rData.車両情報.純正マフラー排気騒音測定値);
                            car.その他.近接排気騒音.諸元 = car.その他.近接排気騒音.基準.ToString() + "dB";
                            car.その他.近接排気騒音.Add基準(this.assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                        }
                        break;
                    case 2:
                        car.その他.近接排気騒音.結果.種類 = "R";
                        if(rData.車両情報.交換マフラー排気騒音測定値 != 0)
                        {
                            car.その他.近接排気騒音.基準 = Convert.ToInt32(rData.車両情報.交換マフラー排気騒音測定値);
                            car.その他.近接排気騒音.諸元 = car.その他.近接排気騒音.基準.ToString() + "dB";
                            car.その他.近接排気騒音.Add基準(this.assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                        }
                        break;
                }

                //走行騒音検査
                if (rData.車両情報.走行騒音測定区分 == 1)
                {
                    // Division 1 takes the configured upper limit as the base and records it as
                    // text, so a limit of 85 gives "85dB". Other divisions leave the template
                    // values.
                    car.その他.定常走行騒音.基準 = this.assistD.OtherSd.定常走行騒音.上限;
                    car.その他.定常走行騒音.諸元 = car.その他.定常走行騒音.基準.ToString() + "dB";
                }

                car.AssistReset();
            }

            return car;
        }
        

        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携窓口に結果を送信
        /// </summary>
        //-------------------------------------------------------------------------
        public override bool ResultSend(XmlFileControl.CarData cData)
        {
            // Writes the results CSV, then sets the received file's data state to the code mapped
            // from the overall judgement. When HistoryCheck is false, the working copy is then
            // moved to IDISFolderExAfter and the result of that move is returned. When it is true,
            // the method returns true and the copy stays in place. A failed step returns false
            // without undoing earlier steps.
            bool ret = false;

            //ファイル出力
            if (this.FileWright(cData))
            {
                //取り込み窓口のデータ状態を結果待ちに
                string rPath = Path.GetFileName(this.TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
                // The received file's name is recovered by removing the "<number>_" prefix from
                // the working copy's name, so X_a.csv gives a.csv inside EX_IDISFolder.
                string ePath = Path.Combine(this.EX_IDISFolder, rPath);
                // The state written here is the same code CSVDataConvert puts into both state
                // fields of the output.
                if (this.DataStateChange(ePath, SP.データ状態戻し[cData.全検査判定_未検査優先()]))
                {
                    //現在データ以外であれば移動
                    ret = cData.HistoryCheck() ? true : this.TempFileMove(cData, this.IDISFolderExAfter) ;
                }
            }

            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// ファイル出力
        /// </summary>
        //-------------------------------------------------------------------------
        private bool FileWright(XmlFileControl.CarData car)
        {
            // Returns false when no working copy exists for the car or when the write fails.
            bool ret = false;

            WrightData wData = this.CSVDataConvert(car);
            if (wData != null)
            {
                string wPath = Path.GetFileName(TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
                // The output keeps the received file's name but is written to IDIS_EXFolder.
                ret = wData.Wright(this.IDIS_EXFolder, wPath);
            }

            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 出力データに変換
        /// </summary>
        //-------------------------------------------------------------------------
        protected WrightData CSVDataConvert(XmlFileControl.CarData car)
        {
            // Starts from the working copy's identification section and fills the result section
            // from the judged CarData. Returns null only when no working copy is found. A copy
            // whose Read reported failure is still used.
            WrightData wData = null;
            ReadData rData = this.TempDataGet(car);
            if (rData == null) return wData;

            wData = new WrightData();
            wData.車両識別情報 = rData.車両識別情報;
            //状態変更
            wData.車両識別情報.データ状態 = SP.データ状態戻し[car.全検査判定_未検査優先()];
            wData.検査結果.データ状態 = SP.データ状態戻し[car.全検査判定_未検査優先()];
            //結果
            wData.検査結果.検査完了日 = DateTime.Now;
            //サイドスリップ
            //--------------------
            //前前軸
            //--------------------
            wData.検査結果.サイドスリップ前前軸スリップ量 = car.サイドスリップ.測定値("FF");
            // The direction category mirrors the import: a negative origin gives 2, a positive one
            // 1, zero gives 0, and 3 is used when SpecialJudge is false. Value1 is written
            // unsigned, so an origin of -3 goes out as category 2 with value 3.
            if (car.サイドスリップ.SpecialJudge(this.assistD.SideSlipSd))
            {
                if (car.サイドスリップ.基準.起点.保安基準 < 0) wData.検査結果.サイドスリップ前前軸判定基準区分 = 2;
                else if (car.サイドスリップ.基準.起点.保安基準 > 0) wData.検査結果.サイドスリップ前前軸判定基準区分 = 1;
                else wData.検査結果.サイドスリップ前前軸判定基準区分 = 0;
            }
            else wData.検査結果.サイドスリップ前前軸判定基準区分 = 3;
            wData.検査結果.サイドスリップ前前軸判定基準値1 = Math.Abs(car.サイドスリップ.基準.起点.保安基準);
            wData.検査結果.サイドスリップ前前軸判定基準値2 = car.サイドスリップ.基準.範囲.保安基準;
            wData.検査結果.サイドスリップ前前軸測定結果 = SP.測定結果戻し[car.サイドスリップ.各軸判定("FF")];
            //--------------------
            //前後軸
            //--------------------
            wData.検査結果.サイドスリップ前後軸スリップ量 = car.サイドスリップ.測定値("FR");
            // The front-rear axle reuses the front-front criteria instead of computing its own.
            wData.検査結果.サイドスリップ前後軸判定基準区分 = wData.検査結果.サイドスリップ前前軸判定基準区分;
            wData.検査結果.サイドスリップ前後軸判定基準値1 = wData.検査結果.サイドスリップ前前軸判定基準値1;
            wData.検査結果.サイドスリップ前後軸判定基準値2 = wData.検査結果.サイドスリップ前前軸判定基準値2;
            wData.検査結果.サイドスリップ前後軸測定結果 = SP.測定結果戻し[car.サイドスリップ.各軸判定("FR")];
            //軸スリップ
            //--------------------
            //前前軸
            //--------------------
            wData.検査結果.軸スリップ前前軸スリップ量 = car.サイドスリップ.結果.前前軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            wData.検査結果.軸スリップ前前軸測定結果 = "A";
            //--------------------
            //前後軸
            //--------------------
            wData.検査結果.軸スリップ前後軸スリップ量 = car.サイドスリップ.結果.前後軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            wData.検査結果.軸スリップ前後軸測定結果 = "A";
            //ブレーキ
            wData.検査結果.制動力測定単位 = 2;
            //--------------------
            //前前軸
            //--------------------
            wData.検査結果.前前軸重 = car.ブレーキ.WeightGet("FF", car.車両情報.車体形状);
            // Forces, differences and the totals below are written as the stored value times 10,
            // under unit code 2. Ratios are written unscaled.
            wData.検査結果.前前右制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().右値 * 10;
            wData.検査結果.前前左制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().左値 * 10;
            wData.検査結果.前前制動力差 = car.ブレーキ.結果.主ブレーキ.前前軸.差() * 10;
            wData.検査結果.前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
            wData.検査結果.前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);
            // A locked axle reports "L" for both difference and sum instead of a judgement. The
            // same pattern repeats for the other three axles.
            if (car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無)
            {
                wData.検査結果.前前制動力差測定結果 = "L";
                wData.検査結果.前前制動力和測定結果 = "L";
            }
            else
            {
                wData.検査結果.前前制動力差測定結果 = SP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FF", "M")];
                wData.検査結果.前前制動力和測定結果 = SP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FF", "M")];
            }
            //--------------------
            //前後軸
            //--------------------
            wData.検査結果.前後軸重 = car.ブレーキ.WeightGet("FR", car.車両情報.車体形状);
            wData.検査結果.前後右制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().右値 * 10;
            wData.検査結果.前後左制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().左値 * 10;
            wData.検査結果.前後制動力差 = car.ブレーキ.結果.主ブレーキ.前後軸.差() * 10;
            wData.検査結果.前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
            wData.検査結果.前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);
            if (car.ブレーキ.結果.主ブレーキ.前後軸.ロック有無)
            {
                wData.検査結果.前後制動力差測定結果 = "L";
                wData.検査結果.前後制動力和測定結果 = "L";
            }
            else
            {
                wData.検査結果.前後制動力差測定結果 = SP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FR", "M")];
                wData.検査結果.前後制動力和測定結果 = SP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FR", "M")];
            }
            //--------------------
            //後前軸
            //--------------------
            wData.検査結果.後前軸重 = car.ブレーキ.WeightGet("RF", car.車両情報.車体形状);
            wData.検査結果.後前右制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().右値 * 10;
            wData.検査結果.後前左制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().左値 * 10;
            wData.検査結果.後前制動力差 = car.ブレーキ.結果.主ブレーキ.後前軸.差() * 10;
            wData.検査結果.後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
            wData.検査結果.後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);
            if (car.ブレーキ.結果.主ブレーキ.後前軸.ロック有無)
            {
                wData.検査結果.後前制動力差測定結果 = "L";
                wData.検査結果.後前制動力和測定結果 = "L";
            }
            else
            {
                wData.検査結果.後前制動力差測定結果 = SP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RF", "M")];
                wData.検査結果.後前制動力和測定結果 = SP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RF", "M")];
            }
            //--------------------
            //後後軸
            //--------------------
            wData.検査結果.後後軸重 = car.ブレーキ.WeightGet("RR", car.車両情報.車体形状);
            wData.検査結果.後後右制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().右値 * 10;
            wData.検査結果.後後左制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().左値 * 10;
            wData.検査結果.後後制動力差 = car.ブレーキ.結果.主ブレーキ.後後軸.差() * 10;
            wData.検査結果.後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
            wData.検査結果.後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);
            if (car.ブレーキ.結果.主ブレーキ.後後軸.ロック有無)
            {
                wData.検査結果.後後制動力差測定結果 = "L";
                wData.検査結果.後後制動力和測定結果 = "L";
            }
            else
            {
                wData.検査結果.後後制動力差測定結果 = SP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RR", "M")];
                wData.検査結果.後後制動力和測定結果 = SP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RR", "M")];
            }
            //--------------------
            //総和
            //--------------------
            wData.検査結果.総和制動力 = car.ブレーキ.総和("M") * 10;
            wData.検査結果.総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
            wData.検査結果.総和制動力測定結果 = SP.測定結果戻し[car.ブレーキ.総和判定(car.車両情報.車体形状, "M")];
            //--------------------
            //駐車
            //--------------------
            wData.検査結果.駐車制動力 = car.ブレーキ.総和("P") * 10;
            wData.検査結果.駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
            wData.検査結果.駐車制動力測定結果 = SP.測定結果戻し[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];
            //--------------------
            //分離
            //--------------------
            wData.検査結果.分離制動力 = car.ブレーキ.総和("S") * 10;
            wData.検査結果.分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
            wData.検査結果.分離制動力測定結果 = SP.測定結果戻し[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];

            //スピードメーター
            wData.検査結果.速度計誤差 = car.スピード.結果.速度計.誤差値();
            wData.検査結果.速度計判定基準 = car.スピード.諸元.規制;

            // "全軸" is set at import when the speed criterion is 0, and such cars report "B" here.
            if (car.スピード.諸元.検出軸 == "全軸")
            {
                wData.検査結果.速度計測定結果 = "B";
            }
            else
            {
                wData.検査結果.速度計測定結果 = SP.測定結果戻し[car.スピード.速度計判定()];
            }

            //ヘッドライトテスト
            string hType = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[car.ヘッドライト.諸元.測定種別];
            // hType, looked up from the measurement kind, selects the result set that supplies
            // height, vertical and horizontal values for both sides. Only "Run4" counts as two
            // lamps.
            wData.検査結果.前照灯検査種類 = SP.ヘッドライト検査種類戻し[car.ヘッドライト.諸元.測定種別];
            wData.検査結果.前照灯灯数 = (car.ヘッドライト.諸元.測定種別 == "Run4" ? 2 : 1);
            //外部⇒測定しかない
            wData.検査結果.前照灯測定方法 = 0;
            //光軸
            wData.検査結果.前照灯右取付高さ = car.ヘッドライト.結果.ResultGetEx(hType).ResultGet("R").高さ;
            // Mounting height is not judged per side. Both sides report "A" when the overall
            // headlight judgement is 1 or lower, and "O" otherwise.
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                wData.検査結果.前照灯右取付高さ測定結果 = "A";
            }
            else
            {
                wData.検査結果.前照灯右取付高さ測定結果 = "O";
            }
            wData.検査結果.前照灯右光軸上下 = car.ヘッドライト.結果.ResultGetEx(hType).ResultGet("R").上下;
            wData.検査結果.前照灯右光軸上下測定結果 = SP.測定結果戻し[car.ヘッドライト.上下判定(hType, "R")];
            wData.検査結果.前照灯右光軸左右 = car.ヘッドライト.結果.ResultGetEx(hType).ResultGet("R").左右;
            wData.検査結果.前照灯右光軸左右測定結果 = SP.測定結果戻し[car.ヘッドライト.左右判定(hType, "R")];
            //光度
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                // Main-lamp intensity is written for Run2 and Run4, and sub-lamp intensity for
                // Run4, PassingNot and PassingCut. So Run4 fills both, and any other kind fills
                // neither.
                wData.検査結果.前照灯右主灯光度 = car.ヘッドライト.結果.主灯.右.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot"
                || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                wData.検査結果.前照灯右副灯光度 = car.ヘッドライト.結果.副灯.右.光度;
            }
            wData.検査結果.前照灯右光度測定結果 = SP.測定結果戻し[car.ヘッドライト.光度判定(hType, "R")];
            //光軸
            wData.検査結果.前照灯左取付高さ = car.ヘッドライト.結果.ResultGetEx(hType).ResultGet("L").高さ;
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                wData.検査結果.前照灯左取付高さ測定結果 = "A";
            }
            else
            {
                wData.検査結果.前照灯左取付高さ測定結果 = "O";
            }
            wData.検査結果.前照灯左光軸上下 = car.ヘッドライト.結果.ResultGetEx(hType).ResultGet("L").上下;
            wData.検査結果.前照灯左光軸上下測定結果 = SP.測定結果戻し[car.ヘッドライト.上下判定(hType, "L")];
            wData.検査結果.前照灯左光軸左右 = car.ヘッドライト.結果.ResultGetEx(hType).ResultGet("L").左右;
            wData.検査結果.前照灯左光軸左右測定結果 = SP.測定結果戻し[car.ヘッドライト.左右判定(hType, "L")];
            //光度
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                wData.検査結果.前照灯左主灯光度 = car.ヘッドライト.結果.主灯.左.光度;
            }
            if (car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot"
                || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                wData.検査結果.前照灯左副灯光度 = car.ヘッドライト.結果.副灯.左.光度;
            }
            wData.検査結果.前照灯左光度測定結果 = SP.測定結果戻し[car.ヘッドライト.光度判定(hType, "L")];
            //前部霧灯試験
            if (car.ヘッドライト.諸元.霧灯種別 == "TestOff")
            {
                wData.検査結果.前部霧灯測定方法 = "M";
            }
            else
            {
                wData.検査結果.前部霧灯測定方法 = "T";
            }
            wData.検査結果.前部霧灯光度 = car.ヘッドライト.霧灯結果();
            wData.検査結果.前部霧灯測定結果 = SP.測定結果戻し[car.ヘッドライト.霧灯判定()];

            //排気ガス検査
            wData.検査結果.排ガス種別 = SP.排ガス種別戻し[car.排出ガス.諸元.測定種別];
            // Each gas branch fills its own values and marks the other methods "X". The default
            // branch also presets the exhaust-noise result to "X", which makes the exhaust-noise
            // block further down skip.
            switch (car.排出ガス.諸元.測定種別)
            {
                case "COHC":
                    //CO
                    wData.検査結果.CO測定値 = car.排出ガス.結果.COHC.CO;
                    wData.検査結果.CO判定基準 = SP.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    wData.検査結果.CO測定結果 = SP.測定結果戻し[car.排出ガス.CO判定()];
                    //HC
                    wData.検査結果.HC測定値 = car.排出ガス.結果.COHC.HC;
                    wData.検査結果.HC判定基準 = SP.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    // The HC cycle count is looked up with the same regulation key as the CO and
                    // HC criteria.
                    wData.検査結果.HCサイクル数 = SP.サイクル数[car.排出ガス.基準.COHC.規制];
                    wData.検査結果.HC測定結果 = SP.測定結果戻し[car.排出ガス.HC判定()];

                    wData.検査結果.黒煙検査方法 = "T";
                    wData.検査結果.黒煙測定結果 = "X";
                    wData.検査結果.オパシ検査方法 = "T";
                    wData.検査結果.オパシ測定結果 = "X";
                    break;
                case "Carbon":
                    //黒煙
                    wData.検査結果.黒煙測定値1回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.一回目);
                    wData.検査結果.黒煙測定値2回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.二回目);
                    wData.検査結果.黒煙測定値3回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.三回目);
                    wData.検査結果.黒煙測定値平均値 = car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙);
                    wData.検査結果.黒煙判定基準 = SP.黒煙規制戻し[car.排出ガス.基準.黒煙.規制];
                    wData.検査結果.黒煙検査方法 = (car.排出ガス.結果.黒煙.視認有無 ? "M" : "T");
                    wData.検査結果.黒煙測定結果 = SP.測定結果戻し[car.排出ガス.黒煙判定()];

                    //その他
                    wData.検査結果.CO測定結果 = "X";
                    wData.検査結果.HC測定結果 = "X";
                    wData.検査結果.オパシ検査方法 = "T";
                    wData.検査結果.オパシ測定結果 = "X";
                    break;
                case "Opashi":
                    //オパシ
                    wData.検査結果.オパシ測定回数 = car.排出ガス.結果.オパシ.測定回数;
                    wData.検査結果.オパシ測定値1回目 = car.排出ガス.結果.オパシ.一回目;
                    wData.検査結果.オパシ測定値2回目 = car.排出ガス.結果.オパシ.二回目;
                    wData.検査結果.オパシ測定値3回目 = car.排出ガス.結果.オパシ.三回目;
                    wData.検査結果.オパシ測定値判定値 = car.排出ガス.オパシ平均(car.排出ガス.結果.オパシ);
                    wData.検査結果.オパシ判定基準 = SP.オパシ規制戻し[car.排出ガス.基準.オパシ.規制];
                    wData.検査結果.オパシ検査方法 = (car.排出ガス.結果.オパシ.視認有無 ? "M" : "T");
                    wData.検査結果.オパシ測定結果 = SP.測定結果戻し[car.排出ガス.オパシ判定()];

                    //その他
                    wData.検査結果.CO測定結果 = "X";
                    wData.検査結果.HC測定結果 = "X";
                    wData.検査結果.黒煙検査方法 = "T";
                    wData.検査結果.黒煙測定結果 = "X";
                    break;
                default:
                    wData.検査結果.CO測定結果 = "X";
                    wData.検査結果.HC測定結果 = "X";
                    wData.検査結果.黒煙測定結果 = "X";
                    wData.検査結果.オパシ測定結果 = "X";
                    wData.検査結果.排気騒音測定結果 = "X";
                    break;
            }

            // The speedometer code is 1 for a digital meter. It is 3 when the needle check was not
            // done, not fitted or only rated good. It is 2 when a swing was measured, and only
            // that case writes the swing value, converted through Convert.ToInt32.
            if (car.その他.指示針の振れ.諸元 == "デジタル")
            {
                //指示針の振れ
                wData.検査結果.指示針の振れ測定結果 = "O";
                wData.検査結果.速度計 = 1;
            }
            else if (car.その他.指示針の振れ.諸元 == "検査なし" || car.その他.指示針の振れ.諸元 == "装備なし" || car.その他.指示針の振れ.諸元 == "良好")
            {
                wData.検査結果.指示針の振れ測定結果 = SP.測定結果戻し[car.その他.指示針の振れ.判定()];
                wData.検査結果.速度計 = 3;
            }
            else
            {
                wData.検査結果.指示針の振れ = Convert.ToInt32(car.その他.指示針の振れ.結果.測定値);
                wData.検査結果.指示針の振れ測定結果 = SP.測定結果戻し[car.その他.指示針の振れ.判定()];
                wData.検査結果.速度計 = 2;
            }

            wData.検査結果.速度表示灯誤差 = car.スピード.結果.表示灯.誤差値();
            wData.検査結果.速度表示灯誤差測定結果 = SP.測定結果戻し[car.スピード.各種類判定("灯")];

            wData.検査結果.タイヤの振れ = SP.測定結果戻し[car.その他.タイヤの振れ.判定()];

            // The horn and running-noise blocks follow one pattern: "検査なし" gives T/A, "良好" gives
            // M/O, and any other value is treated as a measurement whose corrected average is
            // written and judged.
            if (car.その他.警音器.諸元 == "検査なし")
            {
                //警音器
                wData.検査結果.警音器検査方法 = "T";
                wData.検査結果.警音器測定結果 = "A";
            }
            else if (car.その他.警音器.諸元 == "良好")
            {
                wData.検査結果.警音器検査方法 = "M";
                wData.検査結果.警音器測定結果 = "O";
            }
            else
            {
                wData.検査結果.警音器音量 = car.その他.警音器.結果.補正平均();
                wData.検査結果.警音器検査方法 = "T";
                wData.検査結果.警音器測定結果 = SP.測定結果戻し[car.その他.警音器.判定()];
            }

            if (car.その他.定常走行騒音.諸元 == "検査なし")
            {
                //走行騒音
                wData.検査結果.走行騒音検査方法 = "T";
                wData.検査結果.走行騒音測定結果 = "A";
            }
            else if (car.その他.定常走行騒音.諸元 == "良好")
            {
                wData.検査結果.走行騒音検査方法 = "M";
                wData.検査結果.走行騒音測定結果 = "O";
            }
            else
            {
                wData.検査結果.走行騒音音量 = car.その他.定常走行騒音.結果.補正平均();
                wData.検査結果.走行騒音検査方法 = "T";
                wData.検査結果.走行騒音測定結果 = SP.測定結果戻し[car.その他.定常走行騒音.判定()];
            }

            // Runs only while the result is still null or empty; of the gas branches, only the
            // default one fills it. "装備なし" adds a T/X case to the pattern used for horn and
            // running noise.
            if (string.IsNullOrEmpty(wData.検査結果.排気騒音測定結果))
            {
                //排気騒音
                if (car.その他.近接排気騒音.諸元 == "検査なし")
                {
                    wData.検査結果.排気騒音検査方法 = "T";
                    wData.検査結果.排気騒音測定結果 = "A";
                }
                else if (car.その他.近接排気騒音.諸元 == "良好")
                {
                    wData.検査結果.排気騒音検査方法 = "M";
                    wData.検査結果.排気騒音測定結果 = "O";
                }
                else if (car.その他.近接排気騒音.諸元 == "装備なし")
                {
                    wData.検査結果.排気騒音検査方法 = "T";
                    wData.検査結果.排気騒音測定結果 = "X";
                }
                else
                {
                    wData.検査結果.排気騒音音量 = car.その他.近接排気騒音.結果.補正平均();
                    wData.検査結果.排気騒音検査方法 = "T";
                    wData.検査結果.排気騒音測定結果 = SP.測定結果戻し[car.その他.近接排気騒音.判定()];
                }
            }

            if (car.車両情報.JugeTrailer()) wData.検査結果.車両タイプ = 1;
            else wData.検査結果.車両タイプ = 0;

            //制動力検査状態
            wData.検査結果.制動力検査時状態総和 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            // A wet test marks the total and every axle with 2, and a dry one with 1.
            wData.検査結果.制動力検査時状態前前軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            wData.検査結果.制動力検査時状態前後軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            wData.検査結果.制動力検査時状態後前軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;
            wData.検査結果.制動力検査時状態後後軸 = car.ブレーキ.結果.湿潤有無 ? 2 : 1;

            // The measurement division is echoed from the received file, not from CarData. The
            // relative count is 3 only when import set the kind to "R", though the three readings
            // are copied in either case.
            wData.検査結果.排気騒音測定区分 = rData.車両情報.排気騒音測定区分;
            wData.検査結果.相対値測定回数 = car.その他.近接排気騒音.結果.種類 == "R" ? 3 : 0;
            wData.検査結果.相対値測定値1回目 =car.その他.近接排気騒音.結果.一回目;
            wData.検査結果.相対値測定値2回目 =car.その他.近接排気騒音.結果.二回目;
            wData.検査結果.相対値測定値3回目 =car.その他.近接排気騒音.結果.三回目;


            // With three or more significant digits, the 中部 ratio fields repeat the same ratio
            // calls already made above for each axle and brake.
            if (car.ブレーキ.設定.有効桁数.値 >= 3)
            {
                wData.検査結果.中部前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
                wData.検査結果.中部前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);
                wData.検査結果.中部前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
                wData.検査結果.中部前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);
                wData.検査結果.中部後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
                wData.検査結果.中部後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);
                wData.検査結果.中部後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
                wData.検査結果.中部後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);
                wData.検査結果.中部総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
                wData.検査結果.中部駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
                wData.検査結果.中部分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
            }

            //排ガス
            if (car.排出ガス.諸元.測定種別 == "COHC")
            {
                // CO2, O2, λ and AFR are written only when the idle measurement was taken, and the
                // running values only when a running measurement was taken. Other gas kinds write
                // none of them.
                if (car.排出ガス.結果.COHC.測定有無)
                {
                    //CO2
                    wData.検査結果.CO2測定値 = car.排出ガス.結果.COHC.CO2;
                    //O2
                    wData.検査結果.O2測定値 = car.排出ガス.結果.COHC.O2;
                    //λ
                    wData.検査結果.λ測定値 = car.排出ガス.結果.COHC.λ;
                    //AFR
                    wData.検査結果.AFR測定値 = car.排出ガス.結果.COHC.AFR;
                }
                
                //走行測定
                if (car.排出ガス.結果.COHC走行測定.測定有無)
                {
                    wData.検査結果.走行CO測定値 = car.排出ガス.結果.COHC走行測定.CO;
                    wData.検査結果.走行HC測定値 = car.排出ガス.結果.COHC走行測定.HC;
                    wData.検査結果.走行CO2測定値 = car.排出ガス.結果.COHC走行測定.CO2;
                    wData.検査結果.走行O2測定値 = car.排出ガス.結果.COHC走行測定.O2;
                    wData.検査結果.走行λ測定値 = car.排出ガス.結果.COHC走行測定.λ;
                    wData.検査結果.走行AFR測定値 = car.排出ガス.結果.COHC走行測定.AFR;
                }
            }
            
            return wData;
        }
        

        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携出力ファイルの削除
        /// </summary>
        //-------------------------------------------------------------------------
        public override bool CarDelete(XmlFileControl.CarData cData)
        {
            // When HistoryCheck is false, the file of the same name in EX_IDISFolder is deleted
            // first. Its result is ignored, and the return value reports only the working copy's
            // deletion.
            if (!cData.HistoryCheck())
            {
                //現在データならIDISのファイル削除
                this.CSVFileDelete(cData);
            }

            //取り込み窓口のファイルは削除
            return this.TempFileDelete(cData);
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携IDISファイルの削除
        /// </summary>
        //-------------------------------------------------------------------------
        private bool CSVFileDelete(XmlFileControl.CarData car)
        {
            // A missing file, or an exception during the delete, returns false.
            bool ret = false;
            string rPath = Path.GetFileName(this.TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
            string ePath = Path.Combine(this.EX_IDISFolder, rPath);
            if (File.Exists(ePath))
            {
                try
                {
                    File.Delete(ePath);
                    ret = true;
                }
                catch (Exception) { }
            }
            
            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携データ受信窓口に帰す
        /// </summary>
        //-------------------------------------------------------------------------
        public override bool TestReturn(XmlFileControl.CarData cData)
        {
            // Returns a car to waiting. The received file is reset to state 1, as after import,
            // and the working copy is moved to IDISFoledrExBefore, where DataReceive places new
            // copies. If the state change fails, nothing is moved.
            bool ret = false;

            //取り込み窓口のデータ状態を結果待ちに
            string rPath = Path.GetFileName(this.TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
            string ePath = Path.Combine(this.EX_IDISFolder, rPath);
            if (this.DataStateChange(ePath, 1))
            {
                ret = this.TempFileMove(cData, this.IDISFoledrExBefore);
            }

            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 連携窓口データ取得
        /// </summary>
        //-------------------------------------------------------------------------
        private ReadData TempDataGet(XmlFileControl.CarData car)
        {
            // Returns null only when no working copy is found. Otherwise the object is returned
            // whatever Read reports.
            ReadData rData=null;
            string tPath = this.TempFileNameGet(car);
            if (!string.IsNullOrEmpty(tPath))
            {
                rData = new ReadData();
                rData.Read(tPath);
            }

            return rData;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// データファイルを移動
        /// </summary>
        //-------------------------------------------------------------------------
        private bool TempFileMove(XmlFileControl.CarData car, string folder)
        {
            // The source is deleted only after the copy succeeds, so a failed copy leaves the
            // working copy where it was. The car's Directory is not changed by this method.
            bool ret = false;

            if (this.TmepFileCopy(car,folder))
            {
                ret = this.TempFileDelete(car);
            }

            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// データファイルをコピーする
        /// </summary>
        //-------------------------------------------------------------------------
        private bool TmepFileCopy(XmlFileControl.CarData car, string folder)
        {
            // Copies under the same file name into the target folder, overwriting any file of that
            // name. Returns false when no working copy exists or the copy throws.
            bool ret = false;

            string copyPath = this.TempFileNameGet(car);
            if (!string.IsNullOrEmpty(copyPath))
            {
                string movePath = Path.Combine(folder, Path.GetFileName(copyPath));
                try
                {
                    File.Copy(copyPath, movePath, true);

                    ret = true;
                }
                catch (Exception) { }
            }

            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// データファイル削除
        /// </summary>
        //-------------------------------------------------------------------------
        private bool TempFileDelete(XmlFileControl.CarData car)
        {
            // Returns true whenever a path was found and File.Delete did not throw. That includes
            // a file already gone, since File.Delete does not throw for a missing file.
            bool ret = false;
            string delPath = this.TempFileNameGet(car);
            if (!string.IsNullOrEmpty(delPath))
            {
                try
                {
                    File.Delete(delPath);
                    ret = true;
                }
                catch (Exception) { }
            }
            
            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// データ状態更新
        /// </summary>
        //-------------------------------------------------------------------------
        private bool DataStateChange(string path, int state)
        {
            // Rewrites both data-state fields of an exchange CSV in place. DataReceive and
            // TestReturn write 1, and ResultSend writes the judgement code. The return value
            // depends only on the read succeeding; the outcome of Wright is not used.
            bool ret = false;

            ReadData rData = new ReadData();

            if (rData.Read(path))
            {
                rData.車両識別情報.データ状態 = state;
                rData.車両情報.データ状態 = state;
                rData.Wright(path);
                ret = true;
            }

            return ret;
        }

        //-------------------------------------------------------------------------
        /// <summary>
        /// 窓口内ファイルパスを取得
        /// </summary>
        //-------------------------------------------------------------------------
        private string TempFileNameGet(XmlFileControl.CarData car)
        {
            // Finds the working copy by its "<number>_" prefix inside car.Directory and returns
            // the first match, or an empty string when there is none. With several matches, the
            // one returned follows the file system's enumeration order, and Count and First each
            // enumerate the directory.
            string fileName = "";

            IEnumerable<string> tempPath = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*", SearchOption.TopDirectoryOnly);
            if (tempPath.Count() > 0)
            {
                fileName = tempPath.First();
            }
            return fileName;
        }


    }
}
