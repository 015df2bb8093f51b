/*
 * Links vehicle inspection data with an external system through CSV files exchanged in shared
 * folders. Incoming CSVs in EX_IDISFolder are parsed into ReadData, turned into a serialized
 * CarData, copied into IDISFoledrExBefore under the name "<plate>_<csv name>", and marked with
 * data state 1 in the source file. After testing, ResultSend reads that copy back, builds a
 * WrightData from the test results, writes it to IDIS_EXFolder, sets the source CSV's state from
 * the overall judgement, and moves the copy onward. The "<plate>_" prefix is the key shared by
 * every step: TempFileNameGet finds the copy by it, and removing it gives back the name of the
 * external CSV.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZalreVan.Common;
using IDIS2015Common;
using static ExternalLink.MSPData;
using CarData = XmlFileControl.CarData;
using XmlFileControl;

namespace ExternalLink.Converter
{
    /// <summary>
    /// MSPリンケージ変換クラス
    /// </summary>
    public class MSPConverter : ExternalConverter
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="you">IDIS起動コマンドラインパラメータ</param>
        /// <param name="my">リンケージ起動コマンドラインパラメータ</param>
        /// <param name="ad">その他情報</param>
        public MSPConverter(string you, string my, AssistData ad)
            : base(you, my, ad)
        {
        }

        /// <summary>
        /// リンケージ疎通チェック
        /// </summary>
        /// <returns>TRUE:リンケージ疎通OK FALSE:NG</returns>
        protected override bool LinkageCheck()
        {
            // Any exception returns false without touching State. If FirstProcess throws partway,
            // State stays LINKAGE_NG, so the next check runs the import again.
            try
            {
                // The folder being present is the only connectivity test; its contents are not
                // inspected here.
                if (Directory.Exists(ExternalDirectry))
                {
                    // The import runs only on the change from NG to OK, so CSVs that piled up
                    // while the folder was missing are picked up once per reconnection, not on
                    // every poll.
                    if (State == COMUNICATION.LINKAGE_NG)
                    {
                        // Must run before State becomes OK: if it throws, the state change is
                        // skipped and the import is retried next time.
                        FirstProcess();
                    }
                    // A second check while OK skips FirstProcess, so files arriving later must
                    // come in through DataReceive calls made elsewhere.
                    State = COMUNICATION.LINKAGE_OK;
                    return true;
                }
                else
                {
                    // Setting NG here is what arms the re-import in the branch above once the
                    // folder comes back.
                    State = COMUNICATION.LINKAGE_NG;
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 起動時の処理（SENDフォルダの振り分け)
        /// </summary>
        public void FirstProcess()
        {
            //csvを読み込み、Tempフォルダに振り分け
            foreach (string file in Directory.EnumerateFiles(EX_IDISFolder, "*.csv", SearchOption.TopDirectoryOnly))
            {
                // Each file is wrapped on its own so one unreadable CSV does not stop the rest.
                // Files already received are skipped harmlessly, because CarDataConvert returns
                // null once their data state is no longer 0.
                try
                {
                    // Reprocessing every CSV on each reconnection is safe only because DataReceive
                    // marks accepted files with state 1.
                    DataReceive(file);
                }
                catch (Exception)
                { }
            }
        }

        #region 受信

        /// <summary>
        /// 受信
        /// </summary>
        /// <param name="data">CSVファイルフィルパス</param>
        public override bool DataReceive(string data)
        {
            //CSVじゃなかったら終了
            if (!data.EndsWith(".csv"))
            {
                // Non-CSV paths are rejected before any read, and the file on disk is left
                // untouched.
                return false;
            }

            //ファイルパスからカーデータへ変換
            CarData car = CarDataConvert(data);
            // Null means the file could not be read or neither data state was 0, which covers
            // files already taken in. In that case nothing is copied or rewritten.
            if (car != null)
            {
                //カーデータシリアライズ
                car.Serialize();

                //TEMPへ該当データをコピー
                File.Copy(
                    data,
                    Path.Combine(
                        IDISFoledrExBefore,
                        car.車両情報.車両番号.FileNameGet() + "_" + Path.GetFileName(data)
                    ),
                    true);

                //ファイルのデータ状態を手動に（リンケージから受け取った車以外は自動で検査しない）
                DataStateChange(data, 1);

                // At this point the car is serialized, the copy is stored in IDISFoledrExBefore
                // under the plate prefix, and the source is rewritten to state 1. The result of
                // DataStateChange is not checked, so true is returned even if that rewrite failed.
                return true;
            }

            return false;
        }

        /// <summary>
        /// MSPデータをカーデータに変換
        /// </summary>
        /// <param name="path">MSPデータファイルパス</param>
        /// <returns>カーデータ</returns>
        private CarData CarDataConvert(string path)
        {
            // Stays null unless the file is read and at least one of its two data states is 0.
            CarData car = null;

            //ファイルパスからMSPデータに変換
            ReadData msp = new ReadData();
            // A failed read leaves car null, and DataReceive then returns false.
            if (msp.Read(path))
            {
                //完検か予約の検査情報を作成
                if (msp.車両識別情報.データ状態 == 0
                    || msp.車両情報.データ状態 == 0)
                {
                    //一応車情報なし
                    car = (CarData)new CarData(assistD).DeSerialize(IDISFolderBefore, "NoNumber");

                    //送信フォルダ情報を入れる
                    car.Directory = IDISFoledrExBefore;

                    //車両番号
                    car.車両情報.車両番号.支局名 = msp.車両識別情報.自動車登録番号.支局名;
                    // Each plate part is copied one by one into the car deserialized from the
                    // "NoNumber" template.
                    car.車両情報.車両番号.区分 = msp.車両識別情報.自動車登録番号.区分;
                    car.車両情報.車両番号.かな = msp.車両識別情報.自動車登録番号.かな;
                    car.車両情報.車両番号.四桁番号 = msp.車両識別情報.自動車登録番号.四桁番号;

                    //サイドスリップ
                    if (msp.車両情報.サイドスリップ判定基準値区分 != 3)
                    {
                        // 区分 1 gives a positive origin and any other value except 3 gives a
                        // negative one. For example, 区分 2 with 判定基準値1 of 5 gives 起点 -5. 区分 3
                        // leaves the template's standards as they are. CSVDataConvert reverses
                        // this by writing the sign back as 区分 and the absolute value as 値1.
                        int sign = msp.車両情報.サイドスリップ判定基準値区分 == 1 ? 1 : -1;
                        car.サイドスリップ.基準.起点.保安基準 = sign * msp.車両情報.サイドスリップ判定基準値1;
                        // The in-house standard is set equal to the safety standard, so both
                        // judgements start from the same values.
                        car.サイドスリップ.基準.起点.社内基準 = car.サイドスリップ.基準.起点.保安基準;
                        // 判定基準値2 is taken without a sign, as the range.
                        car.サイドスリップ.基準.範囲.保安基準 = msp.車両情報.サイドスリップ判定基準値2;
                        car.サイドスリップ.基準.範囲.社内基準 = car.サイドスリップ.基準.範囲.保安基準;
                    }

                    //制動力
                    //軸重は人分を引いておく
                    car.ブレーキ.諸元.重量.車両重量
                        = msp.車両情報.車両重量 - (msp.車両情報.車両重量 % 10 != 0 ? 車両データ.人重量 : 0);

                    // Like the vehicle weight above, the front-front axle weight is reduced by
                    // 車両データ.人重量 only when it is not a multiple of 10. For example, 1255 is reduced
                    // while 1250 is kept. The other three axles are copied unchanged.
                    car.ブレーキ.諸元.重量.前前軸
                        = msp.車両情報.前前軸重 - (msp.車両情報.前前軸重 % 10 != 0 ? 車両データ.人重量 : 0);
                    car.ブレーキ.諸元.重量.前後軸 = msp.車両情報.前後軸重;
                    car.ブレーキ.諸元.重量.後前軸 = msp.車両情報.後前軸重;
                    car.ブレーキ.諸元.重量.後後軸 = msp.車両情報.後後軸重;
                    // Called only after all four axle weights are assigned, so it works from the
                    // complete set.
                    car.SetFromAxisWeight();

                    //速度計
                    car.スピード.諸元.規制 = (int)msp.車両情報.速度判定基準;

                    //検査フラグ落とし
                    if (car.スピード.諸元.規制 == (int)速度規制値Index.Speed_全検)
                    {
                        // "全軸" is what CSVDataConvert later reads as "no speedometer test", and it
                        // then writes "B" as the result.
                        car.スピード.諸元.検出軸 = "全軸";
                    }

                    //排出ガス
                    switch (msp.車両情報.排気ガス種別)
                    {
                        // The exhaust type picks both the measurement type string and the
                        // conversion table used to translate the standard value. The string chosen
                        // here is later the key for 排ガス種別戻し and for the switch in CSVDataConvert.
                        case 1:
                            car.排出ガス.諸元.測定種別 = "COHC";
                            car.排出ガス.諸元.規制 = MSP.COHC規制変換[msp.車両情報.排気ガス判定基準];
                            break;
                        case 2:
                            car.排出ガス.諸元.測定種別 = "Carbon";
                            car.排出ガス.諸元.規制 = MSP.黒煙規制変換[msp.車両情報.排気ガス判定基準];
                            break;
                        case 3:
                            car.排出ガス.諸元.測定種別 = "Opashi";
                            car.排出ガス.諸元.規制 = MSP.オパシ規制変換[msp.車両情報.排気ガス判定基準];
                            break;
                        // Any type other than 1 to 3 leaves 規制 at its template value.
                        // CSVDataConvert matches no case for "Nothing", so no exhaust result
                        // fields are written.
                        default:
                            car.排出ガス.諸元.測定種別 = "Nothing";
                            break;
                    }

                    //とりあえずアシストのリセットはしておく
                    car.AssistReset();
                }
            }

            // The car is not serialized here; DataReceive does that only when the result is
            // non-null.
            return car;
        }
        #endregion

        #region 送信

        /// <summary>
        /// 結果送信
        /// </summary>
        /// <param name="cData">カーデータ</param>
        public override bool ResultSend(CarData cData)
        {
            // Succeeds only if the output CSV is written, the source CSV's state is updated, and,
            // when HistoryCheck is false, the temporary copy is moved to IDISFolderExAfter.
            bool result = false;

            //csv出力
            if (this.FileWright(cData))
            {
                //外部連携フォルダへ該当CSVの検査結果を出力
                string csvName = Path.GetFileName(TempFileNameGet(cData))
                                .Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
                // The external name comes from the temporary copy's name with the plate prefix
                // removed. For example, "ABC_0001.csv" for plate "ABC" gives "0001.csv" in
                // EX_IDISFolder.
                string csvPath = Path.Combine(EX_IDISFolder, csvName);
                // The new state comes from MSP.データ状態戻し, indexed by the overall judgement with
                // untested items taking priority. CSVDataConvert writes the same value into the
                // output file.
                if (DataStateChange(csvPath, MSP.データ状態戻し[cData.全検査判定_未検査優先()]))
                {
                    // When HistoryCheck is true the temporary copy stays where it is, yet the send
                    // still counts as successful.
                    if (!cData.HistoryCheck())
                    {
                        //処理が終わったものを出力フォルダに移動
                        result = TempFileMove(cData, IDISFolderExAfter);
                    }
                    else
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// csvファイル出力メソッド
        /// </summary>
        /// <param name="car"></param>
        /// <returns></returns>
        private bool FileWright(CarData car)
        {
            // False when no temporary copy is found or when the write fails.
            bool result = false;

            //csvデータ取得
            WrightData csvData = CSVDataConvert(car);
            // Null means no temporary copy matched the car's plate prefix.
            if (csvData != null)
            {
                //外部連携フォルダに出力
                string csvName = Path.GetFileName(TempFileNameGet(car))
                .Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
                // The output goes to IDIS_EXFolder, a different folder from EX_IDISFolder where
                // the source CSV lives, but it uses the same unprefixed name.
                result = csvData.Wright(IDIS_EXFolder, csvName);
            }

            return result;
        }

        /// <summary>
        /// カーデータをMSPデータに変換
        /// </summary>
        /// <param name="car">カーデータ</param>
        /// <returns>MSP出力データ</returns>
        protected WrightData CSVDataConvert(CarData car)
        {
            // Stays null only when no temporary file is found. A copy that fails to parse still
            // produces output, built from whatever ReadData holds.
            WrightData csv = null;

            //検査結果ファイルを取得
            ReadData msp = TempDataGet(car);
            // Without the original data there is no identification block to echo back, so the
            // conversion stops.
            if (msp == null)
            {
                return csv;
            }

            csv = new WrightData();

            //車両識別情報
            csv.車両識別情報 = msp.車両識別情報;
            // The identification block is taken from the received file, and only its state is
            // replaced with the judgement-based value.
            csv.車両識別情報.データ状態 = MSP.データ状態戻し[car.全検査判定_未検査優先()];

            //検査結果
            csv.検査結果.データ状態 = MSP.データ状態戻し[car.全検査判定_未検査優先()];
            // Completion time is the local clock at conversion time, not when the test ran.
            csv.検査結果.検査完了日 = DateTime.Now;

            //サイドスリップ前前軸
            csv.検査結果.サイドスリップ前前軸スリップ量
                = car.サイドスリップ.測定値("FF");

            //サイドスリップ前前軸判定基準値1&判定基準区分

            //判定基準がありれば
            if (car.サイドスリップ.SpecialJudge(this.assistD.SideSlipSd))
            {
                // This reverses the sign mapping in CarDataConvert: a negative origin gives 2, a
                // positive one gives 1, and zero gives 0.
                if (car.サイドスリップ.基準.起点.保安基準 < 0)
                {
                    csv.検査結果.サイドスリップ前前軸判定基準区分 = 2;
                }
                else if (car.サイドスリップ.基準.起点.保安基準 > 0)
                {
                    csv.検査結果.サイドスリップ前前軸判定基準区分 = 1;
                }
                else
                {
                    csv.検査結果.サイドスリップ前前軸判定基準区分 = 0;
                }
            }
            else
            {
                // 3 marks that SpecialJudge found no applicable standard. This matches
                // CarDataConvert, which ignores incoming standards when 区分 is 3.
                csv.検査結果.サイドスリップ前前軸判定基準区分 = 3;
            }
            // The sign is carried only by 区分, so the value is written as a magnitude. For example,
            // -5 is written as 5 with 区分 2.
            csv.検査結果.サイドスリップ前前軸判定基準値1
                = Math.Abs(car.サイドスリップ.基準.起点.保安基準);

            //サイドスリップ前前軸判定基準値2
            csv.検査結果.サイドスリップ前前軸判定基準値2
                = car.サイドスリップ.基準.範囲.保安基準;
            // Each per-axle judgement is translated into the MSP result code through MSP.測定結果戻し.
            csv.検査結果.サイドスリップ前前軸測定結果
                = MSP.測定結果戻し[car.サイドスリップ.各軸判定("FF")];

            //サイドスリップ前後軸
            csv.検査結果.サイドスリップ前後軸スリップ量
                = car.サイドスリップ.測定値("FR");
            // The front-rear axle reuses the front-front axle's standard fields, because only one
            // side-slip standard is kept per car.
            csv.検査結果.サイドスリップ前後軸判定基準区分
                = csv.検査結果.サイドスリップ前前軸判定基準区分;
            csv.検査結果.サイドスリップ前後軸判定基準値1
                = csv.検査結果.サイドスリップ前前軸判定基準値1;
            csv.検査結果.サイドスリップ前後軸判定基準値2
                = csv.検査結果.サイドスリップ前前軸判定基準値2;
            csv.検査結果.サイドスリップ前後軸測定結果
                = MSP.測定結果戻し[car.サイドスリップ.各軸判定("FR")];

            //軸スリップ前前軸
            csv.検査結果.軸スリップ前前軸スリップ量
                = car.サイドスリップ.結果.前前軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            // Axle slip is always reported as "A" no matter what value was measured.
            csv.検査結果.軸スリップ前前軸測定結果 = "A";

            //軸スリップ前後軸
            csv.検査結果.軸スリップ前後軸スリップ量
                = car.サイドスリップ.結果.前後軸.軸スリップ(car.サイドスリップ.設定.軸スリ符号.設定);
            csv.検査結果.軸スリップ前後軸測定結果 = "A";

            //制動力
            csv.検査結果.制動力測定単位 = (int)WEIGHT_UNIT.単位kgf;

            //制動力前前軸
            csv.検査結果.前前軸重 = car.ブレーキ.WeightGet("FF", car.車両情報.車体形状);
            // Brake forces are multiplied by 10 to match the unit declared above. For example, a
            // right value of 35 is written as 350. Rates and judgements come from the brake object
            // unscaled.
            csv.検査結果.前前右制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().右値 * 10;
            csv.検査結果.前前左制動力 = car.ブレーキ.結果.主ブレーキ.前前軸.値().左値 * 10;
            csv.検査結果.前前制動力差 = car.ブレーキ.結果.主ブレーキ.前前軸.差() * 10;
            csv.検査結果.前前制動力差割合 = car.ブレーキ.差割("FF", "M", car.車両情報.車体形状);
            csv.検査結果.前前制動力和割合 = car.ブレーキ.和割("FF", "M", car.車両情報.車体形状);

            //ロックしてれば判定を上書き
            if (car.ブレーキ.結果.主ブレーキ.前前軸.ロック有無)
            {
                csv.検査結果.前前制動力差測定結果 = "L";
                csv.検査結果.前前制動力和測定結果 = "L";
            }
            else
            {
                csv.検査結果.前前制動力差測定結果
                    = MSP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FF", "M")];
                csv.検査結果.前前制動力和測定結果
                    = MSP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FF", "M")];
            }

            //制動力前後軸
            csv.検査結果.前後軸重 = car.ブレーキ.WeightGet("FR", car.車両情報.車体形状);
            // Front-rear axle ("FR"), handled the same way as the front-front axle, including ×10
            // scaling and the lock override.
            csv.検査結果.前後右制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().右値 * 10;
            csv.検査結果.前後左制動力 = car.ブレーキ.結果.主ブレーキ.前後軸.値().左値 * 10;
            csv.検査結果.前後制動力差 = car.ブレーキ.結果.主ブレーキ.前後軸.差() * 10;
            csv.検査結果.前後制動力差割合 = car.ブレーキ.差割("FR", "M", car.車両情報.車体形状);
            csv.検査結果.前後制動力和割合 = car.ブレーキ.和割("FR", "M", car.車両情報.車体形状);

            //ロックしてれば判定を上書き
            if (car.ブレーキ.結果.主ブレーキ.前後軸.ロック有無)
            {
                csv.検査結果.前後制動力差測定結果 = "L";
                csv.検査結果.前後制動力和測定結果 = "L";
            }
            else
            {
                csv.検査結果.前後制動力差測定結果
                    = MSP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "FR", "M")];
                csv.検査結果.前後制動力和測定結果
                    = MSP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "FR", "M")];
            }

            //制動力後前軸
            csv.検査結果.後前軸重 = car.ブレーキ.WeightGet("RF", car.車両情報.車体形状);
            // Rear-front axle ("RF"), same treatment as the axles above.
            csv.検査結果.後前右制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().右値 * 10;
            csv.検査結果.後前左制動力 = car.ブレーキ.結果.主ブレーキ.後前軸.値().左値 * 10;
            csv.検査結果.後前制動力差 = car.ブレーキ.結果.主ブレーキ.後前軸.差() * 10;
            csv.検査結果.後前制動力差割合 = car.ブレーキ.差割("RF", "M", car.車両情報.車体形状);
            csv.検査結果.後前制動力和割合 = car.ブレーキ.和割("RF", "M", car.車両情報.車体形状);

            //ロックしてれば判定を上書き
            if (car.ブレーキ.結果.主ブレーキ.後前軸.ロック有無)
            {
                csv.検査結果.後前制動力差測定結果 = "L";
                csv.検査結果.後前制動力和測定結果 = "L";
            }
            else
            {
                csv.検査結果.後前制動力差測定結果
                    = MSP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RF", "M")];
                csv.検査結果.後前制動力和測定結果
                    = MSP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RF", "M")];
            }

            //制動力後後軸
            csv.検査結果.後後軸重 = car.ブレーキ.WeightGet("RR", car.車両情報.車体形状);
            // Rear-rear axle ("RR"), same treatment as the axles above.
            csv.検査結果.後後右制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().右値 * 10;
            csv.検査結果.後後左制動力 = car.ブレーキ.結果.主ブレーキ.後後軸.値().左値 * 10;
            csv.検査結果.後後制動力差 = car.ブレーキ.結果.主ブレーキ.後後軸.差() * 10;
            csv.検査結果.後後制動力差割合 = car.ブレーキ.差割("RR", "M", car.車両情報.車体形状);
            csv.検査結果.後後制動力和割合 = car.ブレーキ.和割("RR", "M", car.車両情報.車体形状);

            //ロックしてれば判定を上書き
            if (car.ブレーキ.結果.主ブレーキ.後後軸.ロック有無)
            {
                csv.検査結果.後後制動力差測定結果 = "L";
                csv.検査結果.後後制動力和測定結果 = "L";
            }
            else
            {
                csv.検査結果.後後制動力差測定結果
                    = MSP.測定結果戻し[car.ブレーキ.差判定(car.車両情報.車体形状, "RR", "M")];
                csv.検査結果.後後制動力和測定結果
                    = MSP.測定結果戻し[car.ブレーキ.和判定(car.車両情報.車体形状, "RR", "M")];
            }

            //制動力総和
            csv.検査結果.総和制動力 = car.ブレーキ.総和("M") * 10;
            // "M" selects the main brake. Parking ("P") and separate ("S") totals below use the
            // same ×10 scaling and rate calls, but each has its own judgement method.
            csv.検査結果.総和制動力割合 = car.ブレーキ.総和割("M", car.車両情報.車体形状);
            csv.検査結果.総和制動力測定結果
                = MSP.測定結果戻し[car.ブレーキ.総和判定(car.車両情報.車体形状, "M")];

            //駐車ブレーキ
            csv.検査結果.駐車制動力 = car.ブレーキ.総和("P") * 10;
            csv.検査結果.駐車制動力割合 = car.ブレーキ.総和割("P", car.車両情報.車体形状);
            csv.検査結果.駐車制動力測定結果
                = MSP.測定結果戻し[car.ブレーキ.駐車ブレーキ判定(car.車両情報.車体形状)];

            //分離ブレーキ
            csv.検査結果.分離制動力 = car.ブレーキ.総和("S") * 10;
            csv.検査結果.分離制動力割合 = car.ブレーキ.総和割("S", car.車両情報.車体形状);
            csv.検査結果.分離制動力測定結果
                = MSP.測定結果戻し[car.ブレーキ.分離ブレーキ判定(car.車両情報.車体形状)];

            //速度計
            csv.検査結果.速度計誤差 = car.スピード.結果.速度計.誤差値();
            // Echoes the 規制 value set on receive, so the external side gets back the standard it
            // sent.
            csv.検査結果.速度計判定基準 = car.スピード.諸元.規制;
            //速度計検査なしの場合は「該当無し」
            if (car.スピード.諸元.検出軸 == "全軸")
            {
                // "全軸" is the marker set in CarDataConvert for the 全検 speed standard, so the
                // judgement is not consulted here.
                csv.検査結果.速度計測定結果 = "B";
            }
            else
            {
                csv.検査結果.速度計測定結果
                    = MSP.測定結果戻し[car.スピード.速度計判定()];
            }

            //ヘッドライト検査種類
            string headLightIndex = 車両データ.ヘッドライト.諸元関連付け[car.ヘッドライト.諸元.測定種別];
            // headLightIndex maps the measurement type to the key used for every ResultGetEx and
            // side judgement below. The lamp count written next is 2 only for "Run4".
            csv.検査結果.前照灯検査種類 = MSP.ヘッドライト検査種類戻し[car.ヘッドライト.諸元.測定種別];

            //ヘッドライト灯数
            csv.検査結果.前照灯灯数 = car.ヘッドライト.諸元.測定種別 == "Run4" ? 2 : 1;

            //ヘッドライト測定方法(テスタ固定)
            csv.検査結果.前照灯測定方法 = 0;

            //ヘッドライト右取付高さ
            csv.検査結果.前照灯右取付高さ = car.ヘッドライト.結果.ResultGetEx(headLightIndex).ResultGet("R").高さ;
            // Mounting height uses the overall headlight judgement, not a per-side one: a value of
            // 1 or less gives "A", anything else gives "O". The left side below repeats this same
            // test.
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                csv.検査結果.前照灯右取付高さ測定結果 = "A";
            }
            else
            {
                csv.検査結果.前照灯右取付高さ測定結果 = "O";
            }

            //ヘッドライト右光軸上下
            csv.検査結果.前照灯右光軸上下 = car.ヘッドライト.結果.ResultGetEx(headLightIndex).ResultGet("R").上下;
            // The vertical and horizontal beam results are judged separately per side, using the
            // index chosen above.
            csv.検査結果.前照灯右光軸上下測定結果
                = MSP.測定結果戻し[car.ヘッドライト.上下判定(headLightIndex, "R")];

            //ヘッドライト右光軸左右
            csv.検査結果.前照灯右光軸左右 = car.ヘッドライト.結果.ResultGetEx(headLightIndex).ResultGet("R").左右;
            csv.検査結果.前照灯右光軸左右測定結果
                = MSP.測定結果戻し[car.ヘッドライト.左右判定(headLightIndex, "R")];

            //ヘッドライト右主灯光度
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                // Main-lamp intensity is filled only for Run2 and Run4, and sub-lamp intensity
                // only for Run4, PassingNot and PassingCut. Run4 fills both, and any other type
                // leaves both at WrightData defaults.
                csv.検査結果.前照灯右主灯光度 = car.ヘッドライト.結果.主灯.右.光度;
            }

            //ヘッドライト右副灯光度
            if (car.ヘッドライト.諸元.測定種別 == "Run4"
                || car.ヘッドライト.諸元.測定種別 == "PassingNot"
                || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                csv.検査結果.前照灯右副灯光度 = car.ヘッドライト.結果.副灯.右.光度;
            }
            // A single intensity judgement per side covers whichever main or sub values were
            // filled.
            csv.検査結果.前照灯右光度測定結果
                = MSP.測定結果戻し[car.ヘッドライト.光度判定(headLightIndex, "R")];

            //ヘッドライト左取付高さ
            csv.検査結果.前照灯左取付高さ = car.ヘッドライト.結果.ResultGetEx(headLightIndex).ResultGet("L").高さ;
            if (car.ヘッドライト.ヘッドライト判定() <= 1)
            {
                csv.検査結果.前照灯左取付高さ測定結果 = "A";
            }
            else
            {
                csv.検査結果.前照灯左取付高さ測定結果 = "O";
            }

            //ヘッドライト左光軸上下
            csv.検査結果.前照灯左光軸上下 = car.ヘッドライト.結果.ResultGetEx(headLightIndex).ResultGet("L").上下;
            // The left side mirrors the right side's height, axis and intensity logic with key
            // "L".
            csv.検査結果.前照灯左光軸上下測定結果
                = MSP.測定結果戻し[car.ヘッドライト.上下判定(headLightIndex, "L")];

            //ヘッドライト左光軸左右
            csv.検査結果.前照灯左光軸左右 = car.ヘッドライト.結果.ResultGetEx(headLightIndex).ResultGet("L").左右;
            csv.検査結果.前照灯左光軸左右測定結果
                = MSP.測定結果戻し[car.ヘッドライト.左右判定(headLightIndex, "L")];

            //ヘッドライト左主灯光度
            if (car.ヘッドライト.諸元.測定種別 == "Run2" || car.ヘッドライト.諸元.測定種別 == "Run4")
            {
                csv.検査結果.前照灯左主灯光度 = car.ヘッドライト.結果.主灯.左.光度;
            }

            //ヘッドライト左副灯光度
            if (car.ヘッドライト.諸元.測定種別 == "Run4"
                || car.ヘッドライト.諸元.測定種別 == "PassingNot"
                || car.ヘッドライト.諸元.測定種別 == "PassingCut")
            {
                csv.検査結果.前照灯左副灯光度 = car.ヘッドライト.結果.副灯.左.光度;
            }
            csv.検査結果.前照灯左光度測定結果
                = MSP.測定結果戻し[car.ヘッドライト.光度判定(headLightIndex, "L")];

            //前部霧灯測定方法
            if (car.ヘッドライト.諸元.霧灯種別 == "TestOff")
            {
                // "TestOff" is reported as manual ("M"); any other fog-lamp type is reported as
                // tester-measured ("T").
                csv.検査結果.前部霧灯測定方法 = "M";
            }
            else
            {
                csv.検査結果.前部霧灯測定方法 = "T";
            }

            //前部霧灯光度
            csv.検査結果.前部霧灯光度 = car.ヘッドライト.霧灯結果();
            string judge = MSP.測定結果戻し[car.ヘッドライト.霧灯判定()];
            // An "X" judgement for the fog lamp is reported as "A" instead.
            csv.検査結果.前部霧灯測定結果 = judge == "X" ? "A" : judge;

            //排ガス種別
            csv.検査結果.排ガス種別 = MSP.排ガス種別戻し[car.排出ガス.諸元.測定種別];

            // Only the matching exhaust block gets values. The other two are set to result "X"
            // with method "T". Any other type, such as "Nothing", writes none of these fields.
            switch (car.排出ガス.諸元.測定種別)
            {
                case "COHC":
                    //CO
                    csv.検査結果.CO測定値 = car.排出ガス.結果.COHC.CO;
                    csv.検査結果.CO判定基準 = MSP.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    csv.検査結果.CO測定結果 = MSP.測定結果戻し[car.排出ガス.CO判定()];

                    //HC
                    csv.検査結果.HC測定値 = car.排出ガス.結果.COHC.HC;
                    csv.検査結果.HC判定基準 = MSP.COHC規制戻し[car.排出ガス.基準.COHC.規制];
                    // The HC cycle count is looked up from the same COHC standard value as the CO
                    // and HC standards.
                    csv.検査結果.HCサイクル数 = MSP.サイクル数[car.排出ガス.基準.COHC.規制];
                    csv.検査結果.HC測定結果 = MSP.測定結果戻し[car.排出ガス.HC判定()];

                    //黒煙、オパシ結果未実施
                    csv.検査結果.黒煙検査方法 = "T";
                    csv.検査結果.黒煙測定結果 = "X";
                    csv.検査結果.オパシ検査方法 = "T";
                    csv.検査結果.オパシ測定結果 = "X";
                    break;

                case "Carbon":
                    //黒煙
                    csv.検査結果.黒煙測定値1回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.一回目);
                    csv.検査結果.黒煙測定値2回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.二回目);
                    csv.検査結果.黒煙測定値3回目 = car.排出ガス.黒煙丸め(car.排出ガス.結果.黒煙.三回目);
                    // Each smoke reading is rounded with 黒煙丸め, and the average comes from 黒煙平均
                    // over the whole result.
                    csv.検査結果.黒煙測定値平均値 = car.排出ガス.黒煙平均(car.排出ガス.結果.黒煙);
                    csv.検査結果.黒煙判定基準 = MSP.黒煙規制戻し[car.排出ガス.基準.黒煙.規制];

                    //視認してればmanual
                    csv.検査結果.黒煙検査方法 = car.排出ガス.結果.黒煙.視認有無 ? "M" : "T";
                    // Visual confirmation changes only the reported method to "M"; the result
                    // still comes from 黒煙判定.
                    csv.検査結果.黒煙測定結果 = MSP.測定結果戻し[car.排出ガス.黒煙判定()];

                    //CO、Opashi、HC結果未実施
                    csv.検査結果.CO測定結果 = "X";
                    csv.検査結果.HC測定結果 = "X";
                    csv.検査結果.オパシ検査方法 = "T";
                    csv.検査結果.オパシ測定結果 = "X";
                    break;

                case "Opashi":
                    //オパシ
                    csv.検査結果.オパシ測定回数 = car.排出ガス.結果.オパシ.測定回数;
                    csv.検査結果.オパシ測定値1回目 = car.排出ガス.結果.オパシ.一回目;
                    csv.検査結果.オパシ測定値2回目 = car.排出ガス.結果.オパシ.二回目;
                    csv.検査結果.オパシ測定値3回目 = car.排出ガス.結果.オパシ.三回目;
                    // The judged value comes from オパシ平均 over the whole result object, not from the
                    // three readings written above.
                    csv.検査結果.オパシ測定値判定値 = car.排出ガス.オパシ平均(car.排出ガス.結果.オパシ);
                    csv.検査結果.オパシ判定基準 = MSP.オパシ規制戻し[car.排出ガス.基準.オパシ.規制];

                    //視認してればmanual
                    csv.検査結果.オパシ検査方法 = car.排出ガス.結果.オパシ.視認有無 ? "M" : "T";
                    csv.検査結果.オパシ測定結果 = MSP.測定結果戻し[car.排出ガス.オパシ判定()];

                    //CO、Carbon、HC結果未実施
                    csv.検査結果.CO測定結果 = "X";
                    csv.検査結果.HC測定結果 = "X";
                    csv.検査結果.黒煙検査方法 = "T";
                    csv.検査結果.黒煙測定結果 = "X";
                    break;
            }

            //指示針の振れ
            if (car.その他.指示針の振れ.諸元 == "デジタル")
            {
                // A digital meter is always reported as "O" with 速度計 1. "検査なし", "装備なし" and "良好"
                // report the judgement with 速度計 3 and no value. Any other type writes the measured
                // value as an integer with 速度計 2.
                csv.検査結果.指示針の振れ測定結果 = "O";
                csv.検査結果.速度計 = 1;
            }
            else if (car.その他.指示針の振れ.諸元 == "検査なし"
                || car.その他.指示針の振れ.諸元 == "装備なし"
                || car.その他.指示針の振れ.諸元 == "良好")
            {
                csv.検査結果.指示針の振れ測定結果
                    = MSP.測定結果戻し[car.その他.指示針の振れ.判定()];
                csv.検査結果.速度計 = 3;
            }
            else
            {
                csv.検査結果.指示針の振れ
                    = Convert.ToInt32(car.その他.指示針の振れ.結果.測定値);
                csv.検査結果.指示針の振れ測定結果
                    = MSP.測定結果戻し[car.その他.指示針の振れ.判定()];
                csv.検査結果.速度計 = 2;
            }

            //速度表示灯誤差
            csv.検査結果.速度表示灯誤差 = car.スピード.結果.表示灯.誤差値();
            // The indicator-lamp judgement is requested by the type string "灯".
            csv.検査結果.速度表示灯誤差測定結果
                = MSP.測定結果戻し[car.スピード.各種類判定("灯")];

            //タイヤの振れ
            csv.検査結果.タイヤの振れ = MSP.測定結果戻し[car.その他.タイヤの振れ.判定()];

            //警笛
            if (car.その他.警音器.諸元 == "検査なし")
            {
                // For the horn, "検査なし" is reported as T/A, "良好" as M/O, and anything else as the
                // corrected average volume with method "T" and the computed judgement.
                csv.検査結果.警音器検査方法 = "T";
                csv.検査結果.警音器測定結果 = "A";
            }
            else if (car.その他.警音器.諸元 == "良好")
            {
                csv.検査結果.警音器検査方法 = "M";
                csv.検査結果.警音器測定結果 = "O";
            }
            else
            {
                csv.検査結果.警音器音量 = car.その他.警音器.結果.補正平均();
                csv.検査結果.警音器検査方法 = "T";
                csv.検査結果.警音器測定結果 = MSP.測定結果戻し[car.その他.警音器.判定()];
            }

            //定常走行音
            if (car.その他.定常走行騒音.諸元 == "検査なし")
            {
                // Steady running noise follows the same three-way mapping as the horn.
                csv.検査結果.走行騒音検査方法 = "T";
                csv.検査結果.走行騒音測定結果 = "A";
            }
            else if (car.その他.定常走行騒音.諸元 == "良好")
            {
                csv.検査結果.走行騒音検査方法 = "M";
                csv.検査結果.走行騒音測定結果 = "O";
            }
            else
            {
                csv.検査結果.走行騒音音量 = car.その他.定常走行騒音.結果.補正平均();
                csv.検査結果.走行騒音検査方法 = "T";
                csv.検査結果.走行騒音測定結果 = MSP.測定結果戻し[car.その他.定常走行騒音.判定()];
            }

            //近接排気騒音
            if (car.その他.近接排気騒音.諸元 == "検査なし")
            {
                csv.検査結果.排気騒音検査方法 = "T";
                csv.検査結果.排気騒音測定結果 = "A";
            }
            else if (car.その他.近接排気騒音.諸元 == "良好")
            {
                csv.検査結果.排気騒音検査方法 = "M";
                csv.検査結果.排気騒音測定結果 = "O";
            }
            else if (car.その他.近接排気騒音.諸元 == "装備なし")
            {
                // Exhaust noise has a fourth case: "装備なし" is reported as T/X with no volume.
                csv.検査結果.排気騒音検査方法 = "T";
                csv.検査結果.排気騒音測定結果 = "X";
            }
            else
            {
                csv.検査結果.排気騒音音量 = car.その他.近接排気騒音.結果.補正平均();
                csv.検査結果.排気騒音検査方法 = "T";
                csv.検査結果.排気騒音測定結果 = MSP.測定結果戻し[car.その他.近接排気騒音.判定()];
            }

            //車両タイプ
            if (car.車両情報.JugeTrailer())
            {
                // Only a trailer check result of true gives the towing/towed category; every other
                // vehicle is "その他".
                csv.検査結果.車両タイプ = (int)車両区分.大型牽引車_被牽引車;
            }
            else
            {
                csv.検査結果.車両タイプ = (int)車両区分.その他;
            }

            //制動力測定時状態
            csv.検査結果.制動力検査時状態総和
                = car.ブレーキ.結果.湿潤有無 ? (int)湿潤.Wet : (int)湿潤.Dry;
            // One wet flag is repeated for the total and every axle, so per-axle states always
            // agree.
            csv.検査結果.制動力検査時状態前前軸
                = car.ブレーキ.結果.湿潤有無 ? (int)湿潤.Wet : (int)湿潤.Dry;
            csv.検査結果.制動力検査時状態前後軸
                = car.ブレーキ.結果.湿潤有無 ? (int)湿潤.Wet : (int)湿潤.Dry;
            csv.検査結果.制動力検査時状態後前軸
                = car.ブレーキ.結果.湿潤有無 ? (int)湿潤.Wet : (int)湿潤.Dry;
            csv.検査結果.制動力検査時状態後後軸
                = car.ブレーキ.結果.湿潤有無 ? (int)湿潤.Wet : (int)湿潤.Dry;

            // Fields not assigned above keep the WrightData defaults.
            return csv;
        }
        #endregion

        #region 完了処理

        /// <summary>
        /// カーデータの削除
        /// </summary>
        /// <param name="cData"></param>
        /// <returns></returns>
        public override bool CarDelete(CarData cData)
        {
            //履歴あり
            if (!cData.HistoryCheck())
            {
                //csvファイル削除
                CSVFileDelete(cData);
            }

            //tempの処理済ファイルを削除
            return TempFileDelete(cData);
        }

        /// <summary>
        /// csvファイル削除メソッド
        /// </summary>
        /// <param name="car"></param>
        /// <returns></returns>
        private bool CSVFileDelete(CarData car)
        {
            // False when the CSV is missing or the delete throws; in both cases nothing else is
            // undone.
            bool result = false;

            //外部連携フォルダから対応したCSV破棄
            string csvName = Path.GetFileName(TempFileNameGet(car))
                                 .Replace(car.車両情報.車両番号.FileNameGet() + "_", "");
            // The source CSV is found in EX_IDISFolder by removing the plate prefix from the
            // temporary copy's name, the same way ResultSend does.
            string csvPath = Path.Combine(EX_IDISFolder, csvName);

            /*ファイル存在したら消す*/
            if (File.Exists(csvPath))
            {
                try
                {
                    //csv削除
                    File.Delete(csvPath);
                    result = true;
                }
                catch (Exception)
                { }
            }
            return result;
        }
        #endregion

        #region テスト押し戻し

        /// <summary>
        /// テスト押し戻し
        /// </summary>
        /// <param name="cData">カーデータ</param>
        public override bool TestReturn(CarData cData)
        {
            // Sets the source CSV back to state 1 and returns the temporary copy to
            // IDISFoledrExBefore, the folder DataReceive first copied it into.
            bool result = false;

            //外部連携フォルダの該当CSVのデータ状態を戻す
            string csvName = Path.GetFileName(TempFileNameGet(cData))
                            .Replace(cData.車両情報.車両番号.FileNameGet() + "_", "");
            string csvPath = Path.Combine(EX_IDISFolder, csvName);
            // The copy is moved only if the state rewrite succeeded, so a failed read leaves both
            // files where they are.
            if (DataStateChange(csvPath, 1))
            {
                //処理が終わったものを受信フォルダに移動
                result = TempFileMove(cData, IDISFoledrExBefore);
            }

            return result;
        }
        #endregion

        #region ユーティリティ

        /// <summary>
        /// TempフォルダにあるMSPデータを見る
        /// </summary>
        /// <param name="car">カーデータ</param>
        /// <returns>MSPデータ</returns>
        private ReadData TempDataGet(CarData car)
        {
            // Null only when no temporary file matches. A failed Read still returns the ReadData
            // instance.
            ReadData msp = null;

            string path = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(path))
            {
                msp = new ReadData();
                // The result of Read is ignored here, so callers cannot tell an unreadable file
                // from a readable one.
                msp.Read(path);
            }

            return msp;
        }

        /// <summary>
        /// Tempフォルダから任意のフォルダへ移動
        /// </summary>
        /// <param name="car">カーデータ</param>
        /// <param name="folder">移動先フォルダ</param>
        private bool TempFileMove(CarData car, string folder)
        {
            // A move is a copy followed by a delete. If the copy fails the source remains; if the
            // delete fails the file exists in both folders and false is returned.
            bool result = false;

            /*コピーと削除を行って移動とする*/
            if (TempFileCopy(car, folder))
            {
                result = TempFileDelete(car);
            }

            return result;
        }

        /// <summary>
        /// Tempフォルダから任意のフォルダへコピー
        /// </summary>
        /// <param name="car">カーデータ</param>
        /// <param name="folder">移動先フォルダ</param>
        /// <returns></returns>
        private bool TempFileCopy(CarData car, string folder)
        {
            bool result = false;

            string path = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(path))
            {
                // The file name, plate prefix included, is kept, so TempFileNameGet can still find
                // it in the new folder. An existing file there is overwritten.
                string newPath = Path.Combine(folder, Path.GetFileName(path));
                try
                {
                    // Any failure is swallowed and reported only as false.
                    File.Copy(path, newPath, true);
                    result = true;
                }
                catch (Exception)
                { }
            }

            return result;
        }

        /// <summary>
        /// Tempフォルダにあるファイルを破棄
        /// </summary>
        /// <param name="car">カーデータ</param>
        private bool TempFileDelete(CarData car)
        {
            bool result = false;

            // An empty path, meaning no match, returns false without touching the disk.
            string path = TempFileNameGet(car);
            if (!string.IsNullOrEmpty(path))
            {
                try
                {
                    // File.Delete does not throw for a file that no longer exists, so an already
                    // removed file still returns true.
                    File.Delete(path);
                    result = true;
                }
                catch (Exception)
                { }
            }

            return result;
        }

        /// <summary>
        /// MASPデータ解析のデータ状態を変える
        /// </summary>
        /// <param name="path">ファイルパス</param>
        /// <param name="state">状態値</param>
        /// <returns></returns>
        private bool DataStateChange(string path, int state)
        {
            // True means the file was read and the new state was assigned. The return value of
            // Wright is not checked.
            bool result = false;

            ReadData msp = new ReadData();
            if (msp.Read(path))
            {
                // Both the identification block and the vehicle block get the same state, so
                // CarDataConvert's test, which needs either one to be 0, fails after any non-zero
                // value.
                msp.車両識別情報.データ状態 = state;
                msp.車両情報.データ状態 = state;
                msp.Wright(path);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// カーデータと同じ名前の車のデータをTempフォルダから取得
        /// </summary>
        /// <param name="car">カーデータ</param>
        /// <returns>ファイルパス</returns>
        private string TempFileNameGet(CarData car)
        {
            // Empty when nothing matches, and every caller that checks the result treats empty as
            // "not found".
            string path = "";

            //src:760にほにゃらら.csvみたいなののデータを取っておく(いっぱいあるかもしれないので先頭を取る・・・)
            IEnumerable<string> files = Directory.EnumerateFiles(car.Directory, car.車両情報.車両番号.FileNameGet() + "_*",
                SearchOption.TopDirectoryOnly);
            // The pattern "<plate>_*" can match several files, for example "ABC_0001.csv" and
            // "ABC_0002.csv". Whichever the enumeration yields first is used, and the order is not
            // guaranteed.
            if (files.Count() > 0)
            {
                path = files.First();
            }

            return path;
        }
        #endregion
    }
}
