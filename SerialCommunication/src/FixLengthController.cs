/*
 * Delivers raw chunks once the port has buffered at least ReceivedBytesThreshold bytes.
 */
using System.IO.Ports;
using XmlFileControl;

namespace SerialCommunication
{
    public class FixLengthController : SerialController
    {

        #region 変数
        #endregion
        #region プロパティ
        #endregion


        #region コンストラクタ 
        public FixLengthController(PortValue portVal) : base(portVal) { }
        /// <summary>
        /// ReceivedBytesThreshold also sets how many bytes must be buffered before SerialPort
        /// raises DataReceived.
        /// </summary>
        public FixLengthController(PortValue portVal, int length) : this(portVal) { sPort.ReceivedBytesThreshold = length; }
        #endregion
        #region メソッド

        #region オーバーライドメソッド
        protected override void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (!sPort.IsOpen) return;

            // Reads every byte available, so a chunk can be longer than the threshold.
            int tLength = sPort.BytesToRead;
            if (tLength >= sPort.ReceivedBytesThreshold)
            {
                byte[] data = new byte[tLength];
                sPort.Read(data,0,tLength);

                DataDelivery(data);
            }
        }
        #endregion
        protected virtual void DataDelivery(byte[] data) { }
        
        #endregion
    }
}
