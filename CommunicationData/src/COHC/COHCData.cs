using System;
using System.Linq;
using System.Text;

namespace CommunicationData.COHC
{
    /// <summary>
    /// COHCデータ
    /// </summary>
    public class COHCData : ByteData
    {
        /// <summary>
        /// 常用
        /// </summary>
        public String Type { get; set; }

        /// <summary>
        /// NullBLOCK1
        /// </summary>
        public Byte Null1 { get; set; }

        /// <summary>
        /// NullBLOCK2
        /// </summary>
        public Byte Null2 { get; set; }

        /// <summary>
        /// NullBLOCK3
        /// </summary>
        public Byte Null3 { get; set; }

        /// <summary>
        /// NullBLOCK4
        /// </summary>
        public Byte Null4 { get; set; }

        /// <summary>
        /// COデータ
        /// </summary>
        public Decimal COData { get; set; }

        /// <summary>
        /// HCデータ
        /// </summary>
        public Int32 HCData { get; set; }

        /// <summary>
        /// Function
        /// </summary>
        public Byte Function { get; set; }

        /// <summary>
        /// エラー状態1
        /// </summary>
        public Byte Error1 { get; set; }              

        /// <summary>
        /// 状態
        /// </summary>
        public Byte State { get; set; }

        /// <summary>
        /// パラメータ無しコンストラクタ
        /// </summary>
        public COHCData()
            : base()
        {
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">シリアルからのBYTEデータ</param>
        /// <param name="_type">呼んだ側の名前</param>
        public COHCData(Byte[] data, String _type)
            : base(data)
        {
            Type = _type;

            // At least 16 bytes are required; the frame must start with four zero bytes.
            if (data.Length >= 16)
            {
                if ((data[0] == 0) && (data[1] == 0) && (data[2] == 0) && (data[3] == 0))
                {
                    try
                    {
                        Null1 = data[0];
                        Null2 = data[1];
                        Null3 = data[2];
                        Null4 = data[3];
                        // CO is 4 characters in hundredths, e.g. "0150" gives 1.50 and "-050"
                        // gives -0.50.
                        COData = COConvert(data.Skip(4).Take(4).ToArray());
                        
                        if (data[8] == ((byte)'-'))
                        {
                            // A leading minus is followed by four digits; otherwise all five
                            // characters are digits.
                            HCData = -1 * Convert.ToInt32(Encoding.ASCII.GetString(data.Skip(9).Take(4).ToArray()).Trim());
                        }
                        else
                        {
                            HCData = Convert.ToInt32(Encoding.ASCII.GetString(data.Skip(8).Take(5).ToArray()).Trim());
                        }

                        // Checked is true here even in subclasses whose extra bytes have not yet
                        // been read; the subclass constructor clears it if they cannot be read.
                        Checked = true;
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

        /// <summary>
        /// COデータ変換
        /// </summary>
        /// <param name="data">変換対象データ</param>
        /// <returns>変換終了データ</returns>
        protected Decimal COConvert(Byte[] data)
        {
            Int32 sign;
            Int32 cal;

            // When negative only three digits follow the sign, so the range is -9.99 to 99.99.
            if (data[0]==((byte)'-'))
            {
                sign = -1;
                cal = Convert.ToInt32(Encoding.ASCII.GetString(data.Skip(1).Take(3).ToArray()).Trim()); 
            }
            else
            {
                sign = 1;
                cal = Convert.ToInt32(Encoding.ASCII.GetString(data.Take(4).ToArray()).Trim());
            }
            
            return (Decimal)(sign * cal) / 100;
        }

        /// <summary>
        /// CO2データ変換
        /// </summary>
        /// <param name="data">変換対象データ</param>
        /// <returns>変換終了データ</returns>
        protected Decimal? CO2Convert(Byte[] data)
        {
            // Four dashes mean no reading and give null; any other non-numeric text throws.
            if (Encoding.ASCII.GetString(data) != "----")
            {
                return COConvert(data);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// ラムダデータ変換
        /// </summary>
        /// <param name="data">変換対象データ</param>
        /// <param name="div"></param>
        /// <returns>変換終了データ</returns>
        protected Decimal? AFRConvert(Byte[] data,Decimal div)
        {
            // Three dashes mean no reading; div sets the scale, e.g. "147" with 10 gives 14.7.
            if (Encoding.ASCII.GetString(data) != "---")
            {
                return ((Decimal)Convert.ToInt32(Encoding.ASCII.GetString(data).Trim()) / div);
            }
            else
            {
                return null;
            }
        }
    }
}
