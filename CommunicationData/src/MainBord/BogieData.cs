/*
 * Reads a single on/off status digit from a main-board reply payload and writes it back as one
 * ASCII character.
 */
using System;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// 手ブREの動作状態
    /// </summary>
    public class BogieData : StringData
    {
        public byte OnOff { get; set; } 

        public BogieData()
            : base()
        {
            OnOff = 0x00;
        }

        public BogieData(string data)
            : base(data)
        {
            // Only the first character is read, and it must be a decimal digit or Convert.ToByte
            // throws. An empty string leaves OnOff at 0 and sets Checked to false.
            if(data.Length >= 1)
            {
                OnOff = Convert.ToByte(data[0].ToString());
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
            return Encoding.ASCII.GetBytes(OnOff.ToString());
        }
    }
}
