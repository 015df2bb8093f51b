/*
 * Wraps a text message whose first character is a single decimal digit, kept in No, and serializes
 * No back as ASCII digits, for example 3 becomes the byte '3'. The default No is 1.
 */
using System;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// 拡張データ
    /// </summary>
    public class AuxData : StringData
    {
        /// <summary>
        /// No
        /// </summary>
        public Byte No { get; set; }

        /// <summary>
        /// 基本コンストラクタ
        /// </summary>
        public AuxData()
            :base()
        {
            No = 1;
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">シリアルからのBYTEデータ</param>
        public AuxData(String data)
            : base(data)
        {
            if (data.Length >= 1)
            {
                // Only the first character is read; a non-digit throws FormatException out of the
                // constructor, as there is no catch here, while an empty string sets Checked
                // false.
                No = Convert.ToByte(data[0].ToString());
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }

        /// <summary>
        /// データ変換メソッド（Byte型）
        /// </summary>
        /// <returns>変換Byte配列</returns>
        public override byte[] ByteConvert()
        {
            return Encoding.ASCII.GetBytes(No.ToString());
        }
    }
}
