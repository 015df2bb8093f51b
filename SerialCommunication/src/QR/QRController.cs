/*
 * Reads lines that end with a carriage return, decodes them as Shift_JIS, and wraps each one in
 * QRData.
 */
using System.Text;
using CommunicationData.QR;

namespace SerialCommunication.QR
{
    public class QRController : SpecifyCharController
    {
        public QRController(XmlFileControl.PortValue portVal) : base(portVal, "\r", Encoding.GetEncoding("Shift_JIS")) { }
        protected override void DataDelivery(string data)
        {
            if (ToDelivery != null)
                ToDelivery(new QRData(data));
        }
    }
}
