/*
 * Holds CO and HC limits per regulation, stored in COHCStandard.xml. Each list entry pairs a
 * regulation number with a decimal CO limit and an integer HC limit. Initialize only calls the
 * base method and does not create the COHC list, so the list stays null until something assigns
 * it.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// CO_HC規制の詳細 2016
    /// </summary>
    public class COHCStandard : clsXmlBaseObject
    {
        /// <summary>
        /// 規制毎のCOHC値一覧
        /// </summary>
        [XmlElement]
        public List<COHCStandardValue> COHC { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public COHCStandard( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public COHCStandard( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "COHCStandard.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            // No defaults are set here, so callers must not assume COHC is non-null.
            base.Initialize();
        }
    }
    public class COHCStandardValue
    {
        /// <summary>
        /// 規制
        /// </summary>
        [XmlElement]
        public int 規制 { get; set; }
        /// <summary>
        /// COの規格値
        /// </summary>
        [XmlElement]
        public StandardDecimalValue CO { get; set; }
        /// <summary>
        /// HCの規格値
        /// </summary>
        [XmlElement]
        public StandarIntValue HC { get; set; }
        /// <summary>
        /// Creates both limit objects, so each entry has zero limits rather than null ones when its
        /// XML lacks those elements.
        /// </summary>
        public COHCStandardValue()
        {
            CO = new StandardDecimalValue();
            HC = new StandarIntValue();
        }
    }
}
