/*
 * Holds the multi-measurement connection targets as a list of IPInformationEx entries, stored in
 * ai21MultiSetting.xml. Initialize resets the list to empty.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// マルチ計測の接続設定
    /// </summary>
    public class ai21MultiSetting : clsXmlBaseObject
    {
        /// <summary>
        /// ipaddressについて
        /// </summary>
        [XmlElement]
        public List<IPInformationEx> 接続先 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ai21MultiSetting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public ai21MultiSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "ai21MultiSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Replaces the list with an empty one, so targets loaded earlier are dropped.
            接続先 = new List<IPInformationEx>();
        }
    }

}
