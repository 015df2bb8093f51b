/*
 * Holds the side-slip inspection flags of the four axes, looked up by axis code. AutoSet updates
 * only the two front axes, FF and FR, from their weights, so RF and RR keep whatever flags were
 * loaded or set.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class SideSlipFactor
    {
        [XmlElement]
        public AxisSideSlipElement 前前軸 { get; set; }

        [XmlElement]
        public AxisSideSlipElement 前後軸 { get; set; }

        [XmlElement]
        public AxisSideSlipElement 後前軸 { get; set; }

        [XmlElement]
        public AxisSideSlipElement 後後軸 { get; set; }

        [XmlElement]
        /// <summary>
        /// 軸の設定(使用されません)
        /// </summary>
        public string 軸モード { get; set; }

        public SideSlipFactor()
        {
            前前軸 = new AxisSideSlipElement();
            前後軸 = new AxisSideSlipElement();
            後前軸 = new AxisSideSlipElement();
            後後軸 = new AxisSideSlipElement();
        }

        /// <summary>
        /// サイドスリップの軸の要素を取得
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public AxisSideSlipElement ElementGet(string axis)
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
                    // Unknown axis codes give null, so SideSlipData.各軸判定 needs one of FF, FR, RF
                    // or RR.
                    return null;
            }
        }

        /// <summary>
        /// サイドスリップの軸データ自動設定
        /// </summary>
        /// <param name="重量">自動設定する際の重量基準</param>
        public void AutoSet(Weight 重量)
        {
            // E.g. an FF weight of 0 clears the FF flag, while RR stays as loaded.
            前前軸.AutoSet(重量.前前軸);
            前後軸.AutoSet(重量.前後軸);
        }
    }
}
