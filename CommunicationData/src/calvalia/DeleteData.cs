/*
 * Parses a deletion-complete reply received as bytes. The layout is a 14-byte Record1 header, a
 * search-result byte, a processing-result byte and up to 239 bytes of spare text. Only a
 * byte-array constructor exists, and success is reported through Checked.
 */
using System;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// 削除完了情報
    /// </summary>
    public class DeleteData:ByteData
    {
        /// <summary>
        /// 送信レコード(40byte)(0～39)
        /// </summary>
        public Record1 レコード1 { get; set; }
        /// <summary>
        /// 検索結果(50～50)
        /// </summary>
        public Byte 検索結果 { get; set; }
        /// <summary>
        /// 処理結果(51～51)
        /// </summary>
        public Byte 処理結果 { get; set; }
        /// <summary>
        /// 予備(52～240)
        /// </summary>
        public String 予備 { get; set; }

        /// <summary>
        /// No.50削除データクラス
        /// </summary>
        /// <param name="asData"></param>
        public DeleteData(byte[] asData):base(asData)
        {
            try
            {
                レコード1 = new Record1(asData.Skip(0).Take(14).ToArray());
                // Indexing throws on arrays shorter than 16 bytes, which the catch turns into
                // Checked = false. Take never throws, so a short tail just yields a shorter 予備.
                検索結果 = asData[14];
                処理結果 = asData[15];
                予備 = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(16).Take(239).ToArray());
                Checked = true;

            }
            catch (Exception)
            {
                Checked = false;
            }

        }
    }
}
