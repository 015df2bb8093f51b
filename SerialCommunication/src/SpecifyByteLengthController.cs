/*
 * Collects serial bytes across DataReceived events and cuts them into frames of the given length,
 * found through StartIndexOf.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;

using CommunicationData;
using XmlFileControl;

namespace SerialCommunication
{
    public class SpecifyByteLengthController : SerialController
    {

        #region 変数
        protected int length;
        /// <summary>
        /// Holds unconsumed bytes between events.
        /// </summary>
        protected List<byte> tmepData;
        #endregion
        #region プロパティ
        #endregion


        #region コンストラクタ
        public SpecifyByteLengthController(PortValue portVal) : base(portVal) { tmepData = new List<byte>(); }
        public SpecifyByteLengthController(PortValue portVal, int _length) : this(portVal) { length = _length; }
        #endregion
        #region メソッド

        #region オーバーライドメソッド
        protected override void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (!sPort.IsOpen) return;

            int tLength = sPort.BytesToRead;
            if (tLength > 0)
            {
                byte[] data = new byte[tLength];
                sPort.Read(data, 0, tLength);

                tmepData.AddRange(data);
                // Loops because one read can hold several frames.
                while (tmepData.Count > 0)
                {
                    int start = StartIndexOf(tmepData);
                    // Stops when no start is found or the frame is not yet complete. The remaining
                    // bytes are kept for the next event.
                    if (start < 0 || tmepData.Count < (start + length))
                        break;

                    byte[] temp = tmepData.Skip(start).Take(length).ToArray();

                    DataDelivery(temp);
                    // Removes the leading bytes and the frame together. For example, with start 2,
                    // length 16 and count 20, bytes 2 to 17 are delivered and 2 bytes remain.
                    tmepData.RemoveRange(0, length + start);
                }
            }

        }
        /// <summary>
        /// By default no start is ever found.
        /// </summary>
        protected virtual int StartIndexOf(List<byte> source) { return -1; }
        #endregion
        protected virtual void DataDelivery(byte[] data){}
        #endregion
    }
}
