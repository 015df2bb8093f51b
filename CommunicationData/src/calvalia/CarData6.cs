/*
 * Turns relative measurement values into fixed-width ASCII digit text encoded with Shift_JIS, with
 * no Record1 header. The layout is a class digit, four decimals scaled by 100 into five digits
 * each, a three-digit average, then 231 spaces of padding. That comes to 1+20+3+231 = 255 bytes
 * when every value fits its width.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// 車両情報データ6
    /// </summary>
    public class CarData6 : ByteData
    {
        /// <summary>
        /// 相対値整数区分
        /// </summary>
        public Byte 相対値整数区分 { get; set; }
        /// <summary>
        /// 相対値暗騒音
        /// </summary>
        public decimal 相対値暗騒音 { get; set; }
        /// <summary>
        /// 相対値1回目
        /// </summary>
        public decimal 相対値1回目 { get; set; }
        /// <summary>
        /// 相対値2回目
        /// </summary>
        public decimal 相対値2回目 { get; set; }
        /// <summary>
        /// 相対値3回目
        /// </summary>
        public decimal 相対値3回目 { get; set; }
        /// <summary>
        /// 相対値平均
        /// </summary>
        public Int32 相対値平均 { get; set; }

        /// <summary>
        /// 予備(70～240)
        /// </summary>
        public String 予備 { get; set; }

        public CarData6()
        {
            予備 = "";
        }
        /// <summary>
        /// バイト配列変換
        /// </summary>
        /// <returns></returns>
        public override byte[] ByteConvert()
        {
            // Decimals are multiplied by 100 and formatted "00000", so 12.34 becomes "01234" and
            // 0.5 becomes "00050". A value of 1000 or more gives six digits and a negative one
            // gains a '-', and both lengthen the output. 相対値整数区分 is written as its decimal digits,
            // so byte 1 gives "1" but byte 12 gives "12". 相対値平均 85 gives "085".
            List<byte> bytes = new List<byte>();

            //相対値整数区分
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(相対値整数区分.ToString("0") ));
            //相対値暗騒音
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((相対値暗騒音 * 100).ToString("00000") ));
            //相対値1回目
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((相対値1回目 * 100).ToString("00000") ));
            //相対値2回目
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((相対値2回目 * 100).ToString("00000") ));
            //相対値3回目
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((相対値3回目 * 100).ToString("00000") ));
            //相対値平均
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(相対値平均.ToString("000") ));

            //予備(70～240)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.ToString().PadRight(231)));
            return bytes.ToArray();
        }
    }
}
