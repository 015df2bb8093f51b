using System.Xml;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class IPInformationEx : IPInformation
    {
        [XmlElement]
        public SettingStringValue 店舗番号 { get; set; }
        public IPInformationEx()
        {
            店舗番号 = new SettingStringValue();
        }

        /// <summary>
        /// Stores the given text as the store number; the base IPInformation members keep their
        /// defaults.
        /// </summary>
        public IPInformationEx( string 設定)
        {
            店舗番号 = new SettingStringValue();
            店舗番号.設定 = 設定;
        }
        public IPInformationEx( IPInformationEx ipi ) :base(ipi)
        {
            // Deep copy, as in the base: a new SettingStringValue, so the copy shares no instance
            // with ipi.
            店舗番号 = new SettingStringValue(ipi.店舗番号);
        }
    }
}
