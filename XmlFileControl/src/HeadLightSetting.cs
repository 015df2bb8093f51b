/*
 * Holds the headlight-tester settings stored in HeadLightSetting.xml: the fog-lamp judging rule,
 * the 格納位置 string, spec check, and the out-of-lower-range blink flag. Initialize creates all four,
 * with spec check on and the blink flag off.
 */
using ZalreVan.Common;
using System.Xml.Serialization;
using System.Xml;

namespace XmlFileControl
{
    /// <summary>
    /// ヘッドライトの設定
    /// </summary>
    public class HeadLightSetting : clsXmlBaseObject
    {
        /// <summary>
        /// 霧灯のある車種の場合、ロービームまたはフォグランプの最低照度とする。
        /// </summary>
        [XmlElement]
        public SettingStringValue 霧灯判定 { get; set; }
        [XmlElement]
        public SettingStringValue 格納位置 { get; set; }
        /// <summary>
        /// 諸元確認
        /// </summary>
        [XmlElement]
        public SettingBoolValue 諸元確認 { get; set; }
        /// <summary>
        /// 下限範囲外点滅          2017/01/12
        /// </summary>
        [XmlElement]
        public SettingBoolValue 下限範囲外点滅 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public HeadLightSetting( )
        {
        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public HeadLightSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "HeadLightSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            霧灯判定 = new SettingStringValue();
            格納位置 = new SettingStringValue();
            // Spec check starts enabled, with 有無 and 簡易 both true.
            諸元確認 = new SettingBoolValue() { 有無 = true, 簡易 = true };
            // Blinking below the lower range starts disabled, with 有無 and 簡易 both false.
            下限範囲外点滅 = new SettingBoolValue() { 有無 = false, 簡易 = false };
        }
    }
}
