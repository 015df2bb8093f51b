/*
 * Builds an outgoing photo-request frame from a start marker, a registration number, three code
 * fields and an end marker, and serializes it with ByteConvert. The default constructor fills the
 * markers from the CSPhoto constants and leaves the other fields empty for the caller to set. The
 * string constructor stores the input as AsData but blanks every field, including both markers,
 * without parsing it. ByteConvert encodes each text field as UTF-16, then appends an XOR check
 * byte, a zero byte and the end marker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.CSPhoto
{
    /// <summary>
    /// CSPhotoデータ
    /// </summary>
    public class CSPhotoData : StringData
    {
        /// <summary>
        /// 始端
        /// </summary>
        public String STX { get; set; }

        /// <summary>
        /// 車両番号データ
        /// </summary>
        public CarNumber 登録番号 { get; set; }

        /// <summary>
        /// 検査名
        /// </summary>
        public String 検査名 { get; set; }

        /// <summary>
        /// 検査種類
        /// </summary>
        public String 検査種類 { get; set; }

        /// <summary>
        /// 検査軸
        /// </summary>
        public String 検査軸 { get; set; }

        /// <summary>
        /// BCC
        /// </summary>
        public Byte BCC { get; set; }

        /// <summary>
        /// 終端
        /// </summary>
        public String ETX { get; set; }
        
        /// <summary>
        /// データを持たないコンストラクタ
        /// </summary>
        public CSPhotoData()
            :base()
        {
            STX = CSPhoto.始端文字;
            登録番号 = new CarNumber();
            検査名 = "";
            検査種類 = "";
            検査軸 = "";
            ETX = CSPhoto.終端文字;
        }

        /// <summary>
        /// データを持つコンストラクタ
        /// </summary>
        /// <param name="inData">STXから</param>
        public CSPhotoData(String inData)
            : base(inData)
        {
            try
            {
                STX = "";
                登録番号 = new CarNumber();
                検査名 = "";
                検査種類 = "";
                検査軸 = "";
                ETX = "";
                Checked = true;
            }
            catch (Exception)
            {
                Checked = false;
            }
        }

        /// <summary>
        /// ByteArray変換
        /// </summary>
        /// <returns>変換部</returns>
        public override byte[] ByteConvert()
        {
            List<Byte> sendData = new List<Byte>();

            sendData.AddRange(Encoding.Unicode.GetBytes(STX));
            sendData.AddRange(登録番号.ByteConvert());
            sendData.AddRange(Encoding.Unicode.GetBytes(検査名));
            sendData.AddRange(Encoding.Unicode.GetBytes(検査種類));
            sendData.AddRange(Encoding.Unicode.GetBytes(検査軸));                       
            // Skip(6) leaves out the UTF-16 bytes of the three-character default start marker (3
            // characters × 2 bytes), so the check byte covers the registration number and the
            // three code fields only; the XOR itself comes from BaseData.BccMake.
            sendData.Add(BccMake(sendData.Skip(6).ToArray()));
            // The zero byte follows the single check byte so that together they fill two bytes,
            // the width of one UTF-16 character, before the end marker.
            sendData.Add(0x00);
            sendData.AddRange(Encoding.Unicode.GetBytes(ETX));

            return sendData.ToArray();
        }
    }
}
