/*
 * Maps a remote-control key code to a key name from a RemoteSetting and keeps the caller's state
 * value. Codes outside 1–32 set Checked false. A code with no matching entry in rs.Key makes First
 * throw, which is caught and also sets Checked false.
 */
using System;
using System.Linq;
using XmlFileControl;

namespace CommunicationData.Remote
{
    /// <summary>
    /// リモコンデータ
    /// </summary>
    public class RemoteData : ByteData
    {
        /// <summary>
        /// リモコン入力キー
        /// </summary>
        public String Key { get; set; }

        /// <summary>
        /// リモコン入力状態
        /// </summary>
        public Int32 State { get; set; }

        /// <summary>
        /// パラメータの無いコンストラクタ
        /// </summary>
        public RemoteData()
            : base()
        {
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">通信データ</param>
        /// <param name="rs">リモコン設定</param>
        public RemoteData(Byte[] data, RemoteSetting rs, Int32 state, Byte code)
            : base(data)
        {
            try
            {
                if ((code >= 1) && (code <= 32))
                {
                    // First takes the earliest entry whose KeyCode matches, so with duplicate
                    // codes the earlier entry wins.
                    Key = rs.Key.First(k => k.KeyCode == code).KeyName;
                    State = state;
                    Checked = true;
                }
                else
                {
                    Checked = false;
                }
            }
            catch
            {
                Checked = false;
            }
        }
    }
}
