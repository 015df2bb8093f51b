/*
 * Parses a two-digit status pair, FrontRear then OnOff, from a main-board reply payload, and
 * writes the same pair back as two ASCII digits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// ストッパー、ウイングか何かは不明
    /// </summary>
    public class LiftData : StringData
    {
        public byte FrontRear { get; set; }
        public byte OnOff { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LiftData() 
            : base()
        {
            // These defaults apply only to the parameterless constructor. The string constructor
            // starts from 0 for both values.
            FrontRear = 1;
            OnOff = 0;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="data">変換する文字列</param>
        public LiftData(string data)
            : base(data)
        {
            // Characters after the second are ignored. Each of the first two must be a decimal
            // digit or Convert.ToByte throws.
            if(data.Length >= 2)
            {
                FrontRear = Convert.ToByte(data[0].ToString());
                OnOff = Convert.ToByte(data[1].ToString());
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
            // The byte order is FrontRear, then OnOff, which matches the parse order. FrontRear 1
            // and OnOff 0 give "10".
            List<byte> list = new List<byte>();
            list.AddRange(Encoding.ASCII.GetBytes(FrontRear.ToString()));
            list.AddRange(Encoding.ASCII.GetBytes(OnOff.ToString()));

            return list.ToArray();
        }
    }
}
