/*
 * Holds the gas-analyser settings stored in GasSetting.xml. These are the opacity-meter timing
 * steps, the black-smoke decimal display and averaging method, and a spec-check flag. Initialize
 * builds OpashiSetting and CarbonSetting, whose constructors create their own children in turn,
 * and turns spec check on. Each nested class fills its members in its parameterless constructor,
 * which XmlSerializer uses when it builds the objects.
 */
using ZalreVan.Common;
using System.Xml.Serialization;
using System.Xml;

namespace XmlFileControl
{
    /// <summary>
    /// ガス分析計関連の設定
    /// </summary>
    public class GasSetting : clsXmlBaseObject
    {
        /// <summary>
        /// オパシの設定
        /// </summary>
        [XmlElement]
        public OpashiSetting オパシ { get; set; }
        /// <summary>
        /// 黒煙の小数点の表記設定
        /// </summary>
        [XmlElement]
        public CarbonSetting 黒煙 { get; set; }
        /// <summary>
        /// 諸元確認
        /// </summary>
        [XmlElement]
        public SettingBoolValue 諸元確認 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public GasSetting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public GasSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "GasSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            // The three assignments that follow replace any objects the properties held, so values
            // loaded earlier are discarded.
            base.Initialize();
            オパシ = new OpashiSetting();
            黒煙 = new CarbonSetting();
            // Spec check starts enabled, with 有無 and 簡易 both true.
            諸元確認 = new SettingBoolValue() { 有無 = true, 簡易 = true };
        }
    }
    /// <summary>
    /// オパシの設定
    /// </summary>
    public class OpashiSetting
    {
        /// <summary>
        /// カウントの秒数
        /// </summary>
        [XmlElement]
        public SettingTimeValue カウント { get; set; }
        /// <summary>
        /// アクセル全開の秒数
        /// </summary>
        [XmlElement]
        public SettingTimeValue アクセル全開 { get; set; }
        /// <summary>
        /// アクセル戻すの秒数
        /// </summary>
        [XmlElement]
        public SettingTimeValue アクセル戻す { get; set; }
        /// <summary>
        /// アイドリングの秒数
        /// </summary>
        [XmlElement]
        public SettingTimeValue アイドリング { get; set; }
        /// <summary>
        /// Creates all four timing settings, one for each step of the opacity sequence.
        /// </summary>
        public OpashiSetting()
        {
            カウント = new SettingTimeValue();
            アクセル全開 = new SettingTimeValue();
            アクセル戻す = new SettingTimeValue();
            アイドリング = new SettingTimeValue();
        }
    }
    /// <summary>
    /// 黒煙の小数点の表記設定
    /// </summary>
    public class CarbonSetting
    {
        /// <summary>
        /// 黒煙測定値の小数点以下表示の有無
        /// </summary>
        [XmlElement]
        public DecimalPoint 小数点 { get; set; }
        /// <summary>
        /// 平均値の演算方法
        /// </summary>
        [XmlElement]
        public SettingStringValue 演算方法 { get; set; }
        /// <summary>
        /// Creates the decimal-point flags and the averaging-method string so neither is null by
        /// default.
        /// </summary>
        public CarbonSetting()
        {
            小数点 = new DecimalPoint();
            演算方法 = new SettingStringValue();
        }
    }
    /// <summary>
    /// Holds separate decimal-display flags for single measured values and for averages.
    /// </summary>
    public class DecimalPoint
    {
        [XmlElement]
        public SettingBoolValue 測定値 { get; set; }
        [XmlElement]
        public SettingBoolValue 平均値 { get; set; }
        /// <summary>
        /// Both flags start as new SettingBoolValue objects with that class's own defaults.
        /// </summary>
        public DecimalPoint()
        {
            測定値 = new SettingBoolValue();
            平均値 = new SettingBoolValue();
        }
    }

}
