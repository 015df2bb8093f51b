/*
 * Builds an outgoing frame for the main board. The frame is the start marker, the request code,
 * the detail payload's own bytes, one BCC byte and the end marker, all ASCII text except the BCC.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// メイン基板への送信を表すための基底クラス
    /// </summary>
    public class MSendData : BaseData
    {
        public string STX { get; set; }
        public string Request { get; set; }
        public BaseData DetailData { get; set; }
        public Byte BCC { get; set; }
        public string ETX { get; set; }

        public MSendData()
        {
            STX = "STX";
            Request = "";
            DetailData = new BaseData();
            BCC = 0x00;
            ETX = "ETX";
        }

        public override byte[] ByteConvert()
        {
            List<Byte> list = new List<byte>();
            list.AddRange(Encoding.ASCII.GetBytes(STX));
            list.AddRange(Encoding.ASCII.GetBytes(Request));
            list.AddRange(DetailData.ByteConvert());
            // The BCC covers every byte after the first three, meaning the request and detail
            // bytes when STX encodes to three bytes, as the default "STX" does. It is added before
            // ETX, so ETX is outside the BCC.
            list.Add(BccMake(list.Skip(3).ToArray()));
            list.AddRange(Encoding.ASCII.GetBytes(ETX));

            return list.ToArray();
        }
    }
}
