/*
 * Exchanges vehicle inspection data with another system through shared folders, using marker files
 * for the handshake. LinkageCheck creates a REQ file in the outgoing folder when first linked, and
 * DataReceive imports each delivered file when a SYNC file appears. Each delivered file becomes a
 * serialized CarData, and a copy is kept in the ex-before folder under a "plate file name_"
 * prefix; TempFileNameGet later finds that copy by the same prefix. ResultSend, CarDelete and
 * TestReturn use that stored copy to write results, cancel records or redeliver the file. A 100 ms
 * timer deletes a SYNC file that arrives late.
 */
using System;
using System.Linq;
using System.IO;
using IDIS2015Common;
using ZalreVan.Common;
using static ExternalLink.CSData;
using XmlFileControl;
using System.Timers;

namespace ExternalLink.Converter
{
    /// <summary>
    /// CSデータ連動コンバータクラス
    /// </summary>
    public class CSConverter : ExternalConverter
    {
        #region フィールド

        /// <summary>
        /// Path of the REQ marker in the outgoing folder; while it exists, LinkageCheck reports the
        /// Requster state.
        /// </summary>
        protected string REQFile;
        /// <summary>
        /// Path of the SYNC marker in the incoming folder; DataReceive only acts when given exactly
        /// this path.
        /// </summary>
        protected string SYNCFile;

        /// <summary>
        /// Polls for a SYNC file that was absent when DataReceive ran, deletes it, then stops
        /// itself.
        /// </summary>
        protected Timer syncMonitoring;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="you">他システムのパス情報</param>
        /// <param name="my">自システムのパス情報</param>
        /// <param name="ad">アシストデータ</param>
        public CSConverter(string you, string my, AssistData ad)
            : base(you, my, ad)
        {
            #region ファイル名

            REQFile = Path.Combine(IDIS_EXFolder, "REQ");
            SYNCFile = Path.Combine(EX_IDISFolder, "SYNC");

            #endregion

            #region 他システム用各種ファイル監視

            // Created stopped; only DataReceive starts it, so no polling happens until an import
            // finds SYNC already gone. Elapsed runs on a thread-pool thread, not the caller's.
            syncMonitoring = new System.Timers.Timer(100);
            syncMonitoring.Elapsed += new ElapsedEventHandler(
                (sender, e) =>
                {
                    // The timer keeps firing every 100 ms until SYNC exists, so it stops only
                    // after a successful delete.
                    if (File.Exists(SYNCFile))
                    {
                        File.Delete(SYNCFile);

                        syncMonitoring.Stop();
                    }
                }
            );

            #endregion
        }

        /// <summary>
        /// 紐付け通信処理
        /// </summary>
        protected override bool LinkageCheck()
        {
            // Any exception yields false, but State may already have been changed by the steps
            // before the throw.
            try
            {
                // The other system's folder gates everything; without it the link drops to
                // NotLinked and the call returns false.
                if (Directory.Exists(ExternalDirectry))
                {   //他システムのフォルダが生成されているとき
                    // An existing REQ keeps or puts the state in Requster, whatever the previous
                    // state was.
                    if (File.Exists(REQFile))
                    {   //REQが存在(紐付け要求状態)
                        State = (int)ExternalState.Requster;
                    }
                    else if (State == (int)ExternalState.NotLinked)
                    {   //状態がNotLinked
                        // State is set before REQCreate, so this branch runs once per NotLinked
                        // period; later calls find REQ and stay Requster. REQCreate's result is
                        // ignored.
                        State = (int)ExternalState.Requster;

                        REQCreate();//REQ生成

                        // A SYNC left over from the other side is imported at once instead of
                        // waiting for it to be reported.
                        if (File.Exists(SYNCFile))
                        {   //SYNCが存在(他システム側での紐付け完了状態)
                            DataReceive(SYNCFile);
                        }
                    }
                    else
                    {
                        // Reached when REQ is gone and the state was not NotLinked, e.g. after a
                        // Requster period whose REQ has been removed.
                        State = (int)ExternalState.Responder;
                    }

                    // True whenever the other folder exists, even if REQ could not be created.
                    return true;
                }
                else
                {
                    State = (int)ExternalState.NotLinked;
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 他システムのデータ生成ファイル(REQ) 生成
        /// </summary>
        /// <returns>生成成功か</returns>
        private bool REQCreate()
        {
            // A missing outgoing folder gives false instead of letting File.Create throw.
            if (Directory.Exists(IDIS_EXFolder))
            {
                // File.Create makes an empty REQ, or truncates an existing one; only its presence
                // matters.
                using (FileStream fs = File.Create(REQFile))
                {
                    if (fs == null)
                    {
                        return false;
                    }

                    fs.Close();
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 他システムデータ受け取り
        /// </summary>
        /// <param name="data">受け取ったデータ</param>
        /// <returns>キャッシュ追加成功か</returns>
        public override bool DataReceive(string data)
        {
            try
            {
                // Any path other than SYNCFile is rejected with false and nothing is touched.
                if (data == SYNCFile)
                {
                    // Lazily evaluated: every Any over it rescans the folder, so copies made in
                    // the first loop are seen by the second. "*_*" matches the prefixed copies.
                    var existing = Directory.EnumerateFiles(IDISFoledrExBefore, "*_*", SearchOption.TopDirectoryOnly);

                    // Every delivered file except the SYNC marker itself.
                    var discharg =
                        Directory.EnumerateFiles(EX_IDISFolder, "*", SearchOption.TopDirectoryOnly)
                        .Where(f => f != data);

                    // A delivered file is imported only when no already-imported copy in the
                    // before-folder has a name ending in "_" and its file name, so files seen on an
                    // earlier SYNC are not converted twice.
                    foreach (string dc in discharg.Where(d => !existing.Any(e => Path.GetFileName(e).EndsWith("_" + Path.GetFileName(d), StringComparison.Ordinal))))
                    {
                        // A failed read gives null and no copy is made, so the same file is tried
                        // again on the next SYNC. An unknown code in a lookup table throws, which
                        // ends the whole import with false.
                        CarData car = CarDataConvert(dc);
                        if (car != null)
                        {
                            car.Serialize();

                            // Example: a delivery "A001.dat" for a plate whose file name is "X" is
                            // stored as "X_A001.dat"; the prefix is what TempFileNameGet searches
                            // for.
                            File.Copy(dc, Path.Combine(IDISFoledrExBefore, car.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(dc)), true);
                        }
                    }

                    // Stored copies whose delivered file is no longer in the incoming folder are
                    // withdrawn. Their data is removed in two steps: the XML named by the text
                    // before the last "_" (e.g. "X_A001.dat" gives "X.xml"), then the copy itself.
                    foreach (string exd in existing.Where(e => !discharg.Any(d => Path.GetFileName(e).EndsWith("_" + Path.GetFileName(d), StringComparison.Ordinal))))
                    {
                        File.Delete(exd.Substring(0, exd.LastIndexOf("_")) + ".xml");
                        File.Delete(exd);
                    }

                    // SYNC is consumed after the import; if it is missing, the timer removes it
                    // once it appears.
                    if (File.Exists(data))
                    {
                        File.Delete(data);
                    }
                    else
                    {
                        syncMonitoring.Start();
                    }

                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                // Files already converted or deleted before the exception stay as they are.
                return false;
            }
        }

        /// <summary>
        /// 他システムの検査データからCarDataを生成
        /// </summary>
        /// <param name="path">他システムの検査データファイルパス</param>
        /// <returns>生成したCarData</returns>
        private CarData CarDataConvert(string path)
        {
            // Stays null when the file cannot be read, which callers treat as "skip".
            CarData carData = null;

            CSData.ReadData read = new CSData.ReadData();

            if (read.Read(path))
            {
                // Starts from the "NoNumber" template in the before folder. Directory is then
                // pointed at the ex-before folder, so later lookups by plate prefix search where
                // DataReceive stores the copy.
                carData = (CarData)new CarData(assistD).DeSerialize(IDISFolderBefore, "NoNumber");
                carData.Directory = IDISFoledrExBefore;

                carData.車両情報.車両番号 = GetCarNumber(read.車両諸元);

                // Day is fixed to 01, e.g. year 2015 and month 4 give "2015/4/01". DateTime.Parse
                // uses the current culture and throws on an invalid year or month.
                string strDate = read.車両諸元.初度年 + "/" + read.車両諸元.初度月 + "/01";
                FirstEntry first = new FirstEntry();
                first.DateTimeSet(DateTime.Parse(strDate));

                carData.車両情報.初度登録.年号 = first.年号;
                carData.車両情報.初度登録.年 = first.年;
                // A 初度月無効 value of "2" blanks the month while keeping era and year.
                carData.車両情報.初度登録.月 = read.車両諸元.初度月無効 == "2" ? "" : first.月;
                // All-zero codes mean "not given" and become empty strings.
                carData.車両情報.型式指定 = read.車両諸元.型式指定 == "00000" ? "" : read.車両諸元.型式指定;
                carData.車両情報.類別区分 = read.車両諸元.類別区分 == "0000" ? "" : read.車両諸元.類別区分;

                // Dictionary lookups: an unmapped code throws KeyNotFoundException rather than
                // defaulting.
                carData.車両情報.種別 = CS.種別関連付R[read.車両諸元.種別];
                carData.車両情報.記録簿 = CS.記録簿関連付R[read.車両諸元.記録簿];
                carData.車両情報.車体形状 = CS.車体形状関連付R[read.車両諸元.トレーラー];
                carData.車両情報.ホイールベースセット = (int)read.車両諸元.WB設定値;

                // Each axle's test flag is set by whether a particular code appears anywhere in
                // 検査順序, not by its position.
                carData.サイドスリップ.諸元.前前軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 2);
                // The front-rear axle is tested exactly when the axle count is 2.
                carData.サイドスリップ.諸元.前後軸.検査有無 = read.車両諸元.軸数 == 2 ? true : false;
                carData.サイドスリップ.諸元.後前軸.検査有無 = false;
                carData.サイドスリップ.諸元.後後軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 27);
                carData.サイドスリップ.諸元.軸モード = "4軸";
                // Limits arrive in tenths, e.g. 25 becomes 2.5.
                carData.サイドスリップ.基準.SetStandard(
                    (decimal)read.車両諸元.サイスリ保安合格_1 / 10,
                    (decimal)read.車両諸元.サイスリ保安合格_2 / 10);
                carData.サイドスリップ.基準.SetSubStandard(
                    (decimal)read.車両諸元.サイスリ社内合格_1 / 10,
                    (decimal)read.車両諸元.サイスリ社内合格_2 / 10);

                // A weight that is not a multiple of 10 has 人重量 subtracted, e.g. 1235 gives 1235 -
                // 人重量, while 1230 is kept.
                carData.ブレーキ.諸元.重量.前前軸 =
                    read.車両諸元.前前軸重 - (read.車両諸元.前前軸重 % 10 > 0 ? 車両データ.人重量 : 0);
                carData.ブレーキ.諸元.重量.車両重量 =
                    read.車両諸元.車両重量 - (read.車両諸元.車両重量 % 10 > 0 ? 車両データ.人重量 : 0);
                carData.ブレーキ.諸元.重量.車両総重量 = (int)read.車両諸元.車両総重量;
                carData.ブレーキ.諸元.重量.前後軸 = (int)read.車両諸元.前後軸重;
                carData.ブレーキ.諸元.重量.後前軸 = (int)read.車両諸元.後前軸重;
                carData.ブレーキ.諸元.重量.後後軸 = (int)read.車両諸元.後後軸重;
                carData.ブレーキ.諸元.軸モード = "4軸";

                carData.ブレーキ.諸元.主ブレーキ.前前軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 3);
                carData.ブレーキ.諸元.主ブレーキ.前後軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 4);
                carData.ブレーキ.諸元.主ブレーキ.後前軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 5);
                carData.ブレーキ.諸元.主ブレーキ.後後軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 6);
                carData.ブレーキ.諸元.駐車ブレーキ.前前軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 7);
                carData.ブレーキ.諸元.駐車ブレーキ.前後軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 8);
                carData.ブレーキ.諸元.駐車ブレーキ.後前軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 9);
                carData.ブレーキ.諸元.駐車ブレーキ.後後軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 10);
                carData.ブレーキ.諸元.分離ブレーキ.前前軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 11);
                carData.ブレーキ.諸元.分離ブレーキ.前後軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 12);
                carData.ブレーキ.諸元.分離ブレーキ.後前軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 13);
                carData.ブレーキ.諸元.分離ブレーキ.後後軸.検査有無 = read.車両諸元.検査順序.Any(r => r == 14);

                // 0 stays 0 and any other value is shifted up by one (2 becomes 3); BinDataConvert
                // reverses this.
                carData.スピード.諸元.規制 = read.車両諸元.速度判定種別 == 0 ? 0 : (int)read.車両諸元.速度判定種別 + 1;

                // The detection axle is looked up only when code 15 or 20 is in the order;
                // otherwise it is left blank and 速度検出輪 is not read.
                if (read.車両諸元.検査順序.Any(r => r == 15 || r == 20))
                {
                    carData.スピード.諸元.検出軸 = CS.速度検出軸関連付R[read.車両諸元.速度検出輪];
                }
                else
                {
                    carData.スピード.諸元.検出軸 = "";
                }
                carData.スピード.諸元.軸モード = "4軸";

                // Without code 1 the headlight data is replaced by a fresh default; with it, its
                // specs are derived from the first registration set above.
                if (!read.車両諸元.検査順序.Any(r => r == 1))
                {
                    carData.ヘッドライト = new HeadLightData();
                }
                else
                {
                    carData.ヘッドライト.諸元.AutoSet(carData.車両情報.初度登録);
                }

                // When several gas codes are present, 16 wins over 24, and 24 over 17.
                if (read.車両諸元.検査順序.Any(r => r == 16))
                {
                    carData.排出ガス.諸元.測定種別 = "COHC";
                    carData.排出ガス.諸元.規制 = CS.エンジン種類関連付R[read.車両諸元.エンジン種類];
                }
                else if (read.車両諸元.検査順序.Any(r => r == 24))
                {
                    carData.排出ガス.諸元.測定種別 = "Opashi";
                    carData.排出ガス.諸元.規制 = read.車両諸元.オパシ車種;
                }
                else if (read.車両諸元.検査順序.Any(r => r == 17))
                {
                    carData.排出ガス.諸元.測定種別 = "Carbon";
                    carData.排出ガス.諸元.規制 = CS.黒煙関連付R[read.車両諸元.ガスDS合格基準_新];
                }
                else
                {
                    carData.排出ガス.諸元.測定種別 = "Nothing";
                    carData.排出ガス.諸元.規制 = 0;
                }

                carData.AssistReset();
            }

            return carData;
        }

        /// <summary>
        /// Kana arrive as a single space when the plate has none, which maps to an empty string;
        /// other kana pass through ToKatakanaUp and then ToHiragana. SetCarNumber does the reverse.
        /// </summary>
        private CarNumber GetCarNumber(CSCarFactor carF)
        {
            CarNumber carN = new CarNumber();

            carN.支局名 = carF.車両登録番号.支局名;
            carN.区分 = carF.車両登録番号.区分番号;

            if (carF.車両登録番号.かな != " ")
            {
                carN.かな = carF.車両登録番号.かな.ToKatakanaUp().ToHiragana();
            }
            else
            {
                carN.かな = "";
            }

            carN.四桁番号 = carF.車両登録番号.四桁番号;

            return carN;
        }

        /// <summary>
        /// CSの検査順序をCarDataに応じた共通形式に変換
        /// </summary>
        /// <param name="read">CS検査データ</param>
        /// <returns>CarDataに応じた共通型式の検査順序</returns>
        private OrderData OrderConvert(ReadData read)
        {
            OrderData order = new OrderData();
            int count = 0;

            foreach (byte item in read.車両諸元.検査順序)
            {
                if (item == 47)//ホイールベース
                {
                    continue;
                }

                Order ordr = CS.検査順序関連付R[item];

                if (ordr.Name == "スピード")
                {
                    // The speed item's Lift is the inverse of the BsType ClutchLift setting.
                    ordr.Lift = !assistD.BsType.ClutchLift;
                }

                ordr.Number = ++count;
                order.ITEM.Add(ordr);
            }

            return order;
        }

        #region Resultデータコンバート

        /// <summary>
        /// 他システムへの検査結果データ送信
        /// </summary>
        /// <param name="cData">送信する検査データ</param>
        /// <returns>送信成功か</returns>
        public override bool ResultSend(CarData cData)
        {
            // The stored copy moves to the after folder only when writing succeeded and
            // HistoryCheck is false; a failed move does not change the returned value.
            bool ret = FileWright(cData);

            if (ret && cData.HistoryCheck() == false)
            {
                FileMove(cData, IDISFolderExAfter);
            }

            return ret;
        }

        /// <summary>
        /// CarDataから他システム仕様のファイルを生成
        /// </summary>
        /// <param name="car">元になるデータCarData</param>
        /// <returns>ファイル生成成功か</returns>
        protected virtual bool FileWright(CarData car)
        {
            // The factory lets a derived class supply its own WrightData while reusing the field
            // conversion.
            var wData = BinDataConvert(car, () => new CSData.WrightData());

            return wData.Wright(this.IDIS_EXFolder);
        }

        /// <summary>
        /// CarDataを他システム仕様のバイナリデータに変換
        /// </summary>
        /// <param name="car">元になるデータCarData</param>
        /// <returns>変換後データ</returns>
        protected CSData.WrightData BinDataConvert(CarData car, Func<CSData.WrightData> dataFactry)
        {
            // Multiplier shared by the CO2, O2 and λ fields.
            int gasLsRate = 100;
            CSData.WrightData wrt = dataFactry();
            // Placeholder only; it is replaced by the stored delivery data before the identifiers
            // are copied.
            ReadData read = new ReadData();

            #region 取得値コンバート

            var s1 = car.サイドスリップ.測定値("FF");
            // Sign and size are stored apart, e.g. -1.3 gives 'O' and 13. Convert.ToInt16 rounds
            // and throws OverflowException outside the Int16 range, and nothing here catches it.
            wrt.サイスリ1軸IN_OUT = s1 >= 0 ? (byte)'I' /*73*/: (byte)'O' /*79*/;
            wrt.サイスリ1軸数値 = Convert.ToInt16(Math.Abs(s1) * 10);

            // The second value comes from the front-rear axle when it was tested, otherwise from
            // the rear-rear axle.
            var s2 = car.サイドスリップ.測定値(car.サイドスリップ.諸元.前後軸.検査有無 ? "FR" : "RR"); //前後軸がない場合
            wrt.サイスリ2軸IN_OUT = s2 >= 0 ? (byte)'I' /*73*/: (byte)'O' /*79*/;
            wrt.サイスリ2軸数値 = Convert.ToInt16(Math.Abs(s2) * 10);

            wrt.ブレーキ左前前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.値().左値);
            wrt.ブレーキ左前後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前後軸.値().左値);
            wrt.ブレーキ左後前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後前軸.値().左値);
            wrt.ブレーキ左後後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.値().左値);
            wrt.ブレーキ右前前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.値().右値);
            wrt.ブレーキ右前後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前後軸.値().右値);
            wrt.ブレーキ右後前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後前軸.値().右値);
            wrt.ブレーキ右後後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.値().右値);

            wrt.ブレーキ差kg前前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.差());
            wrt.ブレーキ差kg前後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前後軸.差());
            wrt.ブレーキ差kg後前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後前軸.差());
            wrt.ブレーキ差kg後後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.差());

            wrt.ブレーキ和kg前前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前前軸.和());
            wrt.ブレーキ和kg前後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.前後軸.和());
            wrt.ブレーキ和kg後前 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後前軸.和());
            wrt.ブレーキ和kg後後 = Convert.ToInt16(car.ブレーキ.結果.主ブレーキ.後後軸.和());

            // Totals per brake type, selected by "M", "P" and "S".
            wrt.ブレーキ総和主kg = Convert.ToInt16(car.ブレーキ.総和("M"));
            wrt.ブレーキ総和駐車kg = Convert.ToInt16(car.ブレーキ.総和("P"));
            wrt.ブレーキ総和離脱kg = Convert.ToInt16(car.ブレーキ.総和("S"));

            wrt.速度計 = Convert.ToInt16(car.スピード.結果.速度計.測定値 * 10);

            // CO is sent in hundredths, while HC is sent unscaled.
            wrt.ガスアイドルCO = Convert.ToInt16(car.排出ガス.結果.COHC.CO * 100);
            wrt.ガスアイドルHC = Convert.ToInt16(car.排出ガス.結果.COHC.HC);
            wrt.ガスDS = Convert.ToInt16(
                car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙) * 10);

            wrt.ライト光度右副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.右.光度);
            wrt.ライト光度右主灯 = Convert.ToInt16(car.ヘッドライト.結果.主灯.右.光度);
            wrt.ライト光度左副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.左.光度);
            wrt.ライト光度左主灯 = Convert.ToInt16(car.ヘッドライト.結果.主灯.左.光度);
            wrt.ライト左右右副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.右.左右 * 10);
            wrt.ライト左右右主灯 = Convert.ToInt16(car.ヘッドライト.結果.主灯.右.左右 * 10);
            wrt.ライト左右左副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.左.左右 * 10);
            wrt.ライト左右左主灯 = Convert.ToInt16(car.ヘッドライト.結果.主灯.左.左右 * 10);
            wrt.ライト上下右副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.右.上下 * 10);
            wrt.ライト上下右主灯 = Convert.ToInt16(car.ヘッドライト.結果.主灯.右.上下 * 10);
            wrt.ライト上下左副灯 = Convert.ToInt16(car.ヘッドライト.結果.副灯.左.上下 * 10);
            wrt.ライト上下左主灯 = Convert.ToInt16(car.ヘッドライト.結果.主灯.左.上下 * 10);
            // Height comes from the result set chosen by the headlight's measurement kind.
            wrt.ライト高さ右灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).右.高さ * 10);
            wrt.ライト高さ左灯 = Convert.ToInt16(car.ヘッドライト.結果.ResultGetEx2(car.ヘッドライト.諸元.測定種別).左.高さ * 10);
            wrt.ライト測定方法 = CS.ヘッドライト種別関連付W[car.ヘッドライト.諸元.測定種別];

            wrt.DS1回目 = Convert.ToInt16(car.排出ガス.結果.黒煙.一回目 * 10);
            wrt.DS2回目 = Convert.ToInt16(car.排出ガス.結果.黒煙.二回目 * 10);
            wrt.DS3回目 = Convert.ToInt16(car.排出ガス.結果.黒煙.三回目 * 10);
            wrt.WB設定値 = Convert.ToInt16(car.車両情報.ホイールベース);

            // Inverse of the mapping in CarDataConvert, e.g. 3 becomes 2 and 0 stays 0.
            wrt.速度判定種別 = Convert.ToByte(car.スピード.諸元.規制 == 0 ? 0 : car.スピード.諸元.規制 - 1);

            // Only runs actually measured are written; the others keep WrightData's defaults. Each
            // value is written with three decimals.
            if (car.排出ガス.結果.オパシ.測定回数 >= 1)
            {
                wrt.オパシ1回目 = car.排出ガス.結果.オパシ.一回目.ToString("0.000");
            }
            if (car.排出ガス.結果.オパシ.測定回数 >= 2)
            {
                wrt.オパシ2回目 = car.排出ガス.結果.オパシ.二回目.ToString("0.000");
            }
            if (car.排出ガス.結果.オパシ.測定回数 >= 3)
            {
                wrt.オパシ3回目 = car.排出ガス.結果.オパシ.三回目.ToString("0.000");
            }

            wrt.オパシ平均 = car.排出ガス.オパシ平均ToString(car.排出ガス.結果.オパシ);

            // These flags use 1/0, while the lock and OVS flags below use 1/2.
            wrt.BT総和判定種別 = Convert.ToByte(car.ブレーキ.結果.湿潤有無 ? 1 : 0);
            wrt.オパシ視認合否 = Convert.ToByte(car.排出ガス.結果.オパシ.視認有無 ? 1 : 0);

            wrt.ガスアイドルCO2 = Convert.ToInt16(car.排出ガス.結果.COHC.CO2 * gasLsRate);
            wrt.ガスアイドルO2 = Convert.ToInt16(car.排出ガス.結果.COHC.O2 * gasLsRate);
            wrt.ガスアイドルλ = Convert.ToInt16(car.排出ガス.結果.COHC.λ * gasLsRate);

            // The running-gas fields repeat the same COHC values as the idle fields.
            wrt.ガス走行CO = Convert.ToInt16(car.排出ガス.結果.COHC.CO * 100);
            wrt.ガス走行HC = Convert.ToInt16(car.排出ガス.結果.COHC.HC);
            wrt.ガス走行CO2 = Convert.ToInt16(car.排出ガス.結果.COHC.CO2 * gasLsRate);
            wrt.ガス走行O2 = Convert.ToInt16(car.排出ガス.結果.COHC.O2 * gasLsRate);
            wrt.ガス走行λ = Convert.ToInt16(car.排出ガス.結果.COHC.λ * gasLsRate);

            #endregion

            #region 判定データコンバート

            // Each judgement goes through two tables, one for the 保安 fields and one for the 社内
            // fields.
            wrt.保安サイスリ = CS.保安判定関連付W[car.サイドスリップ.総合判定()];
            wrt.保安主ブレーキ = CS.保安判定関連付W[car.ブレーキ.主ブレーキ判定(car.車両情報.車体形状)];
            wrt.保安駐車ブレーキ = CS.保安判定関連付W[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];
            wrt.保安離脱ブレーキ = CS.保安判定関連付W[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];
            wrt.保安スピード = CS.保安判定関連付W[car.スピード.速度計判定()];
            wrt.保安排気ガス = CS.保安判定関連付W[car.排出ガス.総合判定()];
            wrt.保安ライト = CS.保安判定関連付W[car.ヘッドライト.総合判定()];

            wrt.社内サイスリ = CS.社内判定関連付W[car.サイドスリップ.総合判定()];
            wrt.社内主ブレーキ = CS.社内判定関連付W[car.ブレーキ.主ブレーキ判定(car.車両情報.車体形状)];
            wrt.社内駐車ブレーキ = CS.社内判定関連付W[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];
            wrt.社内離脱ブレーキ = CS.社内判定関連付W[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];
            wrt.社内スピード = CS.社内判定関連付W[car.スピード.速度計判定()];
            wrt.社内排気ガス = CS.社内判定関連付W[car.排出ガス.総合判定()];
            wrt.社内ライト = CS.社内判定関連付W[car.ヘッドライト.総合判定()];

            wrt.ブレーキ前前ロック = Convert.ToByte(car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無 ? 1 : 2);
            wrt.ブレーキ前後ロック = Convert.ToByte(car.ブレーキ.結果.主ブレーキ.前後軸.ロック有無 ? 1 : 2);
            wrt.ブレーキ後前ロック = Convert.ToByte(car.ブレーキ.結果.主ブレーキ.後前軸.ロック有無 ? 1 : 2);
            wrt.ブレーキ後後ロック = Convert.ToByte(car.ブレーキ.結果.主ブレーキ.後後軸.ロック有無 ? 1 : 2);

            // Parking-brake lock is a single flag: 1 if any axle locked.
            wrt.ブレーキ駐車ロック = Convert.ToByte(
                car.ブレーキ.結果.駐車ブレーキ.前前軸.ロック有無 ||
                car.ブレーキ.結果.駐車ブレーキ.前後軸.ロック有無 ||
                car.ブレーキ.結果.駐車ブレーキ.後前軸.ロック有無 ||
                car.ブレーキ.結果.駐車ブレーキ.後後軸.ロック有無 ? 1 : 2);

            wrt.ブレーキ分離ロック = Convert.ToByte(
                car.ブレーキ.結果.分離ブレーキ.前前軸.ロック有無 ||
                car.ブレーキ.結果.分離ブレーキ.前後軸.ロック有無 ||
                car.ブレーキ.結果.分離ブレーキ.後前軸.ロック有無 ||
                car.ブレーキ.結果.分離ブレーキ.後後軸.ロック有無 ? 1 : 2);

            wrt.ライト保安最高光度判定 = CS.保安最高光度判定関連付W[car.ヘッドライト.最高光度判定()];
            wrt.ライト社内最高光度判定 = CS.社内最高光度判定関連付W[car.ヘッドライト.最高光度判定()];

            wrt.ライト主左OVS判定 = Convert.ToByte(
                car.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("M", car.ヘッドライト.結果.主灯.左.光度) ? 1 : 2);
            wrt.ライト主右OVS判定 = Convert.ToByte(
                car.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("M", car.ヘッドライト.結果.主灯.右.光度) ? 1 : 2);
            wrt.ライト副左OVS判定 = Convert.ToByte(
                car.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("S", car.ヘッドライト.結果.副灯.左.光度) ? 1 : 2);
            wrt.ライト副右OVS判定 = Convert.ToByte(
                car.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("S", car.ヘッドライト.結果.副灯.右.光度) ? 1 : 2);

            // The rear side-slip judgement uses the 保安 table only.
            wrt.後輪SST判定 = CS.保安判定関連付W[car.サイドスリップ.各軸判定("RR")];

            wrt.測定キー黒煙濃度 = Convert.ToByte(car.排出ガス.結果.黒煙.視認有無 ? 1 : 0);
            wrt.検査順序 = OrderReConvert(car.検査順序);

            #endregion

            // Record number, file identifier and the plate's alphabet flag are taken from the
            // stored delivery; with no stored file, a default ReadData supplies them.
            read = TempDataGet(car);

            wrt.車両登録番号 = SetCarNumber(car.車両情報.車両番号);
            wrt.レコード番号 = read.車両諸元.レコード番号;
            wrt.ファイル識別 = read.車両諸元.ファイル識別;
            wrt.車両登録番号.アルファベット区分フラグ = read.車両諸元.車両登録番号.アルファベット区分フラグ;

            return wrt;
        }

        /// <summary>
        /// 共通型式の検査順序をCSデータに応じた他システム型式に変換
        /// </summary>
        /// <param name="order">CarDataに応じた共通型式の検査順序</param>
        /// <returns>他システム型式の検査順序</returns>
        private byte[] OrderReConvert(OrderData order)
        {
            // Holds 15 bytes but only the first 14 are written, so the last stays 0; items past
            // the 14th are dropped.
            byte[] array = new byte[15];

            int count = 0;

            for (int i = 0; i < 14; i++)
            {
                if (order.ITEM.Count > i)
                {
                    // Wheelbase and indicator-lamp items, and names missing from the table, leave
                    // 0 in their slot, and count still moves on. Example: three items with a
                    // wheelbase second gives a, 0, c, then eleven 47s.
                    if (order.ITEM[i].Name != "ホイールベース" && order.ITEM[i].Kind != "表示灯")
                    {
                        string nowOrder = order.ITEM[i].FullNameGet();

                        if (CS.検査順序関連付W.ContainsKey(nowOrder))
                        {
                            array[count] = CS.検査順序関連付W[nowOrder];
                        }
                    }
                }
                else
                {
                    array[count] = 47; //Dummy
                }

                count++;
            }

            return array;
        }

        #endregion

        #region 検査取消コンバート

        /// <summary>
        /// 他システムへの検査車両削除データ送信
        /// </summary>
        /// <param name="cData">送信する検査車両データ</param>
        /// <returns>送信成功か</returns>
        public override bool CarDelete(CarData cData)
        {
            // The cancel record is written only when HistoryCheck is false; the stored copy is
            // deleted either way once that step succeeds. The result is false when no stored copy
            // exists.
            bool ret = true;

            if (cData.HistoryCheck() == false)
            {
                ret = CancelDataConvert(cData).Wright(IDIS_EXFolder);
            }

            if (ret)
            {
                ret = FileDelete(cData);
            }

            return ret;
        }

        /// <summary>
        /// 他システム仕様のバイナリデータをから、CarDataで検査取消の通信データを生成
        /// </summary>
        /// <param name="car">元の検査車両データ</param>
        /// <returns>生成した検査取消通信データ</returns>
        private CancelData CancelDataConvert(CarData car)
        {
            CancelData can = new CancelData();
            CancelDetailData det = new CancelDetailData();
            ReadData read = TempDataGet(car);

            det.車両登録番号 = SetCarNumber(car.車両情報.車両番号, read.車両諸元.車両登録番号.アルファベット区分フラグ);
            det.レコード番号 = read.車両諸元.レコード番号;
            det.ファイル識別 = read.車両諸元.ファイル識別;

            // Each cancel record carries exactly one vehicle, in slot 0.
            can.取消車両リスト[0] = det;

            return can;
        }

        #endregion

        #region 検査復帰コンバート

        /// <summary>
        /// CarDataから検査復帰での他システムファイル生成データ送信
        /// </summary>
        /// <param name="cData">元になるCarData</param>
        /// <returns>送信成功か</returns>
        public override bool TestReturn(CarData cData)
        {
            // The stored copy is redelivered to the incoming folder first, and only then moved to
            // the ex-before folder.
            bool ret = false;

            if (FileMake(cData))
            {
                ret = FileMove(cData, IDISFoledrExBefore);
            }

            return ret;
        }

        /// <summary>
        /// 他システム用の検査データを生成
        /// </summary>
        /// <param name="car">元になるCarData</param>
        private bool FileMake(CarData car)
        {
            bool ret = false;

            string tmpFileName = TempFileNameGet(car);

            if (!string.IsNullOrEmpty(tmpFileName))
            {
                string fromPath = tmpFileName;
                // Removes the "plate_" prefix, e.g. "X_A001.dat" gives "A001.dat", restoring the
                // name the other system delivered.
                string fileName = Path.GetFileName(fromPath).Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
                string toPath = Path.Combine(this.EX_IDISFolder, fileName);
                try
                {
                    File.Copy(fromPath, toPath, true);
                    ret = true;
                }
                catch (Exception)
                {

                }
            }

            return ret;
        }

        /// <summary>
        /// CarDataに応じた検査データファイル名のファイルを、CSData.ReadDataに読み込み
        /// </summary>
        /// <param name="car">元になるCarData</param>
        /// <returns>読み込んだCSData.ReadData</returns>
        private CSData.ReadData TempDataGet(CarData car)
        {
            // If there is no stored file, or reading fails, an empty ReadData is returned; the
            // read result is not checked.
            CSData.ReadData read = new CSData.ReadData();

            string tmpFileName = this.TempFileNameGet(car);

            if (!string.IsNullOrEmpty(tmpFileName))
            {
                read.Read(tmpFileName);
            }

            return read;
        }

        #endregion

        #region ファイル操作

        #region FileMove

        /// <summary>
        /// The source is deleted only after a successful copy; false if either step fails.
        /// </summary>
        private bool FileMove(CarData car, string folder)
        {
            bool ret = false;

            if (this.FileCopy(car, folder))
            {
                ret = this.FileDelete(car);
            }

            return ret;
        }

        private bool FileCopy(CarData car, string folder)
        {
            bool ret = false;
            string tmpFileName = this.TempFileNameGet(car);

            if (!string.IsNullOrEmpty(tmpFileName))
            {
                // The name is kept as is, and an existing file in the target folder is
                // overwritten.
                string copyFile = Path.Combine(folder, Path.GetFileName(tmpFileName));
                try
                {
                    File.Copy(tmpFileName, copyFile, true);
                    ret = true;
                }
                catch (Exception)
                {

                }
            }

            return ret;
        }

        private bool FileDelete(CarData car)
        {
            bool ret = false;
            string tmpFileName = this.TempFileNameGet(car);

            if (!string.IsNullOrEmpty(tmpFileName))
            {
                try
                {
                    File.Delete(tmpFileName);
                    ret = true;
                }
                catch (Exception)
                {

                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the first file in car.Directory whose name starts with the plate file name and
        /// "_", or "" if there is none. A missing directory makes EnumerateFiles throw.
        /// </summary>
        private string TempFileNameGet(CarData car)
        {
            string fileName = "";

            var files = Directory.EnumerateFiles(
                    car.Directory,
                    car.車両情報.車両番号.FileNameGet() + "_*",
                    SearchOption.TopDirectoryOnly);

            if (files.Count() > 0)
            {
                fileName = files.First();
            }

            return fileName;
        }

        #endregion

        /// <summary>
        /// CarDataの車両情報の車両番号から、他システム型式の車両番号を生成
        /// </summary>
        /// <param name="car">変換元になる車両情報の車両番号</param>
        /// <returns>他システム型式の車両番号</returns>
        private NumberPlate SetCarNumber(CarNumber car)
        {
            // An empty kana is written as a single space, and other kana go through ToKatakana and
            // then ToKatakanaDown, reversing GetCarNumber.
            NumberPlate num = new NumberPlate();

            num.四桁番号 = car.四桁番号;
            num.支局名 = car.支局名;
            num.区分番号 = car.区分;
            if (car.かな != "")
            {
                num.かな = car.かな.ToKatakana().ToKatakanaDown();
            }
            else
            {
                num.かな = " ";
            }

            return num;
        }

        /// <summary>
        /// Same as the overload above, plus the alphabet flag taken from the stored delivery.
        /// </summary>
        private NumberPlate SetCarNumber(CarNumber car, byte alfabetF)
        {
            NumberPlate num = this.SetCarNumber(car);

            num.アルファベット区分フラグ = alfabetF;

            return num;
        }

        #endregion

    }
}
