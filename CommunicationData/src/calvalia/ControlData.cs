/*
 * Models a 100-byte control block. The parameterless constructor plus ByteConvert build it for
 * sending, and the byte-array constructor parses a received one. Parsing reports success through
 * Checked instead of throwing, so callers test that flag before trusting the fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// コントロールデータ
    /// </summary>
    public class ControlData : ByteData
    {
        /// <summary>
        /// 発行種別=0(1byte)(0～0)
        /// </summary>
        public Byte 発行種別 { get; set; }
        /// <summary>
        /// 送信開始時刻(紋様制御部から送信を開始する時刻)(イ(紋様)→ロ(表示器))(15byte)(1～15)
        /// </summary>
        public DateTime 送信開始時刻 { get; set; }
        /// <summary>
        /// 送信元IP(最大１５バイト)(イ(紋様)→ロ(表示器)表示器のＩＰアドレス)(15byte)(16～30)
        /// </summary>
        public String 送信元IP { get; set; }
        /// <summary>
        /// 送信先IP(最大１５バイト)(ロ(表示器)→イ(紋様))(15byte)(31～45)
        /// </summary>
        public String 送信先IP { get; set; }
        /// <summary>
        /// 制御コード(1byte)(46～46)
        /// </summary>
        public Byte 制御コード { get; set; }
        /// <summary>
        /// 電文通番(0から送信する電文毎に１つカウントアップする。０～９９９まで)(3byte)(47～49)
        /// </summary>
        public Int32 電文通番 { get; set; }
        /// <summary>
        /// (改行)(スペース)(デバッグ時に利用)(ILR/USR、使用禁止(マニュアル）)(48byte)(50～97)
        /// </summary>
        public String 予備 { get; set; }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ControlData()
        {
            // These are the ASCII characters '0' and '1' (bytes 48 and 49), not the numbers 0 and
            // 1. 送信元IP and 送信先IP get no default and must be set before ByteConvert.
            発行種別 = (Byte)'0';
            制御コード = (Byte)'1';        
            予備 = "";
        }

        /// <summary>
        /// バイト配列から変換
        /// </summary>
        /// <param name="asData">コントロールデータバイナリ</param>
        public ControlData(byte[] asData):base(asData)
        {
            try
            {
                発行種別 = asData[0];
                // Reads year, month, day, hour, minute and second from offsets 1-4, 5-6, 7-8,
                // 9-10, 11-12 and 13-14 and joins them as yyyy/MM/dd HH:mm:ss for
                // Convert.ToDateTime. The three millisecond digits at 15-17 are skipped, which is
                // why the IP fields start at offset 18.
                送信開始時刻 = Convert.ToDateTime(Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(1).Take(4).ToArray()) + "/" + Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(5).Take(2).ToArray()) + "/" + Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(7).Take(2).ToArray()) + " " + Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(9).Take(2).ToArray()) + ":" + Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(11).Take(2).ToArray()) + ":" + Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(13).Take(2).ToArray()));
                送信元IP = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(18).Take(15).ToArray());
                送信先IP = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(33).Take(15).ToArray());
                制御コード = Convertbyte(Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(48).Take(1).ToArray()));
                // The three serial digits are trimmed first, so a value written as "7  " reads
                // back as 7. Blanks or non-digits throw and leave Checked false.
                電文通番 = Convert.ToInt32(Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(49).Take(3).ToArray()).Trim());
                予備 = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip(52).Take(48).ToArray());
                Checked = true;
            }
            catch (Exception)
            {
                // Any exception lands here, including an index or format error on a short or
                // malformed array. Fields assigned before the failure keep their values.
                Checked = false;
            }
        }
        /// <summary>
        /// バイナリ変換
        /// </summary>
        /// <returns>バイナリデータ</returns>
        public override byte[] ByteConvert()
        {
            List<byte> listByte = new List<byte>() { 発行種別 };

            // Writes 17 digits including milliseconds, matching the reader's offsets. The block
            // totals 1+17+15+15+1+3+48 = 100 bytes when the IPs are at most 15 characters and the
            // serial is at most 999.
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(送信開始時刻.ToString("yyyyMMddHHmmssfff")));
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(送信元IP.PadRight(15)));
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(送信先IP.PadRight(15)));
            listByte.Add(制御コード);
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(電文通番.ToString().PadRight(3)));
            listByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.PadRight(48)));

            return listByte.ToArray();
        }
    }
}
