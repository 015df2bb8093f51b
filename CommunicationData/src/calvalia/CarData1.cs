using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// 車両情報データ1
    /// </summary>
    public class CarData1:ByteData
    {
        /// <summary>
        /// 送信レコード
        /// </summary>
        public Record1 レコード1 { get; set; }
        /// <summary>
        /// 検索結果(50～50)　0:エラー 処理不可  1:０件	2:１件	3:複数件
        /// </summary>
        public Byte 検索結果 { get; set; }
        /// <summary>
        /// 障害ＦＬＧ(51～51)
        /// </summary>
        public Byte 障害FLG { get; set; }
        /// <summary>
        /// 処理ＳＴＳ(52～52)
        /// </summary>
        public Byte 処理STS { get; set; }
        /// <summary>
        /// 障害ＭＳＧ(53～72)
        /// </summary>
        public String 障害MSG { get; set; }
        /// <summary>
        /// 予備(73～240)
        /// </summary>
        public String 予備 { get; set; }

        /// <summary>
        /// Response command code for this record; the flag and status bytes stay 0 until they are
        /// set, and 0 is written as a space.
        /// </summary>
        public CarData1()
        {
            レコード1 = new Record1();
            レコード1.コマンドコード = "502000";
            障害MSG = "";
            予備 = "";
        }

        /// <summary>
        /// バイト配列変換
        /// </summary>
        /// <returns></returns>
        public override byte[] ByteConvert()
        {
            // The 20-character message uses half-width padding, so a message with double-byte
            // characters takes more than 20 bytes and pushes the spare field along.
            List<byte> bytes = new List<byte>();
            //送信レコード(コマンドをセットするので40文字)(0～39)
            bytes.AddRange(レコード1.ByteConvert());
            //検索結果(50～50)
            bytes.Add(検索結果);
            //障害ＦＬＧ(51～51)
            bytes.Add(障害FLG == 0 ? (byte)' ' : 障害FLG);
            //処理ＳＴＳ(52～52)
            bytes.Add(処理STS == 0 ? (byte)' ' : 処理STS);
            //障害ＭＳＧ(53～72)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(障害MSG.ToString().PadRight(20, ' ')));
            //予備(73～240)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.ToString().PadRight(218, ' ')));

            return bytes.ToArray();
        }
    }
}
