/*
 * Parses and serializes a two-character clutch status: the first character is Kind and the second
 * is FrontRear, each a decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.MainBord
{
    public class ClutchData : StringData
    {
        public byte Kind { get; set; }
        public byte FrontRear { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ClutchData()
            : base()
        {
            // Both values default to 1 here. The string constructor does not chain to this one, so
            // a short string leaves both at 0.
            Kind = 0x01;
            FrontRear = 0x01;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="data">変換する文字列</param>
        public ClutchData(string data)
            : base(data)
        {
            // Characters after the second are ignored. A non-digit in either position throws
            // FormatException from Convert.ToByte.
            if (data.Length >= 2)
            {
                Kind = Convert.ToByte(data[0].ToString());
                FrontRear = Convert.ToByte(data[1].ToString());
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }

        /// <summary>
        /// byte配列に変換する
        /// </summary>
        /// <returns>byte配列</returns>
        public override byte[] ByteConvert()
        {
            // Kind is written before FrontRear, which matches the parse order. Kind 1 and
            // FrontRear 2 give the ASCII bytes "12", one digit per value while each stays between
            // 0 and 9.
            List<byte> list = new List<byte>();
            list.AddRange(Encoding.ASCII.GetBytes(Kind.ToString()));
            list.AddRange(Encoding.ASCII.GetBytes(FrontRear.ToString()));

            return list.ToArray();
        }
    }
}
