/*
 * Holds two four-digit readings taken from an eight-character reply payload, and returns one of
 * them through a selector.
 */
using System;

namespace CommunicationData.MainBord
{
    public class SSTData : StringData
    {
        public int Potention1 { get; set; }
        public int Potention2 { get; set; }

        public SSTData()
            : base()
        {

        }

        public SSTData(string data)
            : base(data)
        {
            if(data.Length >= 8)
            {
                // Both readings are decimal. "01230456" gives 123 and 456, and non-digit text
                // throws from Convert.ToInt32.
                Potention1 = Convert.ToInt32(data.Substring(0, 4));
                Potention2 = Convert.ToInt32(data.Substring(4, 4));
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
        
        //0:UP  1:Down
        public int PotentionGet(int kind)
        {
            // Selector 0 returns the second reading. Any other value, not only 1, returns the
            // first.
            if (kind == 0)
            {
                return Potention2;
            }
            else
            {
                return Potention1;
            }
        }
    }
}
