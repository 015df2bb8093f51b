/*
 * Holds the side-slip tester settings stored in SideSlipSetting.xml: the return-to-origin hold
 * time and range, a judge-buzzer flag, spec check, and the axle-slip sign string. Initialize
 * creates all four, with only spec check given explicit values.
 */
using ZalreVan.Common;
using System.Xml.Serialization;
using System.Xml;

namespace XmlFileControl
{
    /// <summary>
    /// 横滑り試験機関連
    /// </summary>
    public class SideSlipSetting : clsXmlBaseObject
    {
        /// <summary>
        /// 原点復帰
        /// </summary>
        [XmlElement]
        public ReturnPoint 原点復帰 { get; set; }
        /// <summary>
        /// 判定ブザーがあるか
        /// </summary>
        [XmlElement]
        public SettingBoolValue 判定ブザー { get; set; }
        /// <summary>
        /// 諸元確認
        /// </summary>
        [XmlElement]
        public SettingBoolValue 諸元確認 { get; set; }
        /// <summary>
        /// 軸スリ符号           2017/09/05
        /// </summary>
        [XmlElement]
        public SettingStringValue 軸スリ符号 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public SideSlipSetting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public SideSlipSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "SideSlipSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            原点復帰 = new ReturnPoint();
            判定ブザー = new SettingBoolValue();
            // Spec check starts enabled, with 有無 and 簡易 both true.
            諸元確認 = new SettingBoolValue() { 有無 = true, 簡易 = true };
            軸スリ符号 = new SettingStringValue();
        }
    }
    /// <summary>
    /// 原点復帰の保持時間
    /// </summary>
    public class ReturnPoint
    {
        /// <summary>
        /// 成立トリガの保持時間
        /// </summary>
        [XmlElement]
        public SettingTimeValue 保持 { get; set; }
        /// <summary>
        /// 原点復帰トリガ用の範囲値
        /// </summary>
        [XmlElement]
        public SettingDecimalValue 範囲 { get; set; }
        /// <summary>
        /// Creates both the hold time and the range so the return-to-origin settings are complete
        /// by default.
        /// </summary>
        public ReturnPoint()
        {
            保持 = new SettingTimeValue();
            範囲 = new SettingDecimalValue();
        }
    }
}
