/*
 * Holds the measured brake results for the three kinds M, P and S, plus 湿潤有無, which selects
 * between the 乾燥 and 湿潤 limit sets in BrakeData.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class BrakeResult
    {
        [XmlElement]
        public KindBrakeResult 主ブレーキ { get; set; }

        [XmlElement]
        public KindBrakeResult 駐車ブレーキ { get; set; }

        [XmlElement]
        public KindBrakeResult 分離ブレーキ { get; set; }

        [XmlElement]
        public bool 湿潤有無 { get; set; }

        public BrakeResult()
        {
            主ブレーキ = new KindBrakeResult();
            駐車ブレーキ = new KindBrakeResult();
            分離ブレーキ = new KindBrakeResult();
        }

        public KindBrakeResult ResultGet(string kind)
        {
            switch (kind)
            {
                case "M":
                    return 主ブレーキ;

                case "P":
                    return 駐車ブレーキ;

                case "S":
                    return 分離ブレーキ;

                // Any other kind string, null included, gives null.
                default: return null;
            }
        }
    }
}
