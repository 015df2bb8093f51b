/*
 * Holds the single QR option-connection flag, stored in QrSetting.xml; Initialize replaces it with
 * a new SettingBoolValue.
 */
using System.Xml;
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// QR関連
    /// </summary>
    public class QrSetting : clsXmlBaseObject
    {
        /// <summary>
        /// オプションの接続について
        /// </summary>
        [XmlElement]
        public SettingBoolValue 接続 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public QrSetting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public QrSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "QrSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // The flag keeps SettingBoolValue's own defaults and gets no explicit values.
            接続 = new SettingBoolValue();
        }
    }
}
