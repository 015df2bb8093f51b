namespace IDIS2015
{
    /// <summary>
    /// リモコンの通信を監視し、切断を検知する為のクラス
    /// </summary>
    public class RemoteMonitoring : Monitoring
    {
        /// <summary>
        /// リモコン通信コントローラー
        /// </summary>
        public SerialCommunication.Remote.RemoteController RemoteC { get; set; } = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portVal"></param>
        public RemoteMonitoring(XmlFileControl.PortValue portVal, 
            XmlFileControl.RemoteSetting rs,
            XmlFileControl.SystemSetting ss)
            : base(portVal)
        {
            // Public so others can reach the remote control directly; built from the port, remote
            // and system settings.
            this.RemoteC = new SerialCommunication.Remote.RemoteController(portVal,rs,ss);

            // Button data goes through the base Recive to ToDelivery.
            this.RemoteC.ToDelivery = Recive;
        }
        /// <summary>
        /// ポートが開いている確認を行う
        /// </summary>
        /// <returns></returns>
        protected override bool Opne()
        {
            // オープン状態の確認
            if (this.RemoteC.OpenStutz)
            {
                // オープンの場合
                return true;
            }
            else
            {
                // 状態確認を再度行う
                return this.RemoteC.PortOpen();
            }
        }

        /// <summary>
        /// 設定の解除
        /// </summary>
        public override void Dispose()
        {
            // 通信移設定の解除
            this.RemoteC.Dispose();

            // 親元の設定の解除
            base.Dispose();
        }
    }
}
