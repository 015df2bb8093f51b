/*
 * Holds the inspection flags of the four axes FF, FR, RF and RR for one brake kind, looked up by
 * axis code and set from the matching Weight fields.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class KindBrakeElement
    {
        [XmlElement]
        public AxisBrakeElement 前前軸 { get; set; }

        [XmlElement]
        public AxisBrakeElement 前後軸 { get; set; }

        [XmlElement]
        public AxisBrakeElement 後前軸 { get; set; }

        [XmlElement]
        public AxisBrakeElement 後後軸 { get; set; }

        public KindBrakeElement()
        {
            前前軸 = new AxisBrakeElement();
            前後軸 = new AxisBrakeElement();
            後前軸 = new AxisBrakeElement();
            後後軸 = new AxisBrakeElement();
        }

        /// <summary>
        /// 制動種の軸の要素を取得
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public AxisBrakeElement ElementGet(string axis)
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
                    // Unknown axis codes give null, so callers that read 検査有無 must pass one of the
                    // four codes.
                    return null;
            }
        }

        /// <summary>
        /// 重量から自動で検査有無を設定する
        /// </summary>
        /// <param name="重量">ブレーキ重量</param>
        public void AutoSet(Weight 重量)
        {
            前前軸.AutoSet(重量.前前軸);
            前後軸.AutoSet(重量.前後軸);
            後前軸.AutoSet(重量.後前軸);
            後後軸.AutoSet(重量.後後軸);
        }

        /// <summary>
        /// Clears only FR and RF, so FF and RR keep their flags; BrakeFactor calls this for P and S
        /// when both of those weights are zero.
        /// </summary>
        public void InspectionAdjust()
        {
            前後軸.AdjustSet();
            後前軸.AdjustSet();
        }
    }
}
