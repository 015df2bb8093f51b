/*
 * Builds the deletion request sent with command code 10A000. A Record1 header is followed by order
 * number, vehicle number, classification, kana, office name and spare padding, each
 * Shift_JIS-encoded and padded to its field width.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// 削除データ
    /// </summary>
    public class DeleteSend : ByteData
    {
        /// <summary>
        /// 送信レコード(40byte)(0～39)
        /// </summary>
        public Record1 レコード1 { get; set; }
        /// <summary>
        /// 受注番号(8～10)(40～47)
        /// </summary>
        public String 受注番号 { get; set; }
        /// <summary>
        /// 車両番号(48～51)
        /// </summary>
        public String 車両番号 { get; set; }
        /// <summary>
        /// 分類番号(52～54)
        /// </summary>
        public String 分類番号 { get; set; }
        /// <summary>
        /// 車両かな(55～55)
        /// </summary>
        public String かな { get; set; }
        /// <summary>
        /// 支局名(56～59)
        /// </summary>
        public String 支局名 { get; set; }
        /// <summary>
        /// 予備(60～240)
        /// </summary>
        public String 予備 { get; set; }

        /// <summary>
        /// 受注番号, 車両番号, 分類番号, かな and 支局名 have no default and must be assigned before ByteConvert,
        /// because PadRight on a null string throws.
        /// </summary>
        public DeleteSend()
        {
            レコード1 = new Record1();
            レコード1.コマンドコード = "10A000";
            予備 = "";
        }

        /// <summary>
        /// バイト配列変換
        /// </summary>
        /// <returns></returns>
        public override byte[] ByteConvert()
        {
            // 車両番号 is right-aligned with spaces, so "12" becomes "  12", whereas CarSend fills
            // with zeros. With single-byte values and a full-width office name, the body after the
            // header is 8+4+3+1+8+217 = 241 bytes.
            List<byte> bytes = new List<byte>();
            //送信レコード(40byte)(0～39)
            bytes.AddRange(レコード1.ByteConvert());
            //受注番号(40～47)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(受注番号.PadRight(8, ' ')));
            //車両番号(48～51)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(車両番号.PadLeft(4, ' ')));
            //分類番号(52～54)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(分類番号.PadRight(3, ' ')));
            //車両かな(55～55)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(かな.PadRight(1, ' ')));
            //支局名(56～59)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(支局名.PadRight(4, '　')));
            //予備(60～240)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.PadRight(217, ' ')));
            return bytes.ToArray();
        }
    }
}
