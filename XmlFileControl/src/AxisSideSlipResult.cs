/*
 * Holds one axis's pair of side-slip readings and derives from them either the value to judge or a
 * signed axle slip.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class AxisSideSlipResult
    {
        [XmlElement]
        public bool 測定有無 { get; set; }

        [XmlElement]
        public decimal 測定値1 { get; set; }

        [XmlElement]
        public decimal 測定値2 { get; set; }
        
        /// <summary>
        /// 測定値1を取得
        /// </summary>
        /// <param name="slip"></param>
        /// <returns></returns>
        public decimal 測定値Ex(bool slip)
        {
            //スリップありの型式の場合
            if (slip)
            {
                // Slip models judge the sum of both readings, e.g. 3.0 and -1.0 give 2.0.
                return 測定値1 + 測定値2;
            }
            else
            {
                return 測定値1;
            }
        }

        /// <summary>
        /// 軸スリップを取得
        /// </summary>
        /// <param name="sign">+-符号</param>
        /// <returns></returns>
        public decimal 軸スリップ(string sign)
        {
            // Only the exact string 車両 reverses the subtraction; any other sign, null included,
            // gives 測定値1 minus 測定値2.
            if (sign == "車両")
            {
                return 測定値2 - 測定値1;
            }
            else
            {
                return 測定値1 - 測定値2;
            }
        }

        public AxisSideSlipResult()
        {
        }
    }
}
