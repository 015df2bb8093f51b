/*
 * Parses a 37-byte headlight-tester frame into numeric fields and verifies it with an XOR check
 * byte. The constructor needs at least 37 bytes and 0x02 as the first byte; otherwise Checked is
 * false and no fields are set. Inside the try, ASCII digit fields are cut at fixed offsets and
 * converted, and any parse error sets Checked false. On success Checked becomes the result of
 * comparing BaseData.BccMake over bytes 1–35 with byte 36.
 */
using System;
using System.Linq;
using System.Text;

namespace CommunicationData.HLT
{
    /// <summary>
    /// HLTデータ
    /// </summary>
    public class HLTData : ByteData
    {
        /// <summary>
        /// 常用
        /// </summary>
        public String Type { get; set; }

        /// <summary>
        /// 始端文字
        /// </summary>
        public Byte STX { get; set; }

        /// <summary>
        /// データの種別
        /// </summary>
        public String Kind { get; set; }

        /// <summary>
        /// CR
        /// </summary>
        public Byte Enter { get; set; }

        /// <summary>
        /// 光度データ
        /// </summary>
        public Int32 LightData { get; set; }

        /// <summary>
        /// 上下SIGN
        /// </summary>
        public Byte UpDown { get; set; }

        /// <summary>
        /// 上下データ
        /// </summary>
        public Decimal UpDownData { get; set; }

        /// <summary>
        /// 左右SIGN
        /// </summary>
        public Byte RightLeft { get; set; }

        /// <summary>
        /// 左右データ
        /// </summary>
        public Decimal RightLeftData { get; set; }

        /// <summary>
        /// SPARE
        /// </summary>
        public Int32 HeightData { get; set; }

        /// <summary>
        /// 計測器ID
        /// </summary>
        public Byte ID { get; set; }

        /// <summary>
        /// SPARE1
        /// </summary>
        public Byte[] Spare1 { get; set; }

        /// <summary>
        /// SPARE2
        /// </summary>
        public Byte[] Spare2 { get; set; }

        /// <summary>
        /// 終端文字
        /// </summary>
        public Byte ETX { get; set; }

        /// <summary>
        /// BCC
        /// </summary>
        public Byte BCC { get; set; }

        /// <summary>
        /// パラメータ無しコンストラクタ
        /// </summary>
        public HLTData()
            : base()
        {
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">シリアルからのBYTEデータ</param>
        public HLTData(Byte[] data, String _type)
            : base(data)
        {
            Type = _type;

            if (data.Length >= 37)
            {
                if (data[0] == 0x02)
                {
                    try
                    {
                        STX = data[0];
                        Kind = Encoding.ASCII.GetString(data.Skip(1).Take(2).ToArray());
                        Enter = data[3];
                        // Bytes 4–8 are five ASCII digits; non-digit text makes Convert.ToInt32
                        // throw, which the catch turns into Checked false.
                        LightData = Convert.ToInt32(Encoding.ASCII.GetString(data.Skip(4).Take(5).ToArray()));
                        UpDown = data[9];
                        // Three digits in tenths: "125" gives 12.5. The sign byte at index 9 is
                        // kept separately in UpDown and is not applied to this value; the
                        // left/right pair at 13–16 follows the same pattern.
                        UpDownData = (Decimal)Convert.ToInt32(Encoding.ASCII.GetString(data.Skip(10).Take(3).ToArray())) / 10;
                        RightLeft = data[13];
                        RightLeftData = (Decimal)Convert.ToInt32(Encoding.ASCII.GetString(data.Skip(14).Take(3).ToArray())) / 10;
                        // A blank height field of three spaces is taken as 0 instead of failing
                        // the parse.
                        if (String.IsNullOrEmpty(Encoding.ASCII.GetString(data.Skip(17).Take(3).ToArray()).Trim()))
                        {
                            HeightData = 0;
                        }
                        else
                        {
                            HeightData = Convert.ToInt32(Encoding.ASCII.GetString(data.Skip(17).Take(3).ToArray()));
                        }
                        ID = data[20];
                        // The spare blocks are copied raw, seven bytes each, from offsets 21 and
                        // 28.
                        Spare1 = data.Skip(21).Take(7).ToArray();
                        Spare2 = data.Skip(28).Take(7).ToArray();
                        ETX = data[35];
                        BCC = data[36];
                        // The check spans bytes 1 through 35, from after the 0x02 start byte
                        // through the ETX byte, and leaves out the BCC byte itself; this
                        // overwrites any earlier value of Checked.
                        Checked = HLTData.BccCheck(data.Skip(1).Take(35).ToArray(), BCC);
                    }
                    catch (Exception)
                    {
                        Checked = false;
                    }
                }
                else
                {
                    Checked = false;
                    return;
                }
            }
            else
            {
                Checked = false;
            }
        }
    }
}
