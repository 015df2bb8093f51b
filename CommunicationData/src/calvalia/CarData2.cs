/*
 * Serializes a vehicle-information record into a fixed-layout Shift_JIS byte array with no Record1
 * header. The fields go out in order: order number, vehicle number, classification number, kana,
 * branch-office name, then spare padding. With single-byte values and a four-character full-width
 * office name, the result is 8+4+3+1+8+231 = 255 bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// 車両情報データ2
    /// </summary>
    public class CarData2:ByteData
    {
        /// <summary>
        /// 受注番号(50～57)
        /// </summary>
        public String 受注番号 { get; set; }
        /// <summary>
        /// 車両番号(58～61)
        /// </summary>
        public String 車両番号 { get; set; }
        /// <summary>
        /// 分類番号(62～64)
        /// </summary>
        public String 分類番号 { get; set; }
        /// <summary>
        /// 車両かな(65～65)
        /// </summary>
        public String かな { get; set; }
        /// <summary>
        /// 支局名(66～69)
        /// </summary>
        public String 支局名 { get; set; }
        /// <summary>
        /// 予備(70～240)
        /// </summary>
        public String 予備 { get; set; }

        /// <summary>
        /// Only 予備 gets a default here, so 受注番号, 車両番号, 分類番号, かな and 支局名 start null. They must be
        /// assigned before ByteConvert, because calling PadRight on null throws.
        /// </summary>
        public CarData2()
        {
            予備 = "";
        }
        /// <summary>
        /// バイト配列変換
        /// </summary>
        /// <returns></returns>
        public override byte[] ByteConvert()
        {
            List<byte> bytes = new List<byte>();

            //受注番号(50～57)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(受注番号.PadRight(8, ' ')));
            //車両番号(58～61)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(車両番号.PadLeft(4, ' ')));
            //分類番号(62～64)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(分類番号.PadLeft(3, ' ')));
            //車両かな(65～65)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(かな.PadRight(1, ' ')));
            //支局名(66～69)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(支局名.PadRight(4, '　')));
            //予備(70～240)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.ToString().PadRight(231, ' ')));
            // PadLeft and PadRight never truncate, so an over-long value lengthens the array and
            // shifts every later field.
            return bytes.ToArray();
        }
    }
}
