/*
 * Selects the receive threshold from the format code, so each DataReceived chunk is delivered as
 * OpashiData.
 */
using XmlFileControl;
using CommunicationData.Opashi;

namespace SerialCommunication.Opashi
{
    public class OpashiController : FixLengthController
    {
        public OpashiController(PortValue portVal, OPASHIType opashiT)
            : base(portVal)
        {
            // "D" needs 14 bytes, "DN" needs 24, and any other code needs 13.
            switch (opashiT.Format)
            {
                case "D":
                    sPort.ReceivedBytesThreshold = 14;
                    break;
                case "DN":
                    sPort.ReceivedBytesThreshold = 24;
                    break;
                default:
                    sPort.ReceivedBytesThreshold = 13;
                    break;
            }
        }

        protected override void DataDelivery(byte[] data)
        {
            // The chunk can exceed the threshold when more bytes arrived before the read.
            if (ToDelivery != null)
                ToDelivery(new OpashiData(data));
        }
    }
}
