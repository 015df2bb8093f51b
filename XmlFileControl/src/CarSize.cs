/*
 * Holds a vehicle's length, width and height as integer XML elements, with a copy constructor that
 * duplicates all three.
 */
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class CarSize
    {
        [XmlElement("長さ")]
        public int 長さ { get; set; }
        [XmlElement("幅")]
        public int 幅 { get; set; }
        [XmlElement("高さ")]
        public int 高さ { get; set; }

        public CarSize()
        {

        }

        public CarSize(CarSize cs)
        {
            長さ = cs.長さ;
            幅 = cs.幅;
            高さ = cs.高さ;
        }
    }
}
