/*
 * Connects the inspection program to a remote vehicle inspection system over TCP, with one
 * ai21Client per configured shop, to fetch vehicle records and send back inspection results. A
 * request carries an order number and sends a 要求 record. Incoming records reach the private
 * DataReceive(shopNo, BaseData), which gathers 車両1 to 車両5 in ai21List. On a 削除 record it either
 * passes the gathered data to ToRead and ToConvert, or reports 送信完了 through ToState. ResultSend
 * turns finished CarData into records 結果1 onward, followed by a closing 削除. The current job lives
 * in ai21TempD, and each client's connection state is folded into the base State as the lowest
 * value across shops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalreVan.Common;
using CommunicationData;
using CommunicationData.calvalia;
using TCPCommunication;
using TCPCommunication.calvalia;
using XmlFileControl;
using IDIS2015Common;

namespace ExternalLink
{
    /// <summary>
    /// ai21車検システムと連携するコントローラです。
    /// </summary>
    public class ai21Controller : ExternalBase
    {
        #region メンバ変数

        /// <summary>
        /// Holds one client per entry in youIPList, keyed by the shop number it was built with;
        /// DataSend and Connect find clients through that key.
        /// </summary>
        List<ai21Client> ai21CList;
        /// <summary>
        /// Holds a delete record built from the last 車両2 record received. It is sent and cleared
        /// once a record with control code 1 arrives.
        /// </summary>
        DeleteSend dlSend;

        //状態用変数
        string srState;

        /// <summary>
        /// Holds the current job (shop selection, order number, shop code, fuel type). It is set by
        /// a request, overwritten by DataReConvert and cleared by MoveTempFile. Request, result and
        /// delete records all read its 店舗選択 to pick the target.
        /// </summary>
        ai21TempData ai21TempD;

        #endregion メンバ変数

        #region 外部参照用変数

        /// <summary>
        /// This machine's address; ControlDataCreate copies its IP into every outgoing control part
        /// as the sender.
        /// </summary>
        private IPInformation myIP { get; set; }
        /// <summary>
        /// Lists the target endpoints, one per shop number. An entry whose shop number is 単独 makes
        /// every send and every address lookup use that entry, whatever shop is asked for.
        /// </summary>
        private List<IPInformationEx> youIPList { get; set; }
        /// <summary>
        /// Maps each shop number to the numeric connection state last reported by its client.
        /// StateReceive takes the minimum of these values as the overall State.
        /// </summary>
        public Dictionary<string, int> StateList { get; set; }

        /// <summary>
        /// Collects the vehicle records of one incoming transfer. It is cleared when a 車両1 record
        /// arrives and read when the closing 削除 arrives.
        /// </summary>
        List<ai21Data> ai21List { get; set; }

        #endregion 外部参照用変数

        #region 外部アクセス

        /// <summary>
        /// Called with the raw collected records when an incoming transfer completes.
        /// </summary>
        public Action<List<ai21Data>> ToRead { get; set; }
        /// <summary>
        /// Called with the CarData built from the collected records and the updated job data when
        /// an incoming transfer completes.
        /// </summary>
        public Action<CarData, ai21TempData> ToConvert { get; set; }
        /// <summary>
        /// Called with 送信完了 once the peer's 削除 record confirms a result transfer.
        /// </summary>
        public Action<string> ToState { get; set; }

        #endregion 外部アクセス

        #region 初期化

        /// <summary>
        /// Builds a controller with no clients. One of the other constructors, or Connect(ip,
        /// port), must run before anything touches ai21CList or youIPList.
        /// </summary>
        public ai21Controller(string myDirectory, AssistData ad, IPInformation my)
            : base(myDirectory, ad)
        {
            // Marks the base as linked to an external system; the flag is inherited from
            // ExternalBase.
            linkaged = true;
            ai21List = new List<ai21Data>();
            myIP = my;
        }

        /// <summary>
        /// INIファイルから取得した相手のIPアドレスと自分のIPアドレスを設定すると車検システムとの通信が行えます。
        /// </summary>
        /// <param name="my"></param>
        /// <param name="you"></param>
        public ai21Controller(string myDirectory, AssistData ad, IPInformation my, IPInformation you)
            : this(myDirectory, ad, my)
        {
            // Wraps the single target as a shop-numbered entry named 単独, which makes every routing
            // lookup in this class use it.
            IPInformationEx ip = new IPInformationEx("単独") { IP = you.IP, Port = you.Port };
            youIPList = new List<IPInformationEx>() { ip };
            // Creates the client for the single target and registers it in StateList with state 0.
            Createai21C(youIPList);
        }

        public ai21Controller(string myDirectory, AssistData ad, IPInformation my, List<IPInformationEx> youList)
            : this(myDirectory, ad, my)
        {
            // Keeps the caller's list itself, so later lookups by shop number see that same list.
            youIPList = youList;
            Createai21C(youIPList);
        }

        /// <summary>
        /// Replaces both the client list and StateList with fresh instances. It creates one client
        /// per endpoint, wires it to DataReceive and StateReceive, and starts its state at 0.
        /// Dictionary.Add throws if two endpoints share a shop number.
        /// </summary>
        private void Createai21C(List<IPInformationEx> youList)
        {
            ai21CList = new List<ai21Client>();
            StateList = new Dictionary<string, int>();
            youList.ForEach(ip =>
            {
                // The client knows only its shop number here. Connect later looks up that number
                // in youIPList to find the address and port.
                ai21Client ai = new ai21Client(ip.店舗番号.設定);
                ai.ToDeliveryEx = DataReceive;
                ai.ToStateEx = StateReceive;
                ai21CList.Add(ai);
                StateList.Add(ip.店舗番号.設定, 0);
            });
        }
        #endregion 初期化

        #region 状態の監視

        /// <summary>
        /// Runs as the base monitoring hook and asks every disconnected client to reconnect
        /// whenever the combined State is zero or below.
        /// </summary>
        protected override void MonitoringCheck()
        {
            if (State <= 0)
            {
                Connect();
            }
        }

        /// <summary>
        /// Converts a client's state string through calvalia.状態変換, stores it for that shop and
        /// recomputes State as the minimum over all shops. For example, states 1 and 0 give State
        /// 0, so MonitoringDelivery receives false until every shop reaches 1 or more.
        /// </summary>
        private void StateReceive(string shopNo, string state)
        {
            StateList[shopNo] = calvalia.状態変換[state];
            State = StateList.Values.Min();
            if (MonitoringDelivery != null)
            {
                MonitoringDelivery(State >= 1 ? true : false);
            }
        }


        #endregion 状態の監視

        #region 受信

        /// <summary>
        /// Treats the incoming text as an order number for the 単独 target and reports success
        /// without waiting for any reply.
        /// </summary>
        public override bool DataReceive(string data)
        {
            DataReceive(data, "単独");
            return true;
        }

        /// <summary>
        /// Wraps an order number and a shop selection into a new job, then starts the request.
        /// </summary>
        public void DataReceive(string data, string shopNo)
        {
            DataReceive(new ai21TempData() { 受注番号 = data, 店舗選択 = shopNo });
        }

        /// <summary>
        /// Stores the job, moves srState to 要求中, and sends a request record with control code 49
        /// and sequence 0 to the job's shop. Its data part carries only the order number.
        /// </summary>
        public void DataReceive(ai21TempData ai21D)
        {
            ai21TempD = ai21D;
            srState = "要求中";
            ai21Data sData = new ai21Data()
            {
                レコード番号 = "要求",
                制御部 = ControlDataCreate(49, 0, GetIPInfo(ai21TempD.店舗選択)),
                データ部 = CarSendCreate(ai21D)
            };
            DataSend(sData, ai21TempD.店舗選択);
        }

        /// <summary>
        /// Builds the request data part, which carries nothing but the order number.
        /// </summary>
        private ByteData CarSendCreate(ai21TempData ai21D)
        {
            CarSend send = new CarSend()
            {
                受注番号 = ai21D.受注番号
            };
            return send;
        }

        /// <summary>
        /// Starts from the stored CarData template read from IDISFolderBefore under NoNumber, then
        /// copies values from the first records whose numbers contain 2 and 5, such as 車両2 and 車両5.
        /// If a record is missing, its fields keep their template values.
        /// </summary>
        private CarData CarDataConvert(List<ai21Data> ai21D)
        {
            var cData = (CarData)new CarData(assistD).DeSerialize(IDISFolderBefore, "NoNumber");
            cData.Directory = IDISFoledrExBefore;

            var data2 = ai21D.FirstOrDefault(ai => ai.レコード番号.Contains("2"));
            if (data2 != null)
            {
                ResponseData2 d2 = (ResponseData2)data2.データ部;
                cData.車両情報.車両番号.支局名 = d2.支局名.Trim();
                cData.車両情報.車両番号.区分 = d2.分類番号.Trim();
                // A kana field of one space means none; any other value is converted from katakana
                // to uppercase katakana and then to hiragana.
                if (d2.かな != " ")
                {
                    cData.車両情報.車両番号.かな = d2.かな.ToString().ToKatakanaUp().ToHiragana();
                }
                else
                {
                    cData.車両情報.車両番号.かな = "";
                }
                cData.車両情報.車両番号.四桁番号 = d2.車両番号.Trim();
                // Reads 初度登録 as year, month and day in its first eight characters (4, 2 and 2) and
                // rejoins them with slashes before parsing. A shorter value makes Substring throw.
                string year = d2.初度登録.Substring(0, 4);
                string month = d2.初度登録.Substring(4, 2);
                string day = d2.初度登録.Substring(6, 2);
                cData.車両情報.初度登録.DateTimeSet(year + "/" + month + "/" + day);
                cData.SetFromFirstEntry();
            }
            var data5 = ai21D.FirstOrDefault(ai => ai.レコード番号.Contains("5"));
            if (data5 != null)
            {
                ResponseData5 d5 = (ResponseData5)data5.データ部;
                // Splits 新指定類別番号 into a five-character model designation and a four-character
                // class code. For example, 123456789 gives 12345 and 6789. At least nine
                // characters are needed.
                cData.車両情報.型式指定 = d5.新指定類別番号.Substring(0, 5);
                cData.車両情報.類別区分 = d5.新指定類別番号.Substring(5, 4);
                // A weight that is not a multiple of 10 has 車両データ.人重量 taken off. For example, 1055
                // has it subtracted, while 1050 is kept as is. The same rule applies to the
                // front-front axle but not to the rear-rear axle.
                cData.ブレーキ.諸元.重量.車両重量 = d5.車両重量 - (d5.車両重量 % 10 != 0 ? 車両データ.人重量 : 0);
                cData.ブレーキ.諸元.重量.前前軸 = d5.前前軸重 - (d5.前前軸重 % 10 != 0 ? 車両データ.人重量 : 0);
                cData.ブレーキ.諸元.重量.後後軸 = d5.後後軸重;
                cData.SetFromAxisWeight();
                // The fuel code picks the exhaust measurement type, and that type picks the
                // default regulation. Both lookups go through calvalia tables.
                cData.排出ガス.諸元.測定種別 = calvalia.燃料の種類[d5.燃料種類];
                cData.排出ガス.諸元.規制 = calvalia.規制初期値[cData.排出ガス.諸元.測定種別];
                // Regulation class 0 sets noise type A and copies the value as the standard only
                // if it matches one of the configured absolute upper limits. Class 1 sets type R,
                // and a nonzero value is copied and raised by the configured relative addition.
                if (d5.近接排気騒音規制区分 == 0)
                {
                    cData.その他.近接排気騒音.結果.種類 = "A";
                    if (assistD.OtherSd.近接排気騒音.絶対値規制.上限.Any(s => s == d5.近接排気騒音値))
                    {
                        cData.その他.近接排気騒音.諸元 = d5.近接排気騒音値.ToString() + "dB";
                        cData.その他.近接排気騒音.基準 = d5.近接排気騒音値;
                    }
                }
                else if (d5.近接排気騒音規制区分 == 1)
                {
                    cData.その他.近接排気騒音.結果.種類 = "R";
                    if (d5.近接排気騒音値 != 0)
                    {
                        cData.その他.近接排気騒音.諸元 = d5.近接排気騒音値.ToString() + "dB";
                        cData.その他.近接排気騒音.基準 = d5.近接排気騒音値;
                        cData.その他.近接排気騒音.Add基準(assistD.OtherSd.近接排気騒音.相対値規制.加算値);
                    }
                }
            }
            // Reset after all overlays so that values derived from the copied fields are
            // recomputed on the finished data.
            cData.AssistReset();
            return cData;
        }

        /// <summary>
        /// Updates the shared job in place from the received records and returns it, so ai21TempD
        /// must already hold a job from an earlier request. The first three characters of the 受注番号
        /// become the shop code and the next five the order number. For example, ABC12345 gives ABC
        /// and 12345.
        /// </summary>
        private ai21TempData ai21DataConvert(List<ai21Data> ai21D)
        {
            var data2 = ai21D.FirstOrDefault(ai => ai.レコード番号.Contains("2"));
            if (data2 != null)
            {
                ResponseData2 d2 = (ResponseData2)data2.データ部;
                ai21TempD.店舗コード = d2.受注番号.Substring(0, 3).Trim();
                ai21TempD.受注番号 = d2.受注番号.Substring(3, 5).Trim();
            }
            var data5 = ai21D.FirstOrDefault(ai => ai.レコード番号.Contains("5"));
            if (data5 != null)
            {
                ResponseData5 d5 = (ResponseData5)data5.データ部;
                ai21TempD.燃料種類 = d5.燃料種類.ToString();
            }
            return ai21TempD;
        }

        #endregion 受信

        #region 送信

        /// <summary>
        /// Converts the finished car data into result records and sends them; the return value is
        /// false whatever the send outcome.
        /// </summary>
        public override bool ResultSend(CarData cData)
        {
            DataSend(DataReConvert(cData));
            return false;
        }

        /// <summary>
        /// Setting srState to 送信中 first lets the peer's closing 削除 record be read as confirmation
        /// of this result transfer rather than as the end of a vehicle download.
        /// </summary>
        public void DataSend(List<ai21Data> dataList)
        {
            srState = "送信中";
            dataList.ForEach(d => DataSend(d, ai21TempD.店舗選択));
        }

        //同じように見えるが、店舗選択の情報を渡しているので、こっちをよく使う。
        public void DataSend(BaseData data, string shopNo)
        {
            if (ai21CList.Any(a => a.ShopNumber.Equals("単独")))
            {
                ai21CList.First(a => a.ShopNumber == "単独").DataSend(data);
            }
            else
            {
                ai21Client ai = ai21CList.FirstOrDefault(a => a.ShopNumber == shopNo);
                ai?.DataSend(data);
            }
        }

        /// <summary>
        /// Reloads the job saved for this car, then builds the result records in order with rising
        /// sequence numbers. The last result record uses control code 49 and the others 48. The
        /// closing 削除 reuses the next sequence number. With noise type R, 結果1 to 結果6 get 0 to 5 and
        /// 削除 gets 6; otherwise 結果1 to 結果5 get 0 to 4 and 削除 gets 5.
        /// </summary>
        private List<ai21Data> DataReConvert(CarData carD)
        {
            ai21TempD = (ai21TempData)new ai21TempData(carD).DeSerialize();
            List<ai21Data> ai21DList = new List<ai21Data>();

            // No saved job for this car yields an empty list, so DataSend then sends nothing.
            if (ai21TempD == null)
            {
                return ai21DList;
            }
            int sendSeq = 0;
            ai21DList.Add(new ai21Data()
            {
                レコード番号 = "結果1",
                制御部 = ControlDataCreate((byte)48, sendSeq++, GetIPInfo(ai21TempD.店舗選択)),
                データ部 = CarData1Create(carD, ai21TempD)
            });
            ai21DList.Add(new ai21Data()
            {
                レコード番号 = "結果2",
                制御部 = ControlDataCreate((byte)48, sendSeq++, GetIPInfo(ai21TempD.店舗選択)),
                データ部 = CarData2Create(carD, ai21TempD)
            });
            ai21DList.Add(new ai21Data()
            {
                レコード番号 = "結果3",
                制御部 = ControlDataCreate((byte)48, sendSeq++, GetIPInfo(ai21TempD.店舗選択)),
                データ部 = CarData3Create(carD, ai21TempD)
            });
            ai21DList.Add(new ai21Data()
            {
                レコード番号 = "結果4",
                制御部 = ControlDataCreate((byte)48, sendSeq++, GetIPInfo(ai21TempD.店舗選択)),
                データ部 = CarData4Create(carD, ai21TempD)
            });
            // Relative exhaust noise results need the extra 結果6 record, so in that case 結果5 is no
            // longer the last result and keeps code 48.
            if (carD.その他.近接排気騒音.結果.種類 == "R")
            {
                ai21DList.Add(new ai21Data()
                {
                    レコード番号 = "結果5",
                    制御部 = ControlDataCreate((byte)48, sendSeq++, GetIPInfo(ai21TempD.店舗選択)),
                    データ部 = CarData5Create(carD, ai21TempD)
                });
                ai21DList.Add(new ai21Data()
                {
                    レコード番号 = "結果6",
                    制御部 = ControlDataCreate((byte)49, sendSeq++, GetIPInfo(ai21TempD.店舗選択)),
                    データ部 = CarData6Create(carD, ai21TempD)
                });
            }
            else
            {
                ai21DList.Add(new ai21Data()
                {
                    レコード番号 = "結果5",
                    制御部 = ControlDataCreate((byte)49, sendSeq++, GetIPInfo(ai21TempD.店舗選択)),
                    データ部 = CarData5Create(carD, ai21TempD)
                });
            }
            //ログ用削除
            ai21DList.Add(new ai21Data()
            {
                レコード番号 = "削除",
                制御部 = ControlDataCreate(49, sendSeq, GetIPInfo(ai21TempD.店舗選択)),
                データ部 = DeleteSendCreate(carD, ai21TempD)
            });
            return ai21DList;
        }

        /// <summary>
        /// The first result record only states that the search succeeded, with 検索結果 set to 1.
        /// </summary>
        private ByteData CarData1Create(CarData carD, ai21TempData ai21D)
        {
            CarData1 d1 = new CarData1()
            {
                検索結果 = 1
            };
            return d1;
        }

        /// <summary>
        /// Echoes the order number and the plate fields back, with the kana converted to katakana
        /// and then to its lowercase form.
        /// </summary>
        private ByteData CarData2Create(CarData carD, ai21TempData ai21D)
        {
            CarData2 d2 = new CarData2()
            {
                受注番号 = ai21D.NumberGet(),
                車両番号 = carD.車両情報.車両番号.四桁番号,
                分類番号 = carD.車両情報.車両番号.区分,
                かな = carD.車両情報.車両番号.かな.ToKatakana().ToKatakanaDown(),
                支局名 = carD.車両情報.車両番号.支局名
            };
            return d2;
        }

        private ByteData CarData3Create(CarData carD, ai21TempData ai21D)
        {
            // Maps the headlight measurement type to the light kind that the per-side judgement
            // calls below expect.
            string lightKind = 車両データ.ヘッドライト.諸元関連付け[carD.ヘッドライト.諸元.測定種別];
            CarData3 d3 = new CarData3()
            {
                車両番号 = carD.車両情報.車両番号.四桁番号,
                分類番号 = carD.車両情報.車両番号.区分,
                かな = carD.車両情報.車両番号.かな.ToKatakana().ToKatakanaDown(),
                支局名 = carD.車両情報.車両番号.支局名,
                型式番号 = (carD.車両情報.型式指定 ?? "").PadLeft(5, '0'),
                類別番号 = (carD.車両情報.類別区分 ?? "").PadLeft(4, '0'),
                駆動モード = 0,
                ホイルベース = carD.車両情報.ホイールベース,
                速度検出輪 = 0,
                駐車ブレーキ軸 = 0,
                車両タイプ = 0,
                車両重量 = carD.WeightGet("全軸"),
                前前軸重 = carD.WeightGet("FF"),
                前後軸重 = carD.WeightGet("FR"),
                後前軸重 = carD.WeightGet("RF"),
                後後軸重 = carD.WeightGet("RR"),
                速度表示灯有無 = 1,
                ヘッドライト数 = calvalia.ヘッドライト数[carD.ヘッドライト.諸元.測定種別],
                前部霧灯有無 = calvalia.霧灯有無[carD.ヘッドライト.諸元.霧灯種別],
                燃料種類 = Convert.ToByte(ai21D.燃料種類),
                黒煙オパシ区分 = 0,
                排ガス種別 = 0,
                排ガス判定基準 = 0,
                サイドスリップ前前 = calvalia.検査合否[carD.サイドスリップ.各軸判定("FF")],
                サイドスリップ前後 = calvalia.検査合否[carD.サイドスリップ.各軸判定("FR")],
                サイドスリップ基準値特例 = carD.サイドスリップ.SpecialJudge(assistD.SideSlipSd) ? (byte)1 : (byte)0,
                サイドスリップ判定総合 = calvalia.検査合否[carD.サイドスリップ.総合判定()],
                ブレーキひきずり前前 = 0,
                ブレーキひきずり前後 = 0,
                ブレーキひきずり後前 = 0,
                ブレーキひきずり後後 = 0,
                ブレーキ和前前 = calvalia.検査合否[carD.ブレーキ.和判定(carD.車両情報.車体形状, "FF", "M")],
                ブレーキ和前後 = calvalia.検査合否[carD.ブレーキ.和判定(carD.車両情報.車体形状, "FR", "M")],
                ブレーキ和後前 = calvalia.検査合否[carD.ブレーキ.和判定(carD.車両情報.車体形状, "RF", "M")],
                ブレーキ和後後 = calvalia.検査合否[carD.ブレーキ.和判定(carD.車両情報.車体形状, "RR", "M")],
                ブレーキ和駐車 = calvalia.検査合否[carD.ブレーキ.駐車ブレーキ判定(carD.車両情報.車体形状)],
                ブレーキ和総和 = calvalia.検査合否[carD.ブレーキ.総和判定(carD.車両情報.車体形状, "M")],
                ブレーキ和分離 = calvalia.検査合否[carD.ブレーキ.分離ブレーキ判定(carD.車両情報.車体形状)],
                ブレーキ差前前 = calvalia.検査合否[carD.ブレーキ.差判定(carD.車両情報.車体形状, "FF", "M")],
                ブレーキ差前後 = calvalia.検査合否[carD.ブレーキ.差判定(carD.車両情報.車体形状, "FR", "M")],
                ブレーキ差後前 = calvalia.検査合否[carD.ブレーキ.差判定(carD.車両情報.車体形状, "RF", "M")],
                ブレーキ差後後 = calvalia.検査合否[carD.ブレーキ.差判定(carD.車両情報.車体形状, "RR", "M")],
                ブレーキロック軸前前 = (byte)(carD.ブレーキ.結果.主ブレーキ.前前軸.ロック有無 ? 7 : 6),
                ブレーキロック軸前後 = (byte)(carD.ブレーキ.結果.主ブレーキ.前後軸.ロック有無 ? 7 : 6),
                ブレーキロック軸後前 = (byte)(carD.ブレーキ.結果.主ブレーキ.後前軸.ロック有無 ? 7 : 6),
                ブレーキロック軸後後 = (byte)(carD.ブレーキ.結果.主ブレーキ.後後軸.ロック有無 ? 7 : 6),
                ブレーキロック駐車前前 = (byte)(carD.ブレーキ.結果.駐車ブレーキ.前前軸.ロック有無 ? 7 : 6),
                ブレーキロック駐車前後 = (byte)(carD.ブレーキ.結果.駐車ブレーキ.前後軸.ロック有無 ? 7 : 6),
                ブレーキロック駐車後前 = (byte)(carD.ブレーキ.結果.駐車ブレーキ.後前軸.ロック有無 ? 7 : 6),
                ブレーキロック駐車後後 = (byte)(carD.ブレーキ.結果.駐車ブレーキ.後後軸.ロック有無 ? 7 : 6),
                ブレーキ判定総合 = calvalia.検査合否[carD.ブレーキ.総合判定(carD.車両情報.車体形状)],
                スピード = calvalia.検査合否[carD.スピード.速度計判定()],
                スピード速度表示灯 = calvalia.検査合否[carD.スピード.表示灯判定()],
                スピード判定総合 = calvalia.検査合否[carD.スピード.総合判定()],
                ヘッドライト左判定総合 = calvalia.検査合否[carD.ヘッドライト.各軸判定(lightKind, "L")],
                ヘッドライト右判定総合 = calvalia.検査合否[carD.ヘッドライト.各軸判定(lightKind, "R")],
                ヘッドライト判定総合 = calvalia.検査合否[carD.ヘッドライト.総合判定()],
                前部霧灯左 = calvalia.検査合否[carD.ヘッドライト.霧灯判定()],
                前部霧灯右 = 0,
                前部霧灯 = calvalia.検査合否[carD.ヘッドライト.霧灯判定()],
                速度計の振れ = (carD.その他.指示針の振れ.諸元 == "デジタル") ? (byte)1 : calvalia.検査合否[carD.その他.指示針の振れ.判定()],
                警音器 = SoundJudge(carD.その他.警音器.諸元, carD.その他.警音器.判定()),
                走行騒音 = SoundJudge(carD.その他.定常走行騒音.諸元, carD.その他.定常走行騒音.判定()),
                排気騒音 = SoundJudge(carD.その他.近接排気騒音.諸元, carD.その他.近接排気騒音.判定()),
                タイヤの振れ = carD.その他.タイヤの振れ.結果 == "良" ? (byte)4 : (carD.その他.タイヤの振れ.結果 == "否" ? (byte)5 : (byte)0)
            };
            // The speed type is set only when a speed standard exists; otherwise the field keeps
            // its default.
            if (carD.スピード.基準 != null)
            {
                d3.スピードタイプ = Convert.ToByte(carD.スピード.基準.規制);
            }
            // The smoke or opacity selection is 0 when the unit reports no connection. Otherwise a
            // visible result gives 1 for Carbon or 3 for Opashi, and a non-visible result gives 2
            // or 4. Any other measurement type gives 0.
            if (carD.排出ガス.諸元.測定種別 == "Carbon")
            {
                d3.黒煙オパシ検査選択 = carD.排出ガス.型式.黒煙.JudgeNoConnect() ? (byte)0 : Convert.ToByte(carD.排出ガス.結果.黒煙.視認有無 ? 1 : 2);
            }
            else if (carD.排出ガス.諸元.測定種別 == "Opashi")
            {
                d3.黒煙オパシ検査選択 = carD.排出ガス.型式.オパシ.JudgeNoConnect() ? (byte)0 : Convert.ToByte(carD.排出ガス.結果.オパシ.視認有無 ? 3 : 4);
            }
            else
            {
                d3.黒煙オパシ検査選択 = 0;
            }
            if (carD.排出ガス.諸元.測定種別 == "COHC")
            {
                d3.エンジン種類 = calvalia.エンジン種類[carD.排出ガス.諸元.規制];
            }
            if (carD.その他.警音器.基準 != null)
            {
                d3.警音器タイプ = calvalia.警音器タイプ[carD.その他.警音器.基準.名前];
            }
            // The light selection is filled only when the overall headlight judgement is neither 0
            // nor 1.
            if (carD.ヘッドライト.総合判定() != 0 && carD.ヘッドライト.総合判定() != 1)
            {
                d3.ヘッドライトライト選択 = calvalia.測定種類[carD.ヘッドライト.諸元.測定種別];
            }
            // Passing types fill the low-beam fields. Run2 and Run4 fill the main-beam fields, and
            // only Run4 judges the sub-beam intensity with H6; Run2 sends 9 there.
            if (carD.ヘッドライト.諸元.測定種別 == "PassingCut" || carD.ヘッドライト.諸元.測定種別 == "PassingNot")
            {
                d3.ヘッドライト左すれちがい灯光度 = calvalia.検査合否[carD.ヘッドライト.光度判定(lightKind, "L")];
                d3.ヘッドライト左すれちがい灯上下 = calvalia.検査合否[carD.ヘッドライト.上下判定(lightKind, "L")];
                d3.ヘッドライト左すれちがい灯左右 = calvalia.検査合否[carD.ヘッドライト.左右判定(lightKind, "L")];
                d3.ヘッドライト右すれちがい灯光度 = calvalia.検査合否[carD.ヘッドライト.光度判定(lightKind, "R")];
                d3.ヘッドライト右すれちがい灯上下 = calvalia.検査合否[carD.ヘッドライト.上下判定(lightKind, "R")];
                d3.ヘッドライト右すれちがい灯左右 = calvalia.検査合否[carD.ヘッドライト.左右判定(lightKind, "R")];
            }
            else if (carD.ヘッドライト.諸元.測定種別 == "Run2" || carD.ヘッドライト.諸元.測定種別 == "Run4")
            {
                d3.ヘッドライト左主灯光度 = calvalia.検査合否[carD.ヘッドライト.光度判定(lightKind, "L")];
                d3.ヘッドライト左主灯上下 = calvalia.検査合否[carD.ヘッドライト.上下判定(lightKind, "L")];
                d3.ヘッドライト左主灯左右 = calvalia.検査合否[carD.ヘッドライト.左右判定(lightKind, "L")];
                d3.ヘッドライト右主灯光度 = calvalia.検査合否[carD.ヘッドライト.光度判定(lightKind, "R")];
                d3.ヘッドライト右主灯上下 = calvalia.検査合否[carD.ヘッドライト.上下判定(lightKind, "R")];
                d3.ヘッドライト右主灯左右 = calvalia.検査合否[carD.ヘッドライト.左右判定(lightKind, "R")];
                d3.ヘッドライト左副灯光度 = carD.ヘッドライト.諸元.測定種別 == "Run4" ? calvalia.検査合否[carD.ヘッドライト.光度判定("H6", "L")] : (byte)9;
                d3.ヘッドライト右副灯光度 = carD.ヘッドライト.諸元.測定種別 == "Run4" ? calvalia.検査合否[carD.ヘッドライト.光度判定("H6", "R")] : (byte)9;
            }
            // Only the fields of the active exhaust type are judged. Carbon with visible smoke
            // sends 9 for the smoke result, and an unknown type sends 9 in every exhaust field.
            if (carD.排出ガス.諸元.測定種別 == "COHC")
            {
                d3.排ガスCO = calvalia.検査合否[carD.排出ガス.CO判定()];
                d3.排ガスHC = calvalia.検査合否[carD.排出ガス.HC判定()];
                d3.排ガス判定総合 = calvalia.検査合否[carD.排出ガス.COHC判定()];
            }
            else if (carD.排出ガス.諸元.測定種別 == "Carbon")
            {
                d3.ディーゼルスモーク = carD.排出ガス.結果.黒煙.視認有無 ? (byte)9 : calvalia.検査合否[carD.排出ガス.黒煙判定()];
            }
            else if (carD.排出ガス.諸元.測定種別 == "Opashi")
            {
                d3.オパシ = calvalia.検査合否[carD.排出ガス.オパシ判定()];
            }
            else
            {
                d3.排ガスCO = 9;
                d3.排ガスHC = 9;
                d3.排ガス判定総合 = 9;
                d3.ディーゼルスモーク = 9;
                d3.オパシ = 9;
            }
            return d3;
        }

        /// <summary>
        /// Packs measured values. Each side-slip value is sent as a magnitude with a sign byte (0
        /// for zero or more, 1 for negative) and an over-scale flag set above 15. For example, -17
        /// gives OS 1, sign 1, value 17.
        /// </summary>
        private ByteData CarData4Create(CarData carD, ai21TempData ai21D)
        {
            CarData4 d4 = new CarData4()
            {
                サイドスリップ前前OS = Math.Abs(carD.サイドスリップ.測定値("FF")) > 15 ? (byte)1 : (byte)0,
                サイドスリップ前前記号 = Convert.ToByte(carD.サイドスリップ.測定値("FF") >= 0 ? 0 : 1),
                サイドスリップ前前 = Math.Abs(carD.サイドスリップ.測定値("FF")),
                サイドスリップ前後OS = Math.Abs(carD.サイドスリップ.測定値("FR")) > 15 ? (byte)1 : (byte)0,
                サイドスリップ前後記号 = Convert.ToByte(carD.サイドスリップ.測定値("FR") >= 0 ? 0 : 1),
                サイドスリップ前後 = Math.Abs(carD.サイドスリップ.測定値("FR")),
                ブレーキ制動力前前左OS = carD.ブレーキ.オーバースケール("FF", "M", "L") ? (byte)1 : (byte)0,
                ブレーキ制動力前前左 = carD.ブレーキ.結果.主ブレーキ.前前軸.値().左値,
                ブレーキ制動力前前右OS = carD.ブレーキ.オーバースケール("FF", "M", "R") ? (byte)1 : (byte)0,
                ブレーキ制動力前前右 = carD.ブレーキ.結果.主ブレーキ.前前軸.値().右値,
                ブレーキ制動力前前和 = carD.ブレーキ.結果.主ブレーキ.前前軸.和(),
                ブレーキ制動力前前差 = carD.ブレーキ.結果.主ブレーキ.前前軸.差(),
                ブレーキ制動力前前和パーセント = carD.ブレーキ.和割("FF", "M", carD.車両情報.車体形状),
                ブレーキ制動力前前差パーセント = carD.ブレーキ.差割("FF", "M", carD.車両情報.車体形状),
                ブレーキ制動力前後左OS = carD.ブレーキ.オーバースケール("FR", "M", "L") ? (byte)1 : (byte)0,
                ブレーキ制動力前後左 = carD.ブレーキ.結果.主ブレーキ.前後軸.値().左値,
                ブレーキ制動力前後右OS = carD.ブレーキ.オーバースケール("FR", "M", "R") ? (byte)1 : (byte)0,
                ブレーキ制動力前後右 = carD.ブレーキ.結果.主ブレーキ.前後軸.値().右値,
                ブレーキ制動力前後和 = carD.ブレーキ.結果.主ブレーキ.前後軸.和(),
                ブレーキ制動力前後差 = carD.ブレーキ.結果.主ブレーキ.前後軸.差(),
                ブレーキ制動力前後和パーセント = carD.ブレーキ.和割("FR", "M", carD.車両情報.車体形状),
                ブレーキ制動力前後差パーセント = carD.ブレーキ.差割("FR", "M", carD.車両情報.車体形状),
                ブレーキ制動力後前左OS = carD.ブレーキ.オーバースケール("RF", "M", "L") ? (byte)1 : (byte)0,
                ブレーキ制動力後前左 = carD.ブレーキ.結果.主ブレーキ.後前軸.値().左値,
                ブレーキ制動力後前右OS = carD.ブレーキ.オーバースケール("RF", "M", "R") ? (byte)1 : (byte)0,
                ブレーキ制動力後前右 = carD.ブレーキ.結果.主ブレーキ.後前軸.値().右値,
                ブレーキ制動力後前和 = carD.ブレーキ.結果.主ブレーキ.後前軸.和(),
                ブレーキ制動力後前差 = carD.ブレーキ.結果.主ブレーキ.後前軸.差(),
                ブレーキ制動力後前和パーセント = carD.ブレーキ.和割("RF", "M", carD.車両情報.車体形状),
                ブレーキ制動力後前差パーセント = carD.ブレーキ.差割("RF", "M", carD.車両情報.車体形状),
                ブレーキ制動力後後左OS = carD.ブレーキ.オーバースケール("RR", "M", "L") ? (byte)1 : (byte)0,
                ブレーキ制動力後後左 = carD.ブレーキ.結果.主ブレーキ.後後軸.値().左値,
                ブレーキ制動力後後右OS = carD.ブレーキ.オーバースケール("RR", "M", "R") ? (byte)1 : (byte)0,
                ブレーキ制動力後後右 = carD.ブレーキ.結果.主ブレーキ.後後軸.値().右値,
                ブレーキ制動力後後和 = carD.ブレーキ.結果.主ブレーキ.後後軸.和(),
                ブレーキ制動力後後差 = carD.ブレーキ.結果.主ブレーキ.後後軸.差(),
                ブレーキ制動力後後和パーセント = carD.ブレーキ.和割("RR", "M", carD.車両情報.車体形状),
                ブレーキ制動力後後差パーセント = carD.ブレーキ.差割("RR", "M", carD.車両情報.車体形状),
                ブレーキ制動力総和和 = carD.ブレーキ.総和("M"),
                ブレーキ制動力総和和パーセント = carD.ブレーキ.総和割("M", carD.車両情報.車体形状),
                ブレーキ制動力駐車左OS = BrakeOverScale("P", "L", carD),
                ブレーキ制動力駐車左 = BrakeTotal("P", "L", carD),
                ブレーキ制動力駐車右OS = BrakeOverScale("P", "R", carD),
                ブレーキ制動力駐車右 = BrakeTotal("P", "R", carD),
                ブレーキ制動力駐車和 = carD.ブレーキ.総和("P"),
                ブレーキ制動力駐車和パーセント = carD.ブレーキ.総和割("P", carD.車両情報.車体形状),
                ブレーキ制動力分離左OS = BrakeOverScale("S", "L", carD),
                ブレーキ制動力分離左 = BrakeTotal("S", "L", carD),
                ブレーキ制動力分離右OS = BrakeOverScale("S", "R", carD),
                ブレーキ制動力分離右 = BrakeTotal("S", "R", carD),
                ブレーキ制動力分離和 = carD.ブレーキ.総和("S"),
                ブレーキ制動力分離和パーセント = carD.ブレーキ.総和割("S", carD.車両情報.車体形状),
            };
            // The brake test type is set only when the overall brake judgement is above 1: wet
            // gives 2, dry gives 1.
            if (carD.ブレーキ.総合判定(carD.車両情報.車体形状) > 1)
            {
                d4.ブレーキ検査タイプ = Convert.ToByte(carD.ブレーキ.結果.湿潤有無 ? 2 : 1);
            }
            return d4;
        }

        /// <summary>
        /// Fills only the blocks that apply to the measured items. Speed readings above 120 set an
        /// over-scale flag, and the error sign byte is 1 for zero or more and 2 for negative.
        /// Headlight vertical signs are 1 for zero or less, horizontal signs 1 for above zero, and
        /// both values are sent as magnitudes.
        /// </summary>
        private ByteData CarData5Create(CarData carD, ai21TempData ai21D)
        {
            CarData5 d5 = new CarData5();
            if (carD.スピード.結果.速度計.測定有無)
            {
                d5.スピードメータOS = (carD.スピード.結果.速度計.測定値 > 120) ? (byte)1 : (byte)0;
                d5.スピードメータ = carD.スピード.結果.速度計.測定値;
                d5.スピードメータ誤差記号 = Convert.ToByte(carD.スピード.結果.速度計.誤差値() >= 0 ? 1 : 2);
                d5.スピードメータ誤差 = Math.Abs(carD.スピード.結果.速度計.誤差値());
            }
            if (carD.スピード.結果.表示灯.測定有無)
            {
                d5.速度表示灯OS = (carD.スピード.結果.表示灯.測定値 > 120) ? (byte)1 : (byte)0;
                d5.速度表示灯 = carD.スピード.結果.表示灯.測定値;
                d5.速度表示灯誤差記号 = Convert.ToByte(carD.スピード.結果.表示灯.誤差値() >= 0 ? 1 : 2);
                d5.速度表示灯誤差 = Math.Abs(carD.スピード.結果.表示灯.誤差値());
            }
            // Passing types report the sub-beam values and check them against the S limits.
            // Mounting heights are reported only when the overall headlight judgement is above 1.
            if (carD.ヘッドライト.諸元.測定種別 == "PassingCut" || carD.ヘッドライト.諸元.測定種別 == "PassingNot")
            {
                if (carD.ヘッドライト.総合判定() > 1)
                {
                    d5.ヘッドライト左高さOS = carD.ヘッドライト.型式.MaxMemory.高さオーバー判定((decimal)carD.ヘッドライト.結果.副灯.左.高さ) ? (byte)1 : (byte)0;
                    d5.ヘッドライト左高さ = (decimal)carD.ヘッドライト.結果.副灯.左.高さ;
                    d5.ヘッドライト右高さOS = carD.ヘッドライト.型式.MaxMemory.高さオーバー判定((decimal)carD.ヘッドライト.結果.副灯.右.高さ) ? (byte)1 : (byte)0;
                    d5.ヘッドライト右高さ = (decimal)carD.ヘッドライト.結果.副灯.右.高さ;
                }
                d5.ヘッドライト左すれちがい灯光度OS = carD.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("S", carD.ヘッドライト.結果.副灯.左.光度) ? (byte)1 : (byte)0;
                d5.ヘッドライト左すれちがい灯光度 = carD.ヘッドライト.結果.副灯.左.光度;
                d5.ヘッドライト左すれちがい灯上下OS = carD.ヘッドライト.型式.MaxMemory.上下オーバー判定(carD.ヘッドライト.結果.副灯.左.上下) ? (byte)1 : (byte)0;
                d5.ヘッドライト左すれちがい灯上下記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.左.上下 <= 0 ? 1 : 0);
                d5.ヘッドライト左すれちがい灯上下 = Math.Abs(carD.ヘッドライト.結果.副灯.左.上下);
                d5.ヘッドライト左すれちがい灯左右OS = carD.ヘッドライト.型式.MaxMemory.左右オーバー判定(carD.ヘッドライト.結果.副灯.左.左右) ? (byte)1 : (byte)0;
                d5.ヘッドライト左すれちがい灯左右記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.左.左右 <= 0 ? 0 : 1);
                d5.ヘッドライト左すれちがい灯左右 = Math.Abs(carD.ヘッドライト.結果.副灯.左.左右);
                d5.ヘッドライト右すれちがい灯光度OS = carD.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("S", carD.ヘッドライト.結果.副灯.右.光度) ? (byte)1 : (byte)0;
                d5.ヘッドライト右すれちがい灯光度 = carD.ヘッドライト.結果.副灯.右.光度;
                d5.ヘッドライト右すれちがい灯上下OS = carD.ヘッドライト.型式.MaxMemory.上下オーバー判定(carD.ヘッドライト.結果.副灯.右.上下) ? (byte)1 : (byte)0;
                d5.ヘッドライト右すれちがい灯上下記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.右.上下 <= 0 ? 1 : 0);
                d5.ヘッドライト右すれちがい灯上下 = Math.Abs(carD.ヘッドライト.結果.副灯.右.上下);
                d5.ヘッドライト右すれちがい灯左右OS = carD.ヘッドライト.型式.MaxMemory.左右オーバー判定(carD.ヘッドライト.結果.副灯.右.左右) ? (byte)1 : (byte)0;
                d5.ヘッドライト右すれちがい灯左右記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.右.左右 <= 0 ? 0 : 1);
                d5.ヘッドライト右すれちがい灯左右 = Math.Abs(carD.ヘッドライト.結果.副灯.右.左右);
            }
            else if (carD.ヘッドライト.諸元.測定種別 == "Run2" || carD.ヘッドライト.諸元.測定種別 == "Run4")
            {
                if (carD.ヘッドライト.総合判定() > 1)
                {
                    d5.ヘッドライト左高さOS = carD.ヘッドライト.型式.MaxMemory.高さオーバー判定((decimal)carD.ヘッドライト.結果.主灯.左.高さ) ? (byte)1 : (byte)0;
                    d5.ヘッドライト左高さ = (decimal)carD.ヘッドライト.結果.主灯.左.高さ;
                    d5.ヘッドライト右高さOS = carD.ヘッドライト.型式.MaxMemory.高さオーバー判定((decimal)carD.ヘッドライト.結果.主灯.右.高さ) ? (byte)1 : (byte)0;
                    d5.ヘッドライト右高さ = (decimal)carD.ヘッドライト.結果.主灯.右.高さ;
                }
                d5.ヘッドライト左主灯光度OS = carD.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("M", carD.ヘッドライト.結果.主灯.左.光度) ? (byte)1 : (byte)0;
                d5.ヘッドライト左主灯光度 = carD.ヘッドライト.結果.主灯.左.光度;
                d5.ヘッドライト左主灯上下OS = carD.ヘッドライト.型式.MaxMemory.上下オーバー判定(carD.ヘッドライト.結果.主灯.左.上下) ? (byte)1 : (byte)0;
                d5.ヘッドライト左主灯上下記号 = Convert.ToByte(carD.ヘッドライト.結果.主灯.左.上下 <= 0 ? 1 : 0);
                d5.ヘッドライト左主灯上下 = Math.Abs(carD.ヘッドライト.結果.主灯.左.上下);
                d5.ヘッドライト左主灯左右OS = carD.ヘッドライト.型式.MaxMemory.左右オーバー判定(carD.ヘッドライト.結果.主灯.左.左右) ? (byte)1 : (byte)0;
                d5.ヘッドライト左主灯左右記号 = Convert.ToByte(carD.ヘッドライト.結果.主灯.左.左右 <= 0 ? 0 : 1);
                d5.ヘッドライト左主灯左右 = Math.Abs(carD.ヘッドライト.結果.主灯.左.左右);
                d5.ヘッドライト右主灯光度OS = carD.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("M", carD.ヘッドライト.結果.主灯.右.光度) ? (byte)1 : (byte)0;
                d5.ヘッドライト右主灯光度 = carD.ヘッドライト.結果.主灯.右.光度;
                d5.ヘッドライト右主灯上下OS = carD.ヘッドライト.型式.MaxMemory.上下オーバー判定(carD.ヘッドライト.結果.主灯.右.上下) ? (byte)1 : (byte)0;
                d5.ヘッドライト右主灯上下記号 = Convert.ToByte(carD.ヘッドライト.結果.主灯.右.上下 <= 0 ? 1 : 0);
                d5.ヘッドライト右主灯上下 = Math.Abs(carD.ヘッドライト.結果.主灯.右.上下);
                d5.ヘッドライト右主灯左右OS = carD.ヘッドライト.型式.MaxMemory.左右オーバー判定(carD.ヘッドライト.結果.主灯.右.左右) ? (byte)1 : (byte)0;
                d5.ヘッドライト右主灯左右記号 = Convert.ToByte(carD.ヘッドライト.結果.主灯.右.左右 <= 0 ? 0 : 1);
                d5.ヘッドライト右主灯左右 = Math.Abs(carD.ヘッドライト.結果.主灯.右.左右);
                if (carD.ヘッドライト.諸元.測定種別 == "Run4")
                {
                    d5.ヘッドライト左副灯光度OS = carD.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("S", carD.ヘッドライト.結果.副灯.左.光度) ? (byte)1 : (byte)0;
                    d5.ヘッドライト左副灯光度 = carD.ヘッドライト.結果.副灯.左.光度;
                    d5.ヘッドライト左副灯上下OS = carD.ヘッドライト.型式.MaxMemory.上下オーバー判定(carD.ヘッドライト.結果.副灯.左.上下) ? (byte)1 : (byte)0;
                    d5.ヘッドライト左副灯上下記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.左.上下 <= 0 ? 1 : 0);
                    d5.ヘッドライト左副灯上下 = Math.Abs(carD.ヘッドライト.結果.副灯.左.上下);
                    d5.ヘッドライト左副灯左右OS = carD.ヘッドライト.型式.MaxMemory.左右オーバー判定(carD.ヘッドライト.結果.副灯.左.左右) ? (byte)1 : (byte)0;
                    d5.ヘッドライト左副灯左右記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.左.左右 <= 0 ? 0 : 1);
                    d5.ヘッドライト左副灯左右 = Math.Abs(carD.ヘッドライト.結果.副灯.左.左右);
                    d5.ヘッドライト右副灯光度OS = carD.ヘッドライト.型式.MaxMemory.光度オーバー判定_灯種("S", carD.ヘッドライト.結果.副灯.右.光度) ? (byte)1 : (byte)0;
                    d5.ヘッドライト右副灯光度 = carD.ヘッドライト.結果.副灯.右.光度;
                    d5.ヘッドライト右副灯上下OS = carD.ヘッドライト.型式.MaxMemory.上下オーバー判定(carD.ヘッドライト.結果.副灯.右.上下) ? (byte)1 : (byte)0;
                    d5.ヘッドライト右副灯上下記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.右.上下 <= 0 ? 1 : 0);
                    d5.ヘッドライト右副灯上下 = Math.Abs(carD.ヘッドライト.結果.副灯.右.上下);
                    d5.ヘッドライト右副灯左右OS = carD.ヘッドライト.型式.MaxMemory.左右オーバー判定(carD.ヘッドライト.結果.副灯.右.左右) ? (byte)1 : (byte)0;
                    d5.ヘッドライト右副灯左右記号 = Convert.ToByte(carD.ヘッドライト.結果.副灯.右.左右 <= 0 ? 0 : 1);
                    d5.ヘッドライト右副灯左右 = Math.Abs(carD.ヘッドライト.結果.副灯.右.左右);
                }
                d5.ヘッドライト走行灯最高光度 = carD.ヘッドライト.結果.主灯.光度Max();
            }
            // Over-scale flags are set above 10 for CO, 10000 for HC, 100 for each smoke reading
            // and 10 for each opacity reading.
            if (carD.排出ガス.諸元.測定種別 == "COHC")
            {
                d5.排ガスCOOS = (carD.排出ガス.結果.COHC.CO > 10) ? (byte)1 : (byte)0;
                d5.排ガスCO = carD.排出ガス.結果.COHC.CO;
                d5.排ガスHCOS = (carD.排出ガス.結果.COHC.HC > 10000) ? (byte)1 : (byte)0;
                d5.排ガスHC = carD.排出ガス.結果.COHC.HC;
            }
            else if (carD.排出ガス.諸元.測定種別 == "Carbon")
            {
                d5.黒煙1回目OS = (carD.排出ガス.結果.黒煙.一回目 > 100) ? (byte)1 : (byte)0;
                d5.黒煙1回目 = carD.排出ガス.結果.黒煙.一回目;
                d5.黒煙2回目OS = (carD.排出ガス.結果.黒煙.二回目 > 100) ? (byte)1 : (byte)0;
                d5.黒煙2回目 = carD.排出ガス.結果.黒煙.二回目;
                d5.黒煙3回目OS = (carD.排出ガス.結果.黒煙.三回目 > 100) ? (byte)1 : (byte)0;
                d5.黒煙3回目 = carD.排出ガス.結果.黒煙.三回目;
                d5.黒煙平均値 = carD.排出ガス.黒煙平均(carD.排出ガス.結果.黒煙);
            }
            else if (carD.排出ガス.諸元.測定種別 == "Opashi")
            {
                d5.オパシ検査回数 = Convert.ToByte(carD.排出ガス.結果.オパシ.測定回数);
                d5.オパシ1回目OS = (carD.排出ガス.結果.オパシ.一回目 > 10) ? (byte)1 : (byte)0;
                d5.オパシ1回目 = carD.排出ガス.結果.オパシ.一回目;
                d5.オパシ2回目OS = (carD.排出ガス.結果.オパシ.二回目 > 10) ? (byte)1 : (byte)0;
                d5.オパシ2回目 = carD.排出ガス.結果.オパシ.二回目;
                d5.オパシ3回目OS = (carD.排出ガス.結果.オパシ.三回目 > 10) ? (byte)1 : (byte)0;
                d5.オパシ3回目 = carD.排出ガス.結果.オパシ.三回目;
                d5.オパシ結果 = carD.排出ガス.オパシ平均(carD.排出ガス.結果.オパシ);
            }
            d5.速度計の振れ = carD.その他.指示針の振れ.結果.測定値;
            d5.前部霧灯左 = carD.ヘッドライト.霧灯結果();
            d5.前部霧灯右 = 0;
            d5.警音器暗騒音 = carD.その他.警音器.結果.暗騒音;
            d5.警音器1回目 = carD.その他.警音器.結果.一回目;
            d5.警音器2回目 = carD.その他.警音器.結果.二回目;
            d5.警音器補正平均 = carD.その他.警音器.結果.補正平均();
            d5.走行騒音暗騒音 = carD.その他.定常走行騒音.結果.暗騒音;
            d5.走行騒音1回目 = carD.その他.定常走行騒音.結果.一回目;
            d5.走行騒音2回目 = carD.その他.定常走行騒音.結果.二回目;
            d5.走行騒音補正平均 = carD.その他.定常走行騒音.結果.補正平均();
            // Relative (R) exhaust noise leaves the absolute noise fields unset here, because
            // those readings go out in 結果6 instead.
            if (carD.その他.近接排気騒音.結果.種類 == "R")
            {
                d5.相対値対応区分 = "1";
            }
            else
            {
                d5.相対値対応区分 = "";
                d5.排気騒音暗騒音 = carD.その他.近接排気騒音.結果.暗騒音;
                d5.排気騒音1回目 = carD.その他.近接排気騒音.結果.一回目;
                d5.排気騒音2回目 = carD.その他.近接排気騒音.結果.二回目;
                d5.排気騒音補正平均 = carD.その他.近接排気騒音.結果.補正平均();
            }
            return d5;
        }

        /// <summary>
        /// Carries the relative exhaust noise readings. The integer flag is 1 only when the display
        /// setting is 整数. The corrected average is converted to an int, so a fractional average is
        /// rounded rather than kept.
        /// </summary>
        private ByteData CarData6Create(CarData carD, ai21TempData ai21D)
        {
            CarData6 d6 = new CarData6()
            {
                相対値整数区分 = (carD.その他.近接排気騒音.設定.相対値表示桁.設定 == "整数" ? (byte)1 : (byte)0),
                相対値暗騒音 = carD.その他.近接排気騒音.結果.暗騒音,
                相対値1回目 = carD.その他.近接排気騒音.結果.一回目,
                相対値2回目 = carD.その他.近接排気騒音.結果.二回目,
                相対値3回目 = carD.その他.近接排気騒音.結果.三回目,
                相対値平均 = Convert.ToInt32(carD.その他.近接排気騒音.結果.補正平均())
            };
            return d6;
        }

        /// <summary>
        /// Builds the closing 削除 record from the job's order number and the car's plate fields,
        /// converting the kana the same way as 結果2.
        /// </summary>
        private ByteData DeleteSendCreate(CarData carD, ai21TempData ai21D)
        {
            DeleteSend d6 = new DeleteSend()
            {
                受注番号 = (string)ai21D.NumberGet(),
                車両番号 = carD.車両情報.車両番号.四桁番号,
                分類番号 = carD.車両情報.車両番号.区分,
                かな = carD.車両情報.車両番号.かな.ToKatakana().ToKatakanaDown(),
                支局名 = carD.車両情報.車両番号.支局名
            };
            return d6;
        }

        /// <summary>
        /// Maps a noise item's spec text to the byte sent: 検査なし gives 0, 装備なし 9, 良好 4. Any other
        /// text sends the judgement through calvalia.検査合否.
        /// </summary>
        private byte SoundJudge(string spec, int judge)
        {
            if (spec == "検査なし" || spec == "検査なし" || spec == "検査なし")
                return 0;
            if (spec == "装備なし")
                return 9;
            if (spec == "良好" || spec == "良好" || spec == "良好")
                return 4;
            return calvalia.検査合否[judge];
        }

        /// <summary>
        /// Returns 1 if any of the four axles is over scale for the given brake kind and side,
        /// otherwise 0.
        /// </summary>
        private byte BrakeOverScale(string kind, string lr, CarData carD)
        {
            if (carD.ブレーキ.オーバースケール("FF", kind, lr) || carD.ブレーキ.オーバースケール("FR", kind, lr)
                || carD.ブレーキ.オーバースケール("RF", kind, lr) || carD.ブレーキ.オーバースケール("RR", kind, lr))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Adds the given side's value from all four axles of the brake kind selected by ResultGet.
        /// </summary>
        private int BrakeTotal(string kind, string lr, CarData carD)
        {
            return carD.ブレーキ.結果.ResultGet(kind).前前軸.値().ResultGet(lr)
                    + carD.ブレーキ.結果.ResultGet(kind).前後軸.値().ResultGet(lr)
                    + carD.ブレーキ.結果.ResultGet(kind).後前軸.値().ResultGet(lr)
                    + carD.ブレーキ.結果.ResultGet(kind).後後軸.値().ResultGet(lr);
        }



        #endregion 送信

        #region 取得データ操作

        /// <summary>
        /// Moves the job's file to IDISFolderExAfter unless HistoryCheck reports it, then drops the
        /// job either way. Later steps that read ai21TempD then need a new request or a reload.
        /// </summary>
        public void MoveTempFile()
        {
            if (ai21TempD != null)
            {
                if (!ai21TempD.HistoryCheck())
                {
                    ai21TempD.FileMove(IDISFolderExAfter);
                }
                ai21TempD = null;
            }
        }

        /// <summary>
        /// Finds the job file saved for this car and deletes it; it returns false when no job is
        /// found.
        /// </summary>
        public override bool CarDelete(CarData cData)
        {
            bool result = false;
            var d = (ai21TempData)new ai21TempData(cData).DeSerialize();
            if (d != null)
            {
                result = d.FileDelete();
            }
            return result;
        }

        /// <summary>
        /// Moves the job file saved for this car back to IDISFoledrExBefore; it returns false when
        /// no job is found.
        /// </summary>
        public override bool TestReturn(CarData cData)
        {
            bool result = false;
            var d = (ai21TempData)new ai21TempData(cData).DeSerialize();
            if (d != null)
            {
                result = d.FileMove(IDISFoledrExBefore);
            }
            return result;
        }

        #endregion 取得データ操作

        #region 各種操作

        /// <summary>
        /// Only clients whose state is 切断 are reconnected. First throws if a client's shop number
        /// has no entry in youIPList.
        /// </summary>
        public void Connect()
        {
            ai21CList.ForEach(calvalia =>
            {
                IPInformationEx you = youIPList.First(ip => ip.店舗番号.設定 == calvalia.ShopNumber);
                if (calvalia.State == "切断")
                {
                    calvalia.Connect(you.IP.設定, you.Port.値);
                }
            });
        }

        /// <summary>
        /// Discards the current targets and clients, creates a single 単独 target for the given
        /// address, and connects to it.
        /// </summary>
        public void Connect(string ip, int port)
        {
            IPInformationEx you = new IPInformationEx("単独");
            you.IP.設定 = ip;
            you.Port.値 = port;
            youIPList = new List<IPInformationEx>() { you };
            Createai21C(youIPList);
            Connect();
        }

        public void Disconnect()
        {
            ai21CList.ForEach(calvalia =>
            {
                calvalia.Disconnect();
            });
        }

        /// <summary>
        /// Clears the callbacks before disconnecting, so state changes raised during the disconnect
        /// reach no subscriber.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            ToRead = null;
            ToConvert = null;
            ToState = null;
            Disconnect();
        }

        /// <summary>
        /// Uses the same routing as DataSend: a 単独 entry wins. Otherwise the matching shop is used,
        /// and a new default IPInformation is returned when none matches.
        /// </summary>
        private IPInformation GetIPInfo(string shopNo)
        {
            if (youIPList.Any(i => i.店舗番号.設定.Equals("単独")))
                return youIPList.First(i => i.店舗番号.設定 == "単独");
            else
            {
                return youIPList.FirstOrDefault(i => i.店舗番号.設定 == shopNo) ?? new IPInformation();
            }
        }

        /// <summary>
        /// Builds the control part of a record. 発行種別 is fixed at 48, the timestamp is taken at
        /// build time, and the caller supplies the control code and the sequence number.
        /// </summary>
        private ControlData ControlDataCreate(byte code, int seqno, IPInformation you)
        {
            ControlData con = new ControlData()
            {
                発行種別 = 48,
                送信開始時刻 = DateTime.Now,
                送信元IP = myIP.IP.設定,
                送信先IP = you.IP.設定,
                制御コード = code,
                電文通番 = seqno,
            };
            return con;
        }



        #endregion 各種操作

        #region 操作用メソッド

        /// <summary>
        /// Handles every incoming record. A 削除 record ends a transfer: in state 受信中 it hands the
        /// collected records to ToRead and ToConvert, and in 送信中 it reports 送信完了. Records 車両1 to
        /// 車両5 are collected. A 削除 in any other state is ignored.
        /// </summary>
        private void DataReceive(string shopNo, BaseData data)
        {
            ai21Data calvalia = (ai21Data)data;
            if (calvalia.レコード番号 == "削除")
            {
                if (srState == "受信中")
                {
                    srState = "受信完了";
                    if (ToRead != null) ToRead(ai21List);
                    if (ToConvert != null) ToConvert(CarDataConvert(ai21List), ai21DataConvert(ai21List));
                }
                else if (srState == "送信中")
                {
                    srState = "送信完了";
                    if (ToState != null) ToState(srState);
                }
            }
            else
            {
                #region 受信データ振り分け・格納

                switch (calvalia.レコード番号)
                {
                    // 車両1 starts a new download, so earlier records are dropped and srState
                    // becomes 受信中.
                    case "車両1":
                        srState = "受信中";
                        ai21List.Clear();
                        ai21List.Add((ai21Data)data);
                        break;
                    case "車両2":
                        var d = (ai21Data)data;
                        ai21List.Add(d);
                        // Prepares the delete record from this vehicle's identifying fields so it
                        // can go back once the transfer reaches a record with control code 1.
                        dlSend = new DeleteSend();
                        ResponseData2 d2 = (ResponseData2)d.データ部;
                        dlSend.受注番号 = d2.受注番号;
                        dlSend.車両番号 = d2.車両番号;
                        dlSend.分類番号 = d2.分類番号;
                        dlSend.かな = d2.かな;
                        dlSend.支局名 = d2.支局名;
                        break;
                    case "車両3":
                        ai21List.Add((ai21Data)data);
                        break;
                    case "車両4":
                        ai21List.Add((ai21Data)data);
                        break;
                    case "車両5":
                        ai21List.Add((ai21Data)data);
                        break;
                }
                #endregion 受信データ振り分け・格納

                #region 車両データ4取得時ログ用車両データ削除
                // When an incoming record carries control code 1 and a delete record is pending,
                // the delete is sent to the job's shop with sequence 0 and then cleared, so it
                // goes out once per 車両2. ai21TempD must hold a job at this point.
                if (calvalia.制御部.制御コード == 1 && dlSend != null)
                {
                    ai21Data d = new ai21Data()
                    {
                        レコード番号 = "削除",
                        制御部 = ControlDataCreate(49, 0, GetIPInfo(ai21TempD.店舗選択)),
                        データ部 = dlSend
                    };
                    DataSend(d, ai21TempD.店舗選択);
                    dlSend = null;
                }
                #endregion 車両データ4取得時ログ用車両データ削除
            }
        }
        #endregion 操作用メソッド
    }
}
