using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// 用紙の位置設定
    /// </summary>
    public class PaperSetting : clsXmlBaseObject
    {
        /// <summary>
        /// 用紙位置の一覧
        /// </summary>
        [XmlElement]
        public List<PaperValue> Position { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public PaperSetting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public PaperSetting( string _directory )
            : base( _directory )
        {
            // Only this constructor names the file; the parameterless one is for XmlSerializer.
            FileName = "PaperSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Starts empty; positions come only from the file, and duplicate names are not
            // rejected.
            Position = new List<PaperValue>();
        }
    }

    /// <summary>
    /// 用紙位置
    /// </summary>
    public class PaperValue
    {
        /// <summary>
        /// 名称
        /// </summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>
        /// 上下移動
        /// </summary>
        [XmlElement]
        public decimal UD { get; set; }
        /// <summary>
        /// 左右移動
        /// </summary>
        [XmlElement]
        public decimal LR { get; set; }
    }
}
