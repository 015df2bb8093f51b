/*
 * Links an external inspection system that exchanges CSV files with the local car records, in both
 * directions. LinkageCheck watches the external directory. When that directory appears,
 * FirstProcess feeds each CSV in EX_IDISFolder through DataReceive, which builds a CarData from
 * the file, saves it, copies the CSV into IDISFoledrExBefore under a plate-number prefix, and
 * marks the source CSV with state 1. Later, ResultSend rebuilds a result CSV from that copy plus
 * the measured CarData, writes it to IDIS_EXFolder, and rewrites the state in the source CSV. The
 * prefixed copy links every stage: TempFileNameGet finds it by prefix, and removing the prefix
 * again gives the source file name.
 */
using System;
using System.IO;
using System.Linq;
using static ExternalLink.BLData;
using CarData = XmlFileControl.CarData;
using ZalreVan.Common;
using IDIS2015Common;
using XmlFileControl;

namespace ExternalLink.Converter {
    public class BLConverter :ExternalConverter {
        public BLConverter(string you, string my, AssistData ad) : base(you, my, ad) { }

        #region ExternalConverter的メソッド達

        /// <summary>
        /// Returns true while ExternalDirectry exists. FirstProcess runs only when State is still
        /// 0, so it runs once each time the directory reappears. A missing directory resets State
        /// to 0. If an exception escapes, false is returned and State is left unchanged, so when
        /// FirstProcess throws before State is set, the scan is retried on the next check.
        /// </summary>
        protected override bool LinkageCheck() {
            try {
                if(Directory.Exists(this.ExternalDirectry)) {
                    if(State == 0) {FirstProcess();}
                    State = 1;
                    return true;
                }
                State = 0;
                return false;
            } catch(System.Exception) { return false; }
        }

        /// <summary>
        /// Only top-level CSV files are scanned. An exception from one file is swallowed, so the
        /// remaining files are still processed.
        /// </summary>
        public void FirstProcess() {
            foreach(var file in Directory.EnumerateFiles(this.EX_IDISFolder,"*.csv",SearchOption.TopDirectoryOnly)) {
                try { this.DataReceive(file); } catch(System.Exception) { }
            }
        }

        /// <summary>
        /// EndsWith is case-sensitive here, so a name ending in ".CSV" is rejected. When conversion
        /// yields null, nothing is serialized, copied or restated.
        /// </summary>
        public override bool DataReceive(string data) {
            if(!data.EndsWith(".csv")) { return false; }
            var car = CarDataConvert(data);
            if(car != null) {
                car.Serialize();
                // The copy is named by the plate's FileNameGet, then "_", then the original file
                // name, and it overwrites any file of the same name. TempFileNameGet later
                // searches for exactly this prefix.
                System.IO.File.Copy(data, Path.Combine(this.IDISFoledrExBefore,car.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(data)), true);
                this.DataStateChange(data, 1);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null unless the file reads successfully and both データ状態 fields are 0, so a CSV
        /// already marked by DataStateChange is not imported twice. Otherwise it starts from the
        /// "NoNumber" record deserialized from IDISFolderBefore and overlays the CSV values onto
        /// it.
        /// </summary>
        CarData CarDataConvert(string path) {
            CarData rData = null;
            var rd = new ReadData();
            if(rd.Read(path) && rd.車両識別情報.データ状態 == 0 && rd.車両情報.データ状態 == 0) {
                rData = (CarData)new CarData(this.assistD).DeSerialize(this.IDISFolderBefore, "NoNumber");
                // Redirecting Directory sends Serialize output into the before-folder, which is
                // also where TempFileNameGet later looks for the prefixed CSV copy.
                rData.Directory = this.IDISFoledrExBefore;
                rData.車両情報.車両番号.支局名 = rd.車両識別情報.自動車登録番号.支局名;
                rData.車両情報.車両番号.区分 = rd.車両識別情報.自動車登録番号.区分;
                rData.車両情報.車両番号.かな = rd.車両識別情報.自動車登録番号.かな;
                rData.車両情報.車両番号.四桁番号 = rd.車両識別情報.自動車登録番号.四桁番号;
                try {
                    // If no body entry matches the code, FirstOrDefault yields null and .Name
                    // throws. The catch then keeps the body shape from the template.
                    if(rd.車両情報.車両タイプ != -1) { rData.車両情報.車体形状 = rData.補助.VehicleBodyM.Body.FirstOrDefault(s => { return s.Code == rd.車両情報.車体形状コード; } ).Name; }
                } catch(System.Exception) { }
                // 初度登録 is an integer read as yyyymm and is used only when it has exactly 6
                // characters. For example, 201903 becomes "2019/03/01", and 201900 has month "00"
                // replaced, becoming "2019/01/01". The day is always 01.
                int temp = rd.車両識別情報.初度登録;
                if(temp.ToString().Count() == 6) {
                    temp = rd.車両識別情報.初度登録;
                    var year = temp.ToString().Substring(0, 4);
                    temp = rd.車両識別情報.初度登録;
                    var month = (temp.ToString().Substring(4, 2) == "00") ? "01" : temp.ToString().Substring(4, 2);
                    var day = "01";
                    rData.車両情報.初度登録.DateTimeSet(year + "/" + month + "/" + day);
                    rData.SetFromFirstEntry();
                }
                // Category 3 keeps the template's side-slip criteria. Category 1 gives a positive
                // origin, and any other category negates it. For example, category 2 with value1 =
                // 5 gives a 保安基準 origin of -5. The in-house criteria mirror the safety values.
                // CSVDataConvert reverses this by turning the sign back into a category.
                if(rd.車両情報.サイドスリップ判定基準値区分 != 3) {
                    int temc = (rd.車両情報.サイドスリップ判定基準値区分 == 1) ? 1 : -1;
                    rData.サイドスリップ.基準.起点.保安基準 = temc * rd.車両情報.サイドスリップ判定基準値1;
                    rData.サイドスリップ.基準.起点.社内基準 = rData.サイドスリップ.基準.起点.保安基準;
                    rData.サイドスリップ.基準.範囲.保安基準 = rd.車両情報.サイドスリップ判定基準値2;
                    rData.サイドスリップ.基準.範囲.社内基準 = rData.サイドスリップ.基準.範囲.保安基準;
                }
                // A weight that is not a multiple of 10 has 人重量 subtracted. For example, 1255
                // loses 人重量, while 1250 is kept as is. Only the vehicle weight and the front-front
                // axle are adjusted; the other three axles are copied unchanged before
                // SetFromAxisWeight recomputes from them.
                rData.ブレーキ.諸元.重量.車両重量 = rd.車両情報.車両重量 - ((rd.車両情報.車両重量 % 10 != 0) ? IDIS2015Common.車両データ.人重量 : 0);
                rData.ブレーキ.諸元.重量.前前軸 = rd.車両情報.前前軸重 - ((rd.車両情報.前前軸重 % 10 != 0) ? IDIS2015Common.車両データ.人重量 : 0);
                rData.ブレーキ.諸元.重量.前後軸 = rd.車両情報.前後軸重;
                rData.ブレーキ.諸元.重量.後前軸 = rd.車両情報.後前軸重;
                rData.ブレーキ.諸元.重量.後後軸 = rd.車両情報.後後軸重;
                rData.SetFromAxisWeight();

                rData.スピード.諸元.規制 = rd.車両情報.速度判定基準;
                // A regulation value of 0 sets 検出軸 to "全軸". On export, that value reports the
                // speedometer result as "B" instead of judging it.
                if(rData.スピード.諸元.規制 == 0) {rData.スピード.諸元.検出軸 = "全軸";}

                temp = rd.車両情報.排気ガス種別;
                // Types 1 to 3 choose the measurement kind and translate 排気ガス判定基準 through the
                // matching BL table. Any other value sets "Nothing" and leaves the regulation from
                // the template.
                switch(temp) {
                    case 1:
                    rData.排出ガス.諸元.測定種別 = "COHC";
                    rData.排出ガス.諸元.規制 = BL.COHC規制変換[rd.車両情報.排気ガス判定基準];
                    break;
                    case 2:
                    rData.排出ガス.諸元.測定種別 = "Carbon";
                    rData.排出ガス.諸元.規制 = BL.黒煙規制変換[rd.車両情報.排気ガス判定基準];
                    break;
                    case 3:
                    rData.排出ガス.諸元.測定種別 = "Opashi";
                    rData.排出ガス.諸元.規制 = BL.オパシ規制変換[rd.車両情報.排気ガス判定基準];
                    break;
                    default:
                    rData.排出ガス.諸元.測定種別 = "Nothing";
                    break;
                }

                temp = rd.車両情報.排気騒音測定区分;
                // Only categories 1 and 2 set a reference, and only when the measured value is
                // nonzero. In that case the reference becomes the measurement, the spec text gets
                // "dB" appended, and the relative-regulation addend is applied. Categories other
                // than 0, 1 and 2 leave 種類 from the template. On export, "R" means three relative
                // readings are written.
                switch(temp) {
                    case 0:
                    // 検査なし Nothing
                    rData.その他.近接排気騒音.結果.種類 = "A";
                    break;
                    case 1:
                    // 純正マフラー
                    rData.その他.近接排気騒音.結果.種類 = "R";
                    if(rd.車両情報.純正マフラー排気騒音測定値 != 0) {
                        rData.その他.近接排気騒音.基準 = Convert.ToInt32(rd.車両情報.純正マフラー排気騒音測定値);
                        rData.その他.近接排気騒音.諸元 = rData.その他.近接排気騒音.基準.ToString() + "dB";
                        rData.その他.近接排気騒音.Add基準(this.assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                    }
                    break;
                    case 2:
                    // 交換マフラー
                    rData.その他.近接排気騒音.結果.種類 = "R";
                    if(rd.車両情報.交換マフラー排気騒音測定値 != 0) {
                        rData.その他.近接排気騒音.基準 = Convert.ToInt32(rd.車両情報.交換マフラー排気騒音測定値);
                        rData.その他.近接排気騒音.諸元 = rData.その他.近接排気騒音.基準.ToString() + "dB";
                        rData.その他.近接排気騒音.Add基準(this.assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                    }
                    break;
                }
                if(rd.車両情報.走行騒音測定区分 == 1) {
                    rData.その他.定常走行騒音.基準 = this.assistD.OtherSd.定常走行騒音.上限;
                    rData.その他.定常走行騒音.諸元 = rData.その他.定常走行騒音.基準.ToString() + "dB";
                }

                // These two calls come after every field has been filled in, so they see the final
                // values.
                rData.TrailerInitialize(this.assistD);
                rData.AssistReset();
            }
            return rData;
        }


        /// <summary>
        /// Succeeds only when the result CSV is written and the source CSV in EX_IDISFolder is
        /// restated from the overall judgment (with untested taking priority). The prefixed copy
        /// moves to IDISFolderExAfter only when HistoryCheck is false; otherwise it stays where it
        /// is and true is returned.
        /// </summary>
        public override bool ResultSend(CarData cData) {
            var res = false;
            if(this.FileWright(cData)) {
                // Removing the plate prefix recovers the source name. For example, if FileNameGet
                // gives "P", then "P_abc.csv" becomes "abc.csv".
                var file = Path.GetFileName(this.TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
                var path = Path.Combine(this.EX_IDISFolder, file);
                if(this.DataStateChange(path, BL.データ状態戻し[cData.全検査判定_未検査優先()])) {
                    if(!cData.HistoryCheck()) { res = this.TempFileMove(cData, this.IDISFolderExAfter); }
                    else { res = true; }
                }
            }
            return res;
        }

        /// <summary>
        /// Returns false when there is no prefixed copy to build from. Otherwise the result is
        /// written under the source file name inside IDIS_EXFolder.
        /// </summary>
        bool FileWright(CarData car) {
            var res = false;
            var csv = CSVDataConvert(car);
            if(csv != null) {
                var file = Path.GetFileName(this.TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
                res = csv.Wright(this.IDIS_EXFolder, file);
            }
            return res;
        }

        /// <summary>
        /// Identification fields come from the stored CSV copy rather than from CarData, and null
        /// is returned when no copy is found. Both データ状態 fields are set from the same overall
        /// judgment that ResultSend later writes back into the source file.
        /// </summary>
        protected WrightData CSVDataConvert(CarData car) {
            WrightData wData = null;
            var rd = this.TempDataGet(car);
            if(rd == null) { return wData; }
            wData = new WrightData();
            wData.車両識別情報 = rd.車両識別情報; //自動車登録番号関連情報
            wData.車両識別情報.データ状態 = BL.データ状態戻し[car.全検査判定_未検査優先()];
            //データ
            wData.検査結果.データ状態 = BL.データ状態戻し[car.全検査判定_未検査優先()];
            wData.検査結果.検査完了日 = DateTime.Now;
            wData.検査結果.サイドスリップ前前軸スリップ量 = car.サイドスリップ.測定値("FF");
            // This is the inverse of the import mapping. When SpecialJudge holds, a negative
            // origin gives category 2, a positive one gives 1, and zero gives 0; otherwise the
            // category is 3. The value itself is written as an absolute value, so -5 is exported
            // as category 2 with value 5.
            if(car.サイドスリップ.SpecialJudge(this.assistD.SideSlipSd)) {
                if(car.サイドスリップ.基準.起点.保安基準 < 0) { wData.検査結果.サイドスリップ前前軸判定基準区分 = 2; }
                else if(car.サイドスリップ.基準.起点.保安基準 > 0) { wData.検査結果.サイドスリップ前前軸判定基準区分 = 1; }
                else { wData.検査結果.サイドスリップ前前軸判定基準区分 = 0; }
            }
            else { wData.検査結果.サイドスリップ前前軸判定基準区分 = 3; }
            wData.検査結果.サイドスリップ前前軸判定基準値1 = Math.Abs(car.サイドスリップ.基準.起点.保安基準);
            wData.検査結果.サイドスリップ前前軸判定基準値2 = car.サイドスリップ.基準.範囲.保安基準;
            wData.検査結果.サイドスリップ前前軸測定結果 = BL.測定結果戻し[car.サイドスリップ.各軸判定("FF")];
            wData.検査結果.サイドスリップ前後軸スリップ量 = car.サイドスリップ.測定値("FR");
            // The front-rear axle reports the same criteria as the front-front axle.
            wData.検査結果.サイドスリップ前後軸判定基準区分 = wData.検査結果.サイドスリップ前前軸判定基準区分;
            wData.検査結果.サイドスリップ前後軸判定基準値1 = wData.検査結果.サイドスリップ前前軸判定基準値1;
            wData.検査結果.サイドスリップ前後軸判定基準値2 = wData.検査結果.サイドスリップ前前軸判定基準値2;
            wData.検査結果.サイドスリップ前後軸測定結果 = BL.測定結果戻し[car.サイドスリップ.各軸判定("FR")];
            wData.検査結果.軸スリップ前前軸スリップ量 = car.サイドスリップ.結果.前前軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            wData.検査結果.軸スリップ前前軸測定結果 = "A";
            wData.検査結果.軸スリップ前後軸スリップ量 = car.サイドスリップ.結果.前後軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            wData.検査結果.軸スリップ前後軸測定結果 = "A";
            // Unit code 2 goes with braking forces that are scaled by 10 throughout, so a stored
            // 35 is written as 350.
            wData.検査結果.制動力測定単位 = 2;
            wData.検査結果.前前軸重 = car.ブレーキ.WeightGet("FF", car.車両情報.車体形状);
            wData.検査結果.前前右制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().右値 * 10;
            wData.検査結果.前前左制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().左値 * 10;
            wData.検査結果.前前制動力差 = car.ブレーキ.結果.主ブレーキ.前前軸.差() * 10;
            wData.検査結果.前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
            wData.検査結果.前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);
            // A locked axle reports "L" for both the difference and the sum instead of a
            // table-mapped judgment. The same pattern repeats for each of the other three axles.
            if(car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無) {
                wData.検査結果.前前制動力差測定結果 = "L";
                wData.検査結果.前前制動力和測定結果 = "L";
            } else {
                wData.検査結果.前前制動力差測定結果 = BL.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FF", "M")];
                wData.検査結果.前前制動力和測定結果 = BL.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FF", "M")];
            }
            wData.検査結果.前後軸重 = car.ブレーキ.WeightGet("FR", car.車両情報.車体形状);
            wData.検査結果.前後右制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().右値 * 10;
            wData.検査結果.前後左制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().左値 * 10;
            wData.検査結果.前後制動力差 = car.ブレーキ.結果.主ブレーキ.前後軸.差() * 10;
            wData.検査結果.前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
            wData.検査結果.前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);
            if(car.ブレーキ.結果.主ブレーキ.前後軸.ロック有無) {
                wData.検査結果.前後制動力差測定結果 = "L";
                wData.検査結果.前後制動力和測定結果 = "L";
            } else {
                wData.検査結果.前後制動力差測定結果 = BL.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FR", "M")];
                wData.検査結果.前後制動力和測定結果 = BL.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FR", "M")];
            }
            wData.検査結果.後前軸重 = car.ブレーキ.WeightGet("RF", car.車両情報.車体形状);
            wData.検査結果.後前右制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().右値 * 10;
            wData.検査結果.後前左制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().左値 * 10;
            wData.検査結果.後前制動力差 = car.ブレーキ.結果.主ブレーキ.後前軸.差() * 10;
            wData.検査結果.後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
            wData.検査結果.後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);
            if(car.ブレーキ.結果.主ブレーキ.後前軸.ロック有無) {
                wData.検査結果.後前制動力差測定結果 = "L";
                wData.検査結果.後前制動力和測定結果 = "L";
            } else {
                wData.検査結果.後前制動力差測定結果 = BL.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RF", "M")];
                wData.検査結果.後前制動力和測定結果 = BL.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RF", "M")];
            }
            wData.検査結果.後後軸重 = car.ブレーキ.WeightGet("RR", car.車両情報.車体形状);
            wData.検査結果.後後右制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().右値 * 10;
            wData.検査結果.後後左制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().左値 * 10;
            wData.検査結果.後後制動力差 = car.ブレーキ.結果.主ブレーキ.後後軸.差() * 10;
            wData.検査結果.後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
            wData.検査結果.後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);
            if(car.ブレーキ.結果.主ブレーキ.後後軸.ロック有無) {
                wData.検査結果.後後制動力差測定結果 = "L";
                wData.検査結果.後後制動力和測定結果 = "L";
            } else {
                wData.検査結果.後後制動力差測定結果 = BL.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RR", "M")];
                wData.検査結果.後後制動力和測定結果 = BL.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RR", "M")];
            }
            wData.検査結果.総和制動力 = car.ブレーキ.総和("M") * 10;
            wData.検査結果.総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
            var temp = car.ブレーキ.総和判定(car.車両情報.車体形状, "M");
            // Judgment code 6 is written as "L" instead of going through 測定結果戻し. The parking and
            // separate brakes below use the same rule.
            if(temp == 6) { wData.検査結果.総和制動力測定結果 = "L"; }
            else { wData.検査結果.総和制動力測定結果 = BL.測定結果戻し[temp]; }
            wData.検査結果.駐車制動力 = car.ブレーキ.総和("P") * 10;
            wData.検査結果.駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
            temp = car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状);
            if(temp == 6) { wData.検査結果.駐車制動力測定結果 = "L"; }
            else { wData.検査結果.駐車制動力測定結果 = BL.測定結果戻し[temp]; }
            wData.検査結果.分離制動力 = car.ブレーキ.総和("S") * 10;
            wData.検査結果.分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
            temp = car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状);
            if(temp == 6) { wData.検査結果.分離制動力測定結果 = "L"; }
            else { wData.検査結果.分離制動力測定結果 = BL.測定結果戻し[temp]; }
            wData.検査結果.速度計誤差 = car.スピード.結果.速度計.誤差値();
            wData.検査結果.速度計判定基準 = car.スピード.諸元.規制;
            // "全軸" is set on import when the speed regulation is 0, and it always reports "B".
            if(car.スピード.諸元.検出軸 == "全軸") { wData.検査結果.速度計測定結果 = "B"; }
            else { wData.検査結果.速度計測定結果 = BL.測定結果戻し[car.スピード.速度計判定()]; }
            // The key derived from the headlight measurement type selects which stored result set
            // supplies the height and axis values for both sides.
            var key = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[car.ヘッドライト.諸元.測定種別];
            wData.検査結果.前照灯検査種類 = BL.ヘッドライト検査種類戻し[car.ヘッドライト.諸元.測定種別];
            // Only Run4 reports two lamps.
            wData.検査結果.前照灯灯数 = (car.ヘッドライト.諸元.測定種別 == "Run4") ? 2 : 1;
            wData.検査結果.前照灯測定方法 = 0;
            wData.検査結果.前照灯右取付高さ = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("R").高さ;
            // The mounting-height result follows the overall headlight judgment: 0 gives "X", 1
            // gives "A", and anything else gives "O". The left side repeats the same mapping.
            if(car.ヘッドライト.ヘッドライト判定() == 0) { wData.検査結果.前照灯右取付高さ測定結果 = "X"; }
            else if(car.ヘッドライト.ヘッドライト判定() == 1) { wData.検査結果.前照灯右取付高さ測定結果 = "A"; }
            else { wData.検査結果.前照灯右取付高さ測定結果 = "O"; }
            wData.検査結果.前照灯右光軸上下 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("R").上下;
            wData.検査結果.前照灯右光軸上下測定結果 =　BL.測定結果戻し[car.ヘッドライト.上下判定(key, "R")];
            wData.検査結果.前照灯右光軸左右 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("R").左右;
            wData.検査結果.前照灯右光軸左右測定結果 = BL.測定結果戻し[car.ヘッドライト.左右判定(key, "R")];
            // Main-lamp intensity is written only for Run2 and Run4, and sub-lamp intensity only
            // for Run4, PassingNot and PassingCut. Other types leave these fields at their
            // defaults.
            if(car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4") { wData.検査結果.前照灯右主灯光度 = car.ヘッドライト.結果.主灯.右.光度; }
            if(car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut") { wData.検査結果.前照灯右副灯光度 = car.ヘッドライト.結果.副灯.右.光度; }
            wData.検査結果.前照灯右光度測定結果 = BL.測定結果戻し[car.ヘッドライト.光度判定(key, "R")];
            wData.検査結果.前照灯左取付高さ = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("L").高さ;
            if(car.ヘッドライト.ヘッドライト判定() == 0) { wData.検査結果.前照灯左取付高さ測定結果 = "X"; }
            else if(car.ヘッドライト.ヘッドライト判定() == 1) { wData.検査結果.前照灯左取付高さ測定結果 = "A"; }
            else { wData.検査結果.前照灯左取付高さ測定結果 = "O"; }
            wData.検査結果.前照灯左光軸上下 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("L").上下;
            wData.検査結果.前照灯左光軸上下測定結果 = BL.測定結果戻し[car.ヘッドライト.上下判定(key, "L")];
            wData.検査結果.前照灯左光軸左右 = car.ヘッドライト.結果.ResultGetEx(key).ResultGet("L").左右;
            wData.検査結果.前照灯左光軸左右測定結果 = BL.測定結果戻し[car.ヘッドライト.左右判定(key, "L")];
            if(car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4") { wData.検査結果.前照灯左主灯光度 = car.ヘッドライト.結果.主灯.左.光度; }
            if(car.ヘッドライト.諸元.測定種別 == "Run4" || car.ヘッドライト.諸元.測定種別 == "PassingNot" || car.ヘッドライト.諸元.測定種別 == "PassingCut") { wData.検査結果.前照灯左副灯光度 = car.ヘッドライト.結果.副灯.左.光度; }
            wData.検査結果.前照灯左光度測定結果 = BL.測定結果戻し[car.ヘッドライト.光度判定(key, "L")];
            if(car.ヘッドライト.諸元.霧灯種別 == "TestOff") { wData.検査結果.前部霧灯測定方法 = "M"; }
            else { wData.検査結果.前部霧灯測定方法 = "T"; }
            wData.検査結果.前部霧灯光度 = car.ヘッドライト.霧灯結果();
            wData.検査結果.前部霧灯測定結果 = BL.測定結果戻し[car.ヘッドライト.霧灯判定()];
            wData.検査結果.排ガス種別 = BL.排ガス種別戻し[car.排出ガス.諸元.測定種別];
            // Each branch fills its own measurement fields and marks the other gas kinds "X". The
            // default branch also sets 排気騒音測定結果 to "X", which makes the exhaust-noise block
            // further down skip, because that block runs only while the field is null or empty.
            switch(car.排出ガス.諸元.測定種別) {
                case "COHC":
                wData.検査結果.CO測定値 = car.排出ガス.結果.COHC.CO;
                wData.検査結果.CO判定基準 = BL.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                wData.検査結果.CO測定結果 = BL.測定結果戻し[car.排出ガス.CO判定()];
                wData.検査結果.HC測定値 = car.排出ガス.結果.COHC.HC;
                wData.検査結果.HC判定基準 = BL.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                wData.検査結果.HCサイクル数 = BL.サイクル数[car.排出ガス.基準.COHC.規制];
                wData.検査結果.HC測定結果 = BL.測定結果戻し[car.排出ガス.HC判定()];
                wData.検査結果.黒煙検査方法 = "T";
                wData.検査結果.黒煙測定結果 = "X";
                wData.検査結果.オパシ検査方法 = "T";
                wData.検査結果.オパシ測定結果 = "X";
                break;
                case "Carbon":
                wData.検査結果.黒煙測定値1回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.一回目);
                wData.検査結果.黒煙測定値2回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.二回目);
                wData.検査結果.黒煙測定値3回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.三回目);
                wData.検査結果.黒煙測定値平均値 = car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙);
                wData.検査結果.黒煙判定基準 = BL.黒煙規制戻し[car.排出ガス.基準.黒煙.規制];
                wData.検査結果.黒煙検査方法 = (car.排出ガス.結果.黒煙.視認有無)? "M": "T";
                wData.検査結果.黒煙測定結果 = BL.測定結果戻し[car.排出ガス.黒煙判定()];
                wData.検査結果.CO測定結果 = "X";
                wData.検査結果.HC測定結果 = "X";
                wData.検査結果.オパシ検査方法 = "T";
                wData.検査結果.オパシ測定結果 = "X";
                break;
                case "Opashi":
                wData.検査結果.オパシ測定回数 = car.排出ガス.結果.オパシ.測定回数;
                wData.検査結果.オパシ測定値1回目 = car.排出ガス.結果.オパシ.一回目;
                wData.検査結果.オパシ測定値2回目 = car.排出ガス.結果.オパシ.二回目;
                wData.検査結果.オパシ測定値3回目 = car.排出ガス.結果.オパシ.三回目;
                wData.検査結果.オパシ測定値判定値 = car.排出ガス.オパシ平均(car.排出ガス.結果.オパシ);
                wData.検査結果.オパシ判定基準 = BL.オパシ規制戻し[car.排出ガス.基準.オパシ.規制];
                wData.検査結果.オパシ検査方法 = (car.排出ガス.結果.オパシ.視認有無)? "M": "T";
                wData.検査結果.オパシ測定結果 = BL.測定結果戻し[car.排出ガス.オパシ判定()];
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

            // A digital gauge reports "O" without a reading. The no-test, no-equipment and good
            // cases report their judgment without a reading. Only the remaining case writes the
            // measured deflection.
            if(car.その他.指示針の振れ.諸元 == "デジタル") {
                wData.検査結果.指示針の振れ測定結果 = "O";
                wData.検査結果.速度計 = 1; //なし
            } else if(car.その他.指示針の振れ.諸元 == "検査なし" || car.その他.指示針の振れ.諸元 == "装備なし" || car.その他.指示針の振れ.諸元 == "良好") {
                wData.検査結果.指示針の振れ測定結果 = BL.測定結果戻し[car.その他.指示針の振れ.判定()];
                wData.検査結果.速度計 = 3; //検査せず
            } else {
                wData.検査結果.指示針の振れ = car.その他.指示針の振れ.結果.測定値;
                wData.検査結果.指示針の振れ測定結果 = BL.測定結果戻し[car.その他.指示針の振れ.判定()];
                wData.検査結果.速度計 = 2; //あり
            }
            wData.検査結果.速度表示灯誤差 = car.スピード.結果.表示灯.誤差値();
            wData.検査結果.速度表示灯誤差測定結果 = BL.測定結果戻し[car.スピード.表示灯判定()];
            wData.検査結果.タイヤの振れ = BL.測定結果戻し[car.その他.タイヤの振れ.外部連動判定()];
            // "検査なし" is written as a tested-method "X", and "良好" is written as a manual "O". Any
            // other spec writes the corrected average and its judgment. The running-noise and
            // exhaust-noise blocks below follow the same pattern.
            if(car.その他.警音器.諸元 == "検査なし") {
                wData.検査結果.警音器検査方法 = "T";
                wData.検査結果.警音器測定結果 = "X";
            } else if(car.その他.警音器.諸元 == "良好") {
                wData.検査結果.警音器検査方法 = "M";
                wData.検査結果.警音器測定結果 = "O";
            } else {
                wData.検査結果.警音器音量 = car.その他.警音器.結果.補正平均();
                wData.検査結果.警音器検査方法 = "T";
                wData.検査結果.警音器測定結果 = BL.測定結果戻し[car.その他.警音器.判定()];
            }
            if(car.その他.定常走行騒音.諸元 == "検査なし") {
                wData.検査結果.走行騒音検査方法 = "T";
                wData.検査結果.走行騒音測定結果 = "X";
            } else if(car.その他.定常走行騒音.諸元 == "良好") {
                wData.検査結果.走行騒音検査方法 = "M";
                wData.検査結果.走行騒音測定結果 = "O";
            } else {
                wData.検査結果.走行騒音音量 = car.その他.定常走行騒音.結果.補正平均();
                wData.検査結果.走行騒音検査方法 = "T";
                wData.検査結果.走行騒音測定結果 = BL.測定結果戻し[car.その他.定常走行騒音.判定()];
            }
            // An empty result here means the gas switch took a named branch. When the default
            // branch ran, this stays "X" and no exhaust-noise volume is written.
            if(String.IsNullOrEmpty(wData.検査結果.排気騒音測定結果)) {
                if(car.その他.近接排気騒音.諸元 == "検査なし") {
                    wData.検査結果.排気騒音検査方法 = "T";
                    wData.検査結果.排気騒音測定結果 = "X";
                } else if(car.その他.近接排気騒音.諸元 == "良好") {
                    wData.検査結果.排気騒音検査方法 = "M";
                    wData.検査結果.排気騒音測定結果 = "O";
                } else if(car.その他.近接排気騒音.諸元 == "装備なし") {
                    wData.検査結果.排気騒音検査方法 = "T";
                    wData.検査結果.排気騒音測定結果 = "X";
                } else {
                    wData.検査結果.排気騒音音量 = car.その他.近接排気騒音.結果.補正平均();
                    wData.検査結果.排気騒音検査方法 = "T";
                    wData.検査結果.排気騒音測定結果 = BL.測定結果戻し[car.その他.近接排気騒音.判定()];
                }
            }
            if(car.車両情報.JugeTrailer()) { wData.検査結果.車両タイプ = 2; }//被けん引車
            else { wData.検査結果.車両タイプ = 1; } //非けん引車
            // A single wet flag sets the condition for the total and for every axle at once: 2
            // when wet, 1 otherwise.
            wData.検査結果.制動力検査時状態総和 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            wData.検査結果.制動力検査時状態前前軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            wData.検査結果.制動力検査時状態前後軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            wData.検査結果.制動力検査時状態後前軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            wData.検査結果.制動力検査時状態後後軸 = (car.ブレーキ.結果.湿潤有無) ? 2 : 1;
            // The category is read from the stored CSV copy. A value of -1 skips the relative
            // readings and the 中部 ratios, and leaves 制動力割合出力区分 at its default.
            wData.検査結果.排気騒音測定区分 = rd.車両情報.排気騒音測定区分;
            if(wData.検査結果.排気騒音測定区分 != -1) {
                wData.検査結果.相対値測定回数 = (car.その他.近接排気騒音.結果.種類 == "R") ? 3 : 0;
                if(wData.検査結果.相対値測定回数 == 3) {
                    wData.検査結果.相対値測定値1回目 = car.その他.近接排気騒音.結果.一回目;
                    wData.検査結果.相対値測定値2回目 = car.その他.近接排気騒音.結果.二回目;
                    wData.検査結果.相対値測定値3回目 = car.その他.近接排気騒音.結果.三回目;
                }
                // With 3 or more significant digits, the same ratios are also copied into the 中部
                // fields and the output category is 2. Otherwise the category is 1 and those
                // fields are not filled.
                if(car.ブレーキ.設定.有効桁数.値 >= 3) {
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
                    wData.検査結果.制動力割合出力区分 = 2;
                } else { wData.検査結果.制動力割合出力区分 = 1; }
            }
            return wData;
        }

        /// <summary>
        /// The external CSV is deleted only when HistoryCheck is false. The return value reports
        /// only whether the prefixed copy was deleted.
        /// </summary>
        public override bool CarDelete(CarData cData) {
            if(!cData.HistoryCheck()) { this.CSVFileDelete(cData); }
            return this.TempFileDelete(cData);
        }

        /// <summary>
        /// Returns false when the file is absent or the delete throws.
        /// </summary>
        bool CSVFileDelete(CarData car) {
            bool res = false;
            var file = Path.GetFileName(this.TempFileNameGet(car)).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
            var path = Path.Combine(this.EX_IDISFolder,file);
            if(File.Exists(path)) {
                try {
                    File.Delete(path);
                    res = true;
                } catch(System.Exception) { }
            }
            return res;
        }

        /// <summary>
        /// Resets the source CSV to state 1 and moves the prefixed copy from car.Directory back
        /// into IDISFoledrExBefore. The move is skipped when the restate fails.
        /// </summary>
        public override bool TestReturn(CarData cData) {
            bool res = false;
            var file = Path.GetFileName(this.TempFileNameGet(cData)).Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
            var path = Path.Combine(this.EX_IDISFolder, file);
            if(this.DataStateChange(path, 1)) {
                res = this.TempFileMove(cData, this.IDISFoledrExBefore);
            }
            return res;
        }

        /// <summary>
        /// Returns null only when no prefixed copy exists. The result of Read is not checked, so a
        /// copy that fails to read still returns a ReadData.
        /// </summary>
        ReadData TempDataGet(CarData car) {
            ReadData rData = null;
            var file = TempFileNameGet(car);
            if(!String.IsNullOrEmpty(file)) {
                rData = new ReadData();
                rData.Read(file);
            }
            return rData;
        }

        /// <summary>
        /// The original is deleted only after the copy succeeds, so a failed copy leaves the file
        /// where it was.
        /// </summary>
        bool TempFileMove(CarData car, string folder) {
            bool res = false;
            if(this.TmepFileCopy(car, folder)) {
                res = this.TempFileDelete(car);
            }
            return res;
        }

        /// <summary>
        /// The destination keeps the plate-prefixed name and overwrites any existing file. Copy
        /// errors are swallowed and reported as false.
        /// </summary>
        bool TmepFileCopy(CarData car, string folder) {
            bool res = false;
            var from = this.TempFileNameGet(car);
            if(!String.IsNullOrEmpty(from)) {
                var to = Path.Combine(folder, Path.GetFileName(from));
                try {
                    File.Copy(from, to, true);
                    res = true;
                } catch(System.Exception) { }
            }
            return res;
        }

        bool TempFileDelete(CarData car) {
            bool res = false;
            var file = this.TempFileNameGet(car);
            if(!String.IsNullOrEmpty(file)) {
                try {
                    File.Delete(file);
                    res = true;
                } catch(System.Exception) { }
            }
            return res;
        }

        /// <summary>
        /// Both データ状態 fields are set to the same value and written back to the same path. The
        /// result reflects only whether the read succeeded.
        /// </summary>
        bool DataStateChange(string path,int state) {
            bool res = false;
            var rd = new ReadData();
            if(rd.Read(path)) {
                rd.車両識別情報.データ状態 = state;
                rd.車両情報.データ状態 = state;
                rd.Wright(path);
                res = true;
            }
            return res;
        }

        /// <summary>
        /// Searches only the top level of car.Directory for names starting with the plate prefix
        /// followed by "_". When several files match, the first one enumerated wins. Returns ""
        /// when nothing matches, and callers treat that as "no copy".
        /// </summary>
        string TempFileNameGet(CarData car) {
            var res = "";
            var files = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*", SearchOption.TopDirectoryOnly);
            if(files.Count() > 0) { res = files.First(); }
            return res;
        }
        #endregion
    }
}
