/*
 * Holds the test order as a list of numbered named items, stored in TestOrderSetting.xml. The
 * parameterless constructor and Initialize create an empty list, but the directory constructor
 * does not create one. The copy constructor copies the list itself but shares the OrderValue items
 * with the source.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// 検査順序の項目
    /// </summary>
    public class TestOrderSetting : clsXmlBaseObject
    {
        [XmlElement]
        public List<OrderValue> TestOrder { get; set; }
        public TestOrderSetting()
        {
            // The list is created here for XmlSerializer and default use, but not in the directory
            // constructor.
            TestOrder = new List<OrderValue>();
        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public TestOrderSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "TestOrderSetting.xml";
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public TestOrderSetting( TestOrderSetting os )
        {
            // A new list holding the same OrderValue objects: adding to or removing from one list
            // leaves the other unchanged, but editing an item's Number or Name shows in both. A
            // null os.TestOrder throws ArgumentNullException.
            TestOrder = new List<OrderValue>( os.TestOrder );
        }
        public override void Initialize()
        {
            base.Initialize();
            // Replaces the list with an empty one, so items loaded earlier are dropped.
            TestOrder = new List<OrderValue>();
        }
    }

    public class OrderValue
    {
        /// <summary>
        /// 項目の順序
        /// </summary>
        [XmlElement]
        public int Number { get; set; }
        [XmlElement]
        public string Name { get; set; }
    }
}
