/*
 * Receives 355-byte vehicle records from a shop's device and wraps each one in ai21Data. It labels
 * each record from the six-byte Shift_JIS status code at offset 108. The record and its label go
 * to ToDeliveryEx, and state changes go to ToStateEx, each tagged with ShopNumber. A counter kept
 * between records numbers the vehicles.
 */
using System;
using System.Linq;
using System.Text;
using CommunicationData;
using CommunicationData.calvalia;

namespace TCPCommunication.calvalia
{
    /// <summary>
    /// ai21TCPクライアントクラス
    /// ver 2.0.0
    /// </summary>
    public class ai21Client : TCPClientByte
    {
        /// <summary>
        /// 店舗番号
        /// </summary>
        public string ShopNumber { get; set; }

        /// <summary>
        /// データ受渡し拡張デリゲート
        /// </summary>
        public Action<string, BaseData> ToDeliveryEx { get; set; }
        /// <summary>
        /// 動作状態通知拡張デリゲート
        /// </summary>
        public Action<string, string> ToStateEx { get; set; }
        /// <summary>
        /// 車両識別番号
        /// </summary>
        private int cmdNumber { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ai21Client()
            : base(355)
        {
            //車両識別番号の初期化
            this.cmdNumber = 0;
        }

        /// <summary>
        /// 店舗番号指定コンストラクタ
        /// </summary>
        /// <param name="shopNo">店舗番号</param>
        public ai21Client(string shopNo)
            : this()
        {
            // ShopNumber tags every notification and stays null when the parameterless constructor
            // is used.
            this.ShopNumber = shopNo;
        }

        /// <summary>
        /// クライアント⇒サーバーおよびサーバー⇒クライアントのデータ受渡し
        /// </summary>
        /// <param name="data">データ</param>
        protected override void DataDelivery(byte[] data)
        {

            //車両データのインスタンス化
            ai21Data adt = new ai21Data(data);
            //ステータスコード
            string statusCode = Encoding.GetEncoding("Shift_JIS").GetString(adt.AsData.Skip(108).Take(6).ToArray());
            //コマンド振り分け
            string trigguer;
            // The counter starts at 0. The sequence 202000, other, other, 20A000, other gives 車両1,
            // 車両2, 車両3, 削除, 車両4.
            switch (statusCode) 
            {
                //車両ナンバーのデータ判定
                case "202000":
                    // A 202000 status resets the counter to 1, so it starts a new vehicle
                    // sequence.
                    trigguer = "車両" + (this.cmdNumber = 1);
                    break;
                // A 20A000 status is labelled 削除 and leaves the counter unchanged.
                case "20A000":
                    //削除コマンド
                    trigguer = "削除";
                    break;
                //その他の場合
                default:
                    // Any other status increments the counter first. Before any 202000 has
                    // arrived, the first record therefore becomes 車両1.
                    trigguer = "車両" + (++this.cmdNumber);
                    break;
            }

            //データ分解
            adt.DataConvert(trigguer);

            //店舗番号を付けて通知
            if (ToDeliveryEx != null) ToDeliveryEx(this.ShopNumber, adt);
        }

        /// <summary>
        /// 動作状態通知メソッド
        /// </summary>
        /// <param name="state">動作状態</param>
        protected override void StateDelivery(string state)
        {
            //動作状態
            this.State = state;
            //イベントデリゲート
            if (this.ToStateEx != null) ToStateEx(this.ShopNumber, state);
        }
    }
}
