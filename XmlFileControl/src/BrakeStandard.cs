/*
 * Holds the brake-tester standard values stored in BrakeStandard.xml. Each value is a
 * StandardDecimalValue that pairs a safety-standard figure (保安基準) with an internal-standard figure
 * (社内基準). BrakeStandardTotal groups a total into dry and wet values, and BrakeStandardAxis splits
 * a value into front and rear. Initialize creates all seven properties with every number at zero.
 * The file also defines StandarIntValue, the integer form that COHCStandardValue uses for HC.
 */
using System.Xml.Serialization;
using ZalreVan.Common;
using System.Xml;

namespace XmlFileControl
{
    /// <summary>
    /// 規格値 制動力計
    /// </summary>
    public class BrakeStandard : clsXmlBaseObject
    {
        /// <summary>
        /// 総和の項目
        /// </summary>
        [XmlElement]
        public BrakeStandardTotal 一般総和 { get; set; }
        /// <summary>
        /// 低速
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 低速総和 { get; set; }
        /// <summary>
        /// 駐車総和
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 駐車総和 { get; set; }
        /// <summary>
        /// 分離総和
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 分離総和 { get; set; }
        /// <summary>
        /// 左右和
        /// </summary>
        [XmlElement]
        public BrakeStandardAxis 左右和 { get; set; }
        /// <summary>
        /// 非牽引左右和
        /// </summary>
        [XmlElement]
        public BrakeStandardTotal 非牽引左右和 { get; set; }
        /// <summary>
        /// 左右差
        /// </summary>
        [XmlElement]
        public BrakeStandardAxis 左右差 { get; set; }
 
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public BrakeStandard( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public BrakeStandard(string _directory)
            : base(_directory)
        {
            // The file name is set only in the directory constructor.
            FileName = "BrakeStandard.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            // Every number below starts at decimal zero, because the StandardDecimalValue
            // constructor assigns nothing.
            base.Initialize();
            一般総和 = new BrakeStandardTotal();
            低速総和 = new StandardDecimalValue();
            駐車総和 = new StandardDecimalValue();
            分離総和 = new StandardDecimalValue();
            左右和 = new BrakeStandardAxis();
            非牽引左右和 = new BrakeStandardTotal();
            左右差 = new BrakeStandardAxis();
        }
    }
    /// <summary>
    /// BrakeStandard内の
    /// 総和コンポーネント
    /// </summary>
    public class BrakeStandardTotal
    {
        /// <summary>
        /// 乾燥時
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 乾燥 { get; set; }
        /// <summary>
        /// 湿潤時
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 湿潤 { get; set; }
        /// <summary>
        /// Creates both dry and wet values so a deserialized or default total never has a null
        /// side.
        /// </summary>
        public BrakeStandardTotal()
        {
            乾燥 = new StandardDecimalValue();
            湿潤 = new StandardDecimalValue();
        }
    }
    /// <summary>
    /// BrakeStandard内の
    /// 前後コンポーネント
    /// </summary>
    public class BrakeStandardAxis
    {

        /// <summary>
        /// 前輪
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 前輪 { get; set; }
        /// <summary>
        /// 後輪
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 後輪 { get; set; }
        /// <summary>
        /// Creates both front and rear values with zero limits.
        /// </summary>
        public BrakeStandardAxis()
        {
            前輪 = new StandardDecimalValue();
            後輪 = new StandardDecimalValue();
        }
    }
    /// <summary>
    /// 規格値の下限値、上限値
    /// </summary>
    public class StandardDecimalValue
    {
        /// <summary>
        /// 保安基準値
        /// </summary>
        [XmlElement]
        public decimal 保安基準 { get; set; }
        /// <summary>
        /// 社内基準上限値
        /// </summary>
        [XmlElement]
        public decimal 社内基準 { get; set; }
        /// <summary>
        /// Leaves both figures at 0; XmlSerializer needs this public parameterless constructor.
        /// </summary>
        public StandardDecimalValue()
        {
        }
        /// <summary>
        /// Copies both figures into a new object so later edits to either object leave the other
        /// unchanged; val must not be null, or reading its members throws NullReferenceException.
        /// </summary>
        public StandardDecimalValue( StandardDecimalValue val )
        {
            保安基準 = val.保安基準;
            社内基準 = val.社内基準;
        }
    }
    /// <summary>
    /// CO_HCで使用する整数値規格
    /// </summary>
    public class StandarIntValue
    {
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
        /// Leaves both integer figures at 0; XmlSerializer needs this parameterless constructor.
        /// </summary>
        public StandarIntValue()
        {
        }
        /// <summary>
        /// Copies both integer figures into a new object; a null val throws NullReferenceException.
        /// </summary>
        public StandarIntValue( StandarIntValue val )
        {
            保安基準 = val.保安基準;
            社内基準 = val.社内基準;
        }
    }
}
