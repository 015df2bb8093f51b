using System.Xml.Serialization;
using System.Collections.Generic;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// 黒煙の規制規格値
    /// </summary>
    public class CarbonStandard : clsXmlBaseObject
    {
        /// <summary>
        /// 黒煙の規制の一覧
        /// </summary>
        [XmlElement]
        public List<CarbonStandardValue> 黒煙 { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public CarbonStandard( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public CarbonStandard( string _directory )
            : base( _directory )
        {
            // Only this constructor names the file; the parameterless one is for XmlSerializer.
            FileName = "CarbonStandard.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Starts empty; a regulation number may repeat because nothing enforces unique 規制
            // values.
            黒煙 = new List<CarbonStandardValue>();
        }
    }

    /// <summary>
    /// 黒煙規格値
    /// </summary>
    public class CarbonStandardValue
    {
        /// <summary>
        /// 規制
        /// </summary>
        [XmlElement]
        public int 規制 { get; set; }
        /// <summary>
        /// 保安基準値
        /// </summary>
        [XmlElement]
        public int 保安基準 { get; set; }
        /// <summary>
        /// 社内基準上限値
        /// </summary>
        [XmlElement]
        public int 社内基準 { get; set; }
        /// <summary>
        /// Stores the visual-check flag as a plain bool rather than a setting wrapper.
        /// </summary>
        [XmlElement]
        public bool 目視良好 { get; set; }
    }
}
