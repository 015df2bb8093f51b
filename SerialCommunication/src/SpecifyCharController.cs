/*
 * Delivers one text line per DataReceived event, using the port's NewLine string and Encoding.
 */
using System.Text;
using System.IO.Ports;

using CommunicationData;
using XmlFileControl;

namespace SerialCommunication
{
    public class SpecifyCharController : SerialController
    {
        #region 変数
        #endregion

        #region プロパティ
        #endregion

        #region コンストラクタ 
        public SpecifyCharController(PortValue portVal) : base(portVal) { }
        public SpecifyCharController(PortValue portVal,string newLine) : this(portVal) { sPort.NewLine = newLine; }
        /// <summary>
        /// Each constructor chains to the previous one, so NewLine is set before Encoding.
        /// </summary>
        public SpecifyCharController(PortValue portVal, string newLine, Encoding enc) : this(portVal, newLine) { sPort.Encoding = enc; }
        #endregion

        #region メソッド

        #region オーバーライドメソッド
        protected override void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (!sPort.IsOpen) return;

            // ReadLine blocks until NewLine arrives or ReadTimeout throws a TimeoutException.
            // Lines that are already buffered wait for later events.
            string data = sPort.ReadLine();

            // Empty lines are not delivered.
            if (!string.IsNullOrEmpty(data))
                DataDelivery(data);
        }
        #endregion
        protected virtual void DataDelivery(string data) { }

        #endregion
    }
}
