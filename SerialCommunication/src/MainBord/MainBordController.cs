/*
 * Reads text lines that end with the "ETX" newline string and wraps each one in MReceiveData.
 */
using CommunicationData.MainBord;

namespace SerialCommunication.MainBord
{
    public class MainBordController : SpecifyCharController
    {
        public MainBordController(XmlFileControl.PortValue portVal) : base(portVal, "ETX") { }
        protected override void DataDelivery(string data)
        {
            if (ToDelivery != null)
                ToDelivery(new MReceiveData(data));
        }
    }
}
