/*
 * Builds the vehicle-information send request as one Shift_JIS byte array. It starts with a
 * Record1 header carrying command code 102000, followed by order number, registration parts and
 * padding. The constructor fills every field except 受注番号, which must be set before ByteConvert or
 * PadRight throws on null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// 車両情報送信依頼
    /// </summary>
    public class CarSend:ByteData
    {
        /// <summary>
        /// 送信レコード(コマンドをセットするので40文字)
        /// </summary>
        public Record1 レコード1 { get; set; }
        /// <summary>
        /// 受注番号(0～5)
        /// </summary>
        public String 受注番号 { get; set; }
        /// <summary>
        /// 車両番号(左ゼロ詰め)(5～9)
        /// </summary>
        public String 車両番号 { get; set; }
        /// <summary>
        /// 分類番号(10～12)
        /// </summary>
        public String 分類番号 { get; set; }
        /// <summary>
        /// 車両かな(13)
        /// </summary>
        public Byte かな { get; set; }
        /// <summary>
        /// 支局名(14～17)
        /// </summary>
        public String 支局名 { get; set; }
        /// <summary>
        /// 予備(18～239)
        /// </summary>
        public String 予備 { get; set; }

        public CarSend()
        {
            レコード1 = new Record1();
            レコード1.コマンドコード = "102000";
            車両番号 = "0000";
            分類番号 = "000"; 
            // The kana is a single raw byte, and ByteConvert maps 0 to a space so an unset byte
            // never goes out as NUL.
            かな = (byte)' ';
            // Four full-width spaces, each two bytes in Shift_JIS, so the default office name
            // takes 8 bytes.
            支局名= "　　　　"; 
            予備 = "";
        }

        /// <summary>
        /// バイト配列変換
        /// </summary>
        /// <returns></returns>
        public override byte[] ByteConvert()
        {
            // 車両番号 is zero-filled on the left, so "12" becomes "0012". The other string fields are
            // space-padded on the right, and none are truncated if too long.
            List<byte> bytes = new List<byte>();
            //送信レコード(コマンドをセットするので40文字)
            bytes.AddRange(レコード1.ByteConvert());
            //受注番号(0～5)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(受注番号.PadRight(5)));
            //車両番号(左ゼロ詰め)(5～9)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(車両番号.PadLeft(4, '0')));
            //分類番号(10～12)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(分類番号.PadRight(3)));
            //車両かな(13)
            bytes.Add(かな==(byte)0?(byte)' ':かな);
            //支局名(14～17)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(支局名.PadRight(4,'　')));
            //予備(18～239)
            bytes.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.PadRight(220)));
            return bytes.ToArray();
        }
    }
}
