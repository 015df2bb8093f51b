/*
 * Holds one axis's side-slip inspection flag, which AutoSet turns on for any nonzero axle weight,
 * negative ones included.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class AxisSideSlipElement
    {
        [XmlElement]
        public bool 検査有無 { get; set; }

        /// <summary>
        /// 軸重などから自動で検査有無を設定する
        /// </summary>
        /// <param name="軸重">サイドスリップ軸重</param>
        public void AutoSet(int 軸重)
        {
            検査有無 = (軸重 != 0);
        }
    }
}
