/*
 * Parses a front/rear digit followed by a four-digit speed from a main-board reply payload. Only
 * the front/rear digit is written back.
 */
using System;
using System.Text;

namespace CommunicationData.MainBord
{
    public class SMTData : StringData
    {
        public Byte FrontRear { get; set; }
        public decimal Speed { get; set; }
        
        public SMTData()
        {
            FrontRear = 1;
        }

        public SMTData(string data)
            : base(data)
        {
            if(data.Length >= 5)
            {
                FrontRear = Convert.ToByte(data[0].ToString());
                // Dividing the integer by 10 as a decimal keeps one decimal place: "0123" gives
                // 12.3.
                Speed = ((decimal)Convert.ToInt32(data.Substring(1, 4)) / 10);
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }

        public override byte[] ByteConvert()
        {
            return Encoding.ASCII.GetBytes(FrontRear.ToString());
        }
    }
}
