/*
 * Decodes remote-control packets and tracks how long a key is held down.
 */
using System.Linq;
using System.IO.Ports;
using XmlFileControl;
using CommunicationData.Remote;

namespace SerialCommunication.Remote
{
    public class RemoteController : FixLengthController
    {
        #region 変数
        private RemoteSetting rSet;
        /// <summary>
        /// Number of press packets that must arrive before a release counts as a long press.
        /// </summary>
        private int longPress;
        private int longCounter;
        private byte keyCode;
        #endregion

        #region プロパティ
        public string MAC { get; set; }
        public SystemSetting SSet { get; set; }
        #endregion

        #region コンストラクタ 
        public RemoteController(PortValue portVal,RemoteSetting rs,SystemSetting ss)
            : base(portVal, ss.リモコン.RemoteType.Length)
        {
            rSet = rs;
            SSet = ss;
            int requestSpan = SSet.リモコン.チャタリング.時間;
            int longTime = SSet.リモコン.長押.時間;
            // For example, 1000 / 100 gives 10 packets. A zero span throws DivideByZeroException.
            longPress = longTime / requestSpan;
            longCounter = 0;
            keyCode = 0;
        }
        #endregion

        #region メソッド

        #region オーバーライドメソッド
        protected override void DataDelivery(byte[] data)
        {
            // Only packets of exactly the configured length with a 0x0F 0x5A header are handled.
            if (data.Length == SSet.リモコン.RemoteType.Length && data[0] == 0x0F && data[1] == 0x5A)
            {
                // Joins the decimal text of bytes 9 to 12. For example, bytes 1,2,3,4 give "1234".
                MAC = data[9].ToString() + data[10].ToString() + data[11].ToString() + data[12].ToString();
                RemoteData rd = null;
                byte k = data[17];
                // A key code marks a press (id 2). Each press packet adds one to the hold counter.
                if (k >= 0x01 && k <= 0x20)
                {
                    rd = new RemoteData(data, rSet, 2, k);

                    keyCode = k;
                    longCounter++;
                }
                else if (k == 0xFF)
                {
                    // On release (0xFF), id is 1 if the counter reached longPress, otherwise 0.
                    // The last key code is reported.
                    int id=longCounter >= longPress ? 1: 0;
                    rd = new RemoteData(data, rSet, id, keyCode);
                    
                    longCounter = 0;
                    keyCode = 0;
                }
                
                // Any other value in byte 17 leaves rd null, so nothing is delivered.
                if (rd != null && ToDelivery != null)
                {
                    // When pairs are configured, Checked stays true only for a sender whose MAC is
                    // paired.
                    if (SSet.リモコン.ペア.Count > 0)
                        rd.Checked &= SSet.リモコン.ペア.Any(p => p.MAC == MAC);
                    else
                        rd.Checked = rd.Checked;
                    ToDelivery(rd);
                }
            }
        }
        #endregion

        #endregion
    }
}
