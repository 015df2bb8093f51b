/*
 * Holds the side-slip results for the four axes, which SideSlipData reads by axis code; ResultSet
 * replaces the result object of one axis with the one given.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class SideSlipResult
    {
        [XmlElement]
        public AxisSideSlipResult 前前軸 { get; set; }

        [XmlElement]
        public AxisSideSlipResult 前後軸 { get; set; }

        [XmlElement]
        public AxisSideSlipResult 後前軸 { get; set; }

        [XmlElement]
        public AxisSideSlipResult 後後軸 { get; set; }

        public SideSlipResult()
        {
            前前軸 = new AxisSideSlipResult();
            前後軸 = new AxisSideSlipResult();
            後前軸 = new AxisSideSlipResult();
            後後軸 = new AxisSideSlipResult();
        }

        /// <summary>
        /// サイドスリップの軸の結果を取得
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public AxisSideSlipResult ResultGet(string axis)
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
                    // Other codes, null included, give null.
                    return null;
            }
        }

        /// <summary>
        /// サイドスリップの軸の結果を設定
        /// </summary>
        /// <param name="axis">軸</param>
        /// <param name="tVal">軸の測定結果データ</param>
        public void ResultSet(string axis, AxisSideSlipResult tVal)
        {
            // Codes other than FF, FR, RF or RR change nothing and raise no error. The given
            // object itself is stored, so later changes to tVal show up in this result, and a null
            // tVal leaves that axis null for ResultGet.
            switch (axis)
            {
                case "FF":
                    前前軸 = tVal;
                    break;

                case "FR":
                    前後軸 = tVal;
                    break;

                case "RF":
                    後前軸 = tVal;
                    break;

                case "RR":
                    後後軸 = tVal;
                    break;
            }
        }
    }
}
