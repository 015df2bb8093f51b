/*
 * Reads a single front/rear digit from a main-board reply payload and writes it back as one ASCII
 * digit.
 */
using System;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// メインからの返信のうち、モーター関係のデータ
    /// </summary>
    public class MotorData : StringData
    {
        public byte FrontRear { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MotorData()
            : base()
        {
            // The default is 1. The string constructor does not chain here, so an empty string
            // leaves FrontRear at 0 with Checked false.
            FrontRear = 1;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="data">変換する文字列</param>
        public MotorData(string data)
            : base(data)
        {
            if(data.Length >= 1)
            {
                FrontRear = Convert.ToByte(data[0].ToString());
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }

        /// <summary>
        /// byte配列に変換する
        /// </summary>
        /// <returns>byte配列</returns>
        public override byte[] ByteConvert()
        {
            // FrontRear 1 serializes to the single byte for "1", which is 0x31.
            return Encoding.ASCII.GetBytes(FrontRear.ToString());
        }
    }
}
