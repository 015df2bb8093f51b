/*
 * Holds the opacity-meter standard values per regulation, stored in OpashiStandard.xml. Each entry
 * pairs a regulation number with a screening value and a threshold, both safety/internal pairs,
 * plus a 目視良好 flag. Initialize resets the list to empty.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// オパシの規制規格値
    /// </summary>
    public class OpashiStandard : clsXmlBaseObject
    {
        /// <summary>
        /// オパシの規制の一覧
        /// </summary>
        [XmlElement]
        public List<OpashiStandardValue> オパシ { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public OpashiStandard( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public OpashiStandard( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "OpashiStandard.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Replaces the list with an empty one, so any entries loaded earlier are dropped.
            オパシ = new List<OpashiStandardValue>();
        }
    }

    /// <summary>
    /// オパシ規格値
    /// </summary>
    public class OpashiStandardValue
    {
        /// <summary>
        /// 規制
        /// </summary>
        [XmlElement]
        public int 規制 { get; set; }
        /// <summary>
        /// スクリーニング値
        /// </summary>
        [XmlElement]
        public StandardDecimalValue スクリーニング値 { get; set; }
        /// <summary>
        /// 閾値
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 閾値 { get; set; }
        [XmlElement]
        public bool 目視良好 { get; set; }
        /// <summary>
        /// Creates both limit pairs so that entries have zeros instead of null members when their
        /// XML omits them; 目視良好 keeps bool's default of false.
        /// </summary>
        public OpashiStandardValue()
        {
            スクリーニング値 = new StandardDecimalValue();
            閾値 = new StandardDecimalValue();
        }
    }
}
