/*
 * Holds the speedometer standard values per regulation, stored in SpeedStandard.xml. Each entry
 * pairs a regulation number with lower and upper limits, and each limit is a safety/internal pair.
 * Initialize resets the list to empty.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// 速度計の規制規格値
    /// </summary>
    public class SpeedStandard : clsXmlBaseObject
    {
        /// <summary>
        /// 速度計の規制の一覧
        /// </summary>
        [XmlElement]
        public List<SpeedStandardValue> Speed { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public SpeedStandard( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public SpeedStandard( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "SpeedStandard.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Replaces the list with an empty one, so any regulations loaded earlier are dropped.
            Speed = new List<SpeedStandardValue>();
        }
    }

    /// <summary>
    /// 速度計規格値
    /// </summary>
    public class SpeedStandardValue
    {
        /// <summary>
        /// 規制
        /// </summary>
        [XmlElement]
        public int 規制 { get; set; }
        /// <summary>
        /// 下限値
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 下限 { get; set; }
        /// <summary>
        /// 上限値
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 上限 { get; set; }
        /// <summary>
        /// Creates both limit pairs, so entries read without those elements hold zeros rather than
        /// nulls.
        /// </summary>
        public SpeedStandardValue()
        {
            下限 = new StandardDecimalValue();
            上限 = new StandardDecimalValue();
        }
    }
}
