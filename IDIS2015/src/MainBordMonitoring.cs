/*
 * Monitors the main board over a serial controller and extracts a temperature reading from its
 * replies. On each timer tick, Check confirms or reopens the port, sends a request with code "03",
 * and asks the optional CSPhotoController to send. The board's answer comes back through the
 * controller's delivery handlers. There, Recive refreshes the receive time and forwards the data,
 * and TestDataReceive converts an "03" reply into a decimal passed to TempAction. Sends are
 * serialized by locking on the controller.
 */
using System;
using CommunicationData.MainBord;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// メインボードの監視を行う。
    /// </summary>
    public class MainBordMonitoring : Monitoring
    {
        /// <summary>
        /// メインボード通信コントローラー
        /// </summary>
        private SerialCommunication.MainBord.MainBordController mainBordC;

        /// <summary>
        /// テスト用の温度結果を親エリアに送信する
        /// </summary>
        public Action<decimal> TempAction { get; set; } = null;

        /// <summary>
        /// カラーラインセンサーの画像を使って周囲の明るさを測る為の情報
        /// </summary>
        public CSPhotoController CSPhotoC { get; set; } = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portVal"></param>
        public MainBordMonitoring(XmlFileControl.PortValue portVal)
            : base(portVal)
        {
            this.mainBordC = new SerialCommunication.MainBord.MainBordController(portVal);

            // Both handlers run for each delivery, Recive first because it was added first, so the
            // receive time is updated and subscribers are notified before the temperature is
            // computed.
            this.mainBordC.ToDelivery += Recive;
            this.mainBordC.ToDelivery += TestDataReceive;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portVal"></param>
        public MainBordMonitoring(XmlFileControl.PortValue portVal,
            CSPhotoController cp)
            : this(portVal)
        {
            // Chains to the single-argument constructor, so the controller and its handlers
            // already exist when the photo controller is stored.
            this.CSPhotoC = cp;
        }


        /// <summary>
        /// ポートが開いている確認を行う
        /// </summary>
        /// <returns></returns>
        protected override bool Opne()
        {
            // オープン状態の確認
            if (this.mainBordC.OpenStutz)
            {
                // オープンの場合
                return true;
            }
            else
            {
                // 状態確認を再度行う
                return this.mainBordC.PortOpen();
            }
        }

        /// <summary>
        /// メインボードに問合せを行い、切断を確認する
        /// </summary>
        /// <returns></returns>
        protected override bool Check()
        {
            // メインボードへの電源異常を検知する。

            bool bl;

            // The base check only confirms or reopens the port. The "03" request goes out only
            // when that succeeds, and its reply is handled later by TestDataReceive without
            // affecting the value returned here.
            if (base.Check())
            {
                
                // ポート通電確認
                MSendData m = new MSendData();

                // 命令送信
                m.Request = "03";

                // データ送信
                this.DataSend(m);

                bl = true;
            }
            else
            {
                // ポート通電を確認出来なかった旨を送信
                bl = false;
            }

            // 接近光センサー取得要求
            if (this.CSPhotoC != null)
            {
                // Runs on every tick whatever the port result, as long as a photo controller was
                // supplied.
                this.CSPhotoC.Send(new XmlFileControl.CarNumber());
            }

            return bl;
        }

        /// <summary>
        /// 送信処理
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public override byte[] DataSend(CommunicationData.BaseData data)
        {
            byte[] bt;

            lock (this.mainBordC)
            {
                bt = this.mainBordC.DataSend(data);
            }

            return bt;
        }

        /// <summary>
        /// テスト用データ受信処理
        /// </summary>
        public void TestDataReceive(CommunicationData.BaseData _data)
        {
            // 正常受信か確認する
            if (_data.Checked)
            {
                // 受信データの取り出し
                CommunicationData.MainBord.MReceiveData data =
                    (CommunicationData.MainBord.MReceiveData)_data;


                // Only replies to the "03" request are converted here; other replies have already
                // been forwarded by Recive and are left alone.
                if (data.Request == "03")
                {
                    // 温度の計算処理
                    TempData tmpData = (TempData)data.MeasuresData;

                    // Offsets by 655.36 and divides by 31.9488: a raw 975 gives (975 - 655.36) /
                    // 31.9488 ≈ 10.005, and a raw 655.36 gives 0.
                    Decimal temp = Convert.ToDecimal(
                        ((Decimal)tmpData.Temp - 655.36m) / 31.9488m);

                    if (this.TempAction != null)
                    {
                        // 親エリアに送信する
                        this.TempAction(temp);
                    }
                }

            }
        }

        /// <summary>
        /// 設定の解除
        /// </summary>
        public override void Dispose()
        {
            // 通信移設定の解除
            this.mainBordC.Dispose();

            // 親元の設定の解除
            base.Dispose();
        }


    }
}
