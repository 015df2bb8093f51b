/*
 * Cuts 37-byte frames that begin at the first 0x02 byte and wraps each one in HLTData with the
 * configured format.
 */
using System.IO.Ports;
using System.Collections.Generic;
using XmlFileControl;
using CommunicationData.HLT;

namespace SerialCommunication.HLT
{
    public class HLTController : SpecifyByteLengthController
    {
        private string type;
        protected byte start;

        public HLTController(PortValue portVal, HLTType hType) : base(portVal, 37)
        {
            type = hType.Format;
            start = 0x02;
        }

        protected override int StartIndexOf(List<byte> source)
        {
            // Any bytes before the first 0x02 are dropped by the base class when it removes the
            // frame.
            return source.IndexOf(start);
        }

        protected override void DataDelivery(byte[] data)
        {
            if (ToDelivery != null)
                ToDelivery(new HLTData(data,type));
        }
    }
}
