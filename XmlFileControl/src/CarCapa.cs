/*
 * Holds a decimal value with a unit string as XML elements, and has a copy constructor that
 * duplicates both fields.
 */
using System;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class CarCapa
    {
        [XmlElement("値")]
        public decimal 値 { get; set; }
        [XmlElement("単位")]
        public String 単位 { get; set; }

        public CarCapa()
        {

        }

        public CarCapa(CarCapa cc)
        {
            値 = cc.値;
            単位 = cc.単位;
        }

    }
}
