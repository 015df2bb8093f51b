/*
 * Reads a one-digit interlock state from a main-board reply payload. Unlike the similar classes,
 * it does not override ByteConvert.
 */
using System;

namespace CommunicationData.MainBord
{
    public class InterlockData : StringData
    {
        public byte Lock { get; set; }

        public InterlockData()
            : base()
        {
            Lock = 0x00;
        }

        public InterlockData(string data)
            : base(data)
        {
            // Only the first character is parsed as a decimal digit. An empty string leaves Lock
            // at 0 and Checked false.
            if(data.Length >= 1)
            {
                Lock = Convert.ToByte(data[0].ToString());
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
    }
}
