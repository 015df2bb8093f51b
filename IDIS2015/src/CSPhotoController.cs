using CommunicationData;
using CommunicationData.CSPhoto;
using System.Collections.Generic;
using System.Linq;
using TCPCommunication.CSPhoto;
using XmlFileControl;
using CarNumber = XmlFileControl.CarNumber;

namespace IDIS2015
{
    /// <summary>
    /// CSPHOTO制御器
    /// </summary>
    public class CSPhotoController
    {
        /// <summary>
        /// CSPhotoサーバー
        /// </summary>
        private CSPhotoServer server;

        /// <summary>
        /// 生存確認
        /// </summary>
        public bool Alive { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CSPhotoController()
        {
            // The state callback is set before connecting so the first state change is not missed.
            server = new CSPhotoServer();
            server.ToState = StateReceive;
        }

        /// <summary>
        /// CSPhoto接続
        /// </summary>
        public void Connect()
        {
            // Always the local photo server on port 55000.
            server.Connect("localhost", 55000);//本実装の場合固定
        }

        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="carNum">車両番号</param>
        /// <param name="name">検査名</param>
        /// <param name="kind">検査種類</param>
        /// <param name="axis">検査軸</param>
        public void Send(CarNumber carNum, string name, string kind, string axis)
        {
            CSPhotoData csData = new CSPhotoData();
            csData.登録番号.支局名 = carNum.支局名;
            csData.登録番号.分類番号 = carNum.区分;
            csData.登録番号.かな = carNum.かな;
            csData.登録番号.一連番号 = carNum.四桁番号;
            csData.検査名 = name;
            csData.検査種類 = kind;
            csData.検査軸 = axis;
            server.DataSend(csData);
        }
        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="carNum">車両番号</param>
        /// <param name="name">検査名</param>
        /// <param name="kind">検査種類</param>
        public void Send(CarNumber carNum, string name, string kind)
        {
            // The shorter overloads fill the missing fields with "00", so Send(carNum) sends name,
            // kind and axis all as "00".
            this.Send(carNum, name, kind, "00");
        }
        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="carNum">車両番号</param>
        /// <param name="name">検査名</param>
        public void Send(CarNumber carNum, string name)
        {
            this.Send(carNum, name, "00");
        }
        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="carNum">車両番号</param>
        public void Send(CarNumber carNum)
        {
            this.Send(carNum, "00");
        }

        /// <summary>
        /// 状態受信
        /// </summary>
        /// <param name="state">状態</param>
        /// <param name="ex">クライアント情報</param>
        private void StateReceive(string state, List<TCPCommunication.ClientEx> ex)
        {
            // On disconnect, stays alive only if some client is still connected; any other state
            // counts as alive.
            if (state == "切断")
            {
                // Entries with a null client are skipped rather than treated as connected.
                Alive = ex.Any(e => { return e.Client != null && e.Client.Connected; });
            }
            else
            {
                Alive = true;
            }
        }
    }
}
