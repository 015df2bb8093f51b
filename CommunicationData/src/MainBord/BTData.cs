/*
 * Parses a brake-tester text message holding a front/rear digit and left and right torque values,
 * and serializes only the front/rear digit back. The text needs at least 11 characters: position 0
 * is the digit, 1 and 6 are sign characters, and 2–5 and 7–10 are four-digit magnitudes. With no
 * try block, a parse error throws out of the constructor.
 */
using System;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// BTデータ
    /// </summary>
    public class BTData : StringData
    {
        /// <summary>
        /// 前後
        /// </summary>
        public Byte FrontRear { get; set; }

        /// <summary>
        /// 左データ
        /// </summary>
        public int TorqueL { get; set; }

        /// <summary>
        /// 右データ
        /// </summary>
        public int TorqueR { get; set; }

        /// <summary>
        /// 左右ORアンプ
        /// </summary>
        public String Senser { get; set; }

        /// <summary>
        /// 基本コンストラクタ
        /// </summary>
        public BTData()
            : base()
        {
            FrontRear = 1;
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">シリアルからのBYTEデータ</param>
        public BTData(String data)
            : base(data)
        {
            if (data.Length >= 11)
            {
                FrontRear = Convert.ToByte(data[0].ToString());
                //左おわり
                int sign = data[1] == '-' ? -1 : 1;
                // Any sign character other than '-' counts as positive; for example "1-0123+0456"
                // gives TorqueL -123 and TorqueR 456.
                TorqueL = sign * Convert.ToInt32(data.Substring(2, 4));

                //右おわり
                sign = data[6] == '-' ? -1 : 1;
                TorqueR = sign * Convert.ToInt32(data.Substring(7, 4));

                // An 'A' in both sign positions marks the sensor as a load cell; the values are
                // then read as positive.
                if ((data[1]=='A') && (data[6]=='A'))
                {
                    Senser = "LoadCell";
                }
                else
                {
                    Senser = "Amp";
                }
                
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
            return Encoding.ASCII.GetBytes(FrontRear.ToString());
        }

        /// <summary>
        /// ポイントによるTorqueデータの返却
        /// </summary>
        /// <param name="point">ポイント</param>
        /// <returns></returns>
        public int TorqueGet(int point)
        {
            // Points 0 and 2 return the left torque; every other point, negatives included,
            // returns the right.
            return ((point == 0 || point == 2) ? TorqueL : TorqueR);
        }
    }
}
