/*
 * Holds the four parts of a vehicle registration plate and serializes them as fixed-width UTF-16
 * text for CSPhotoData. The default constructor sets every part to an empty string so ByteConvert
 * can pad them. The string constructor only stores the input as AsData and does not split it into
 * the parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.CSPhoto
{
    /// <summary>
    /// 車両番号データ
    /// </summary>
    public class CarNumber : StringData
    {
        /// <summary>
        /// 局名
        /// </summary>
        public String 支局名 { get; set; }

        /// <summary>
        /// 分類番号
        /// </summary>
        public String 分類番号 { get; set; }

        /// <summary>
        /// かな
        /// </summary>
        public String かな { get; set; }

        /// <summary>
        /// 一連番号
        /// </summary>
        public String 一連番号 { get; set; }

        /// <summary>
        /// データを持たないコンストラクタ
        /// </summary>
        public CarNumber()
            : base()
        {
            支局名 = "";
            分類番号 = "";
            かな = "";
            一連番号 = "";
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="inData">データ本体</param>
        public CarNumber(String inData)
            : base(inData)
        {
            try
            {
                Checked = true;
            }
            catch (Exception)
            {
                Checked = false;
            }
        }

        /// <summary>
        /// Byte変換
        /// </summary>
        /// <returns></returns>
        public override byte[] ByteConvert()
        {
            List<Byte> sendData = new List<Byte>();
            // Padding sets minimum widths of 4, 3, 1 and 4 characters (24 bytes in UTF-16); longer
            // values are not cut, so the frame grows with them. The office name and kana are
            // padded on the right with full-width spaces, the numbers on the left with ASCII
            // spaces, for example "12" becomes "  12".
            sendData.AddRange(Encoding.Unicode.GetBytes(支局名.PadRight(4, '　')));
            sendData.AddRange(Encoding.Unicode.GetBytes(分類番号.PadLeft(3, ' ')));
            sendData.AddRange(Encoding.Unicode.GetBytes(かな.PadRight(1, '　')));
            sendData.AddRange(Encoding.Unicode.GetBytes(一連番号.PadLeft(4, ' ')));

            return sendData.ToArray();
        }
    }
}
