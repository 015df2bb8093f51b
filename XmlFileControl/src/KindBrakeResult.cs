/*
 * Holds one brake kind's measured results for the four axes, created empty by the constructor and
 * looked up by axis code from the ratio and judgment methods in BrakeData.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class KindBrakeResult
    {
        [XmlElement]
        public AxisBrakeResult 前前軸 { get; set; }

        [XmlElement]
        public AxisBrakeResult 前後軸 { get; set; }

        [XmlElement]
        public AxisBrakeResult 後前軸 { get; set; }

        [XmlElement]
        public AxisBrakeResult 後後軸 { get; set; }

        public KindBrakeResult()
        {
            前前軸 = new AxisBrakeResult();
            前後軸 = new AxisBrakeResult();
            後前軸 = new AxisBrakeResult();
            後後軸 = new AxisBrakeResult();
        }

        /// <summary>
        /// 制動種の軸の結果を取得
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public AxisBrakeResult ResultGet(string axis)
        {
            switch (axis)
            {
                case "FF":
                    return 前前軸;

                case "FR":
                    return 前後軸;

                case "RF":
                    return 後前軸;

                case "RR":
                    return 後後軸;

                default:
                    // Any code other than FF, FR, RF or RR, null included, gives null.
                    return null;
            }
        }
    }
}
