/*
 * Represents the routing header that prefixes the send messages: source type and address,
 * destination type and address, and a command code. ByteConvert writes it for outgoing messages,
 * and the byte-array constructor reads its first 14 bytes back from replies, flagging success in
 * Checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// 送信レコード
    /// </summary>
    public class Record1:ByteData
    {
        /// <summary>
        /// 転送元 区分 3:ECI
        /// </summary>
        public Byte 転送元_区分 { get; set; }
        /// <summary>
        /// 転送元 アドレス
        /// </summary>
        public String 転送元_アドレス { get; set; }
        /// <summary>
        /// 転送先 区分 2:ILR USR
        /// </summary>
        public Byte 転送先_区分 { get; set; }
        /// <summary>
        /// 転送先 アドレス
        /// </summary>
        public String 転送先_アドレス { get; set; }
        /// <summary>
        /// コマンドコード
        /// </summary>
        public String コマンドコード { get; set; }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Record1()
        {
            // Defaults are the ASCII letters 'N' and 'H' with three-character addresses. コマンドコード
            // stays null, so callers such as CarSend and DeleteSend set it before ByteConvert.
            転送元_区分 = ((byte)'N');
            転送元_アドレス = "940";
            転送先_区分 = ((byte)'H');
            転送先_アドレス = "C90";
        }

        /// <summary>
        /// バイト配列から変換
        /// </summary>
        /// <param name="asData">データ列</param>
        public Record1(byte[] asData): base(asData)
        {
            try
            {
                // Only the two indexed reads can throw, and only on arrays shorter than 5 bytes.
                // Skip and Take just shorten strings, so a 10-byte array still sets Checked true
                // with a 2-character command code.
                転送元_区分 = asData[0];
                転送元_アドレス = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(1).Take(3).ToArray());
                転送先_区分 = asData[4];
                転送先_アドレス = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(5).Take(3).ToArray());
                コマンドコード = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(8).Take(6).ToArray());
                Checked = true;
            }
            catch (Exception)
            {
                Checked = false;
            }          
        }

        /// <summary>
        /// バイナリ変換
        /// </summary>
        /// <returns>バイナリデータ</returns>
        public override byte[] ByteConvert()
        {
            List<byte> listByte = new List<byte>(){転送元_区分};
            
            // No padding is applied, so the header is 14 bytes only when both addresses are 3
            // single-byte characters and the command code is 6. A longer value shifts every
            // following field of the enclosing message.
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(転送元_アドレス));
            listByte.Add(転送先_区分);
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(転送先_アドレス));
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(コマンドコード));

            return listByte.ToArray();
        }
    }
}
