/*
 * Holds one axis's inspection flag for a brake kind, set from its axle weight or cleared outright.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class AxisBrakeElement
    {
        [XmlElement]
        public bool 検査有無 { get; set; }

        /// <summary>
        /// 軸重などから自動で検査有無を設定する
        /// </summary>
        /// <param name="軸重">軸重</param>
        public void AutoSet(int 軸重)
        {
            検査有無 = (軸重 != 0);
        }

        /// <summary>
        /// Clears the flag whatever the weight is.
        /// </summary>
        public void AdjustSet()
        {
            検査有無 = (false);
        }
    }
}
