/*
 * Holds the brake-tester settings stored in BrakeSetting.xml. These are display flags, peak-hold
 * and auto-judge values, forced-zero and zero-correction offsets per wheel, the calculation-method
 * strings, the lower measurement limit, significant digits, drag timing, spec check, an overload
 * multiplier and a low-speed flag. Initialize replaces all twelve properties with new objects and
 * gives explicit values only to the spec check, overload multiplier and low-speed entries.
 * ZeroCorrection holds a FrontRear pair for each side, and each FrontRear holds one integer
 * setting for the left wheel and one for the right. FRGet chooses the front or rear pair from an
 * integer index.
 */
using ZalreVan.Common;
using System.Xml.Serialization;
using System.Xml;

namespace XmlFileControl
{
    /// <summary>
    /// 制動力計関連の設定
    /// </summary>
    public class BrakeSetting : clsXmlBaseObject
    {
        /// <summary>
        /// ドライバ加重の表示をするかどうか
        /// </summary>
        [XmlElement]
        public SettingBoolValue ドライバ加重 { get; set; }
        /// <summary>
        /// ピークホールドの表示をするかどうか
        /// </summary>
        [XmlElement]
        public SettingDecimalValue ピークホールド { get; set; }
        /// <summary>
        /// 自動判定
        /// </summary>
        [XmlElement]
        public SettingDecimalValue 自動判定 { get; set; }
        /// <summary>
        /// 強制ゼロの前後左右
        /// </summary>
        [XmlElement]
        public ZeroCorrection 強制ゼロ { get; set; }
        /// <summary>
        /// ゼロ補正の前後左右
        /// </summary>
        [XmlElement]
        public ZeroCorrection ゼロ補正 { get; set; }
        /// <summary>
        /// 演算方法
        /// </summary>
        [XmlElement]
        public Calculate 演算方法 { get; set; }
        /// <summary>
        /// 測定範囲がこれ以下なら最終的に0を返す
        /// </summary>
        [XmlElement]
        public SettingIntValue 測定範囲下限 { get; set; }
        /// <summary>
        /// 有効桁数
        /// </summary>
        [XmlElement]
        public SettingIntValue 有効桁数 { get; set; }
        /// <summary>
        /// ピークホールド後、何秒ごとにひきずり値を計測しなければならないか
        /// </summary>
        [XmlElement]
        public SettingTimeValue ひきずり { get; set; }
        /// <summary>
        /// 諸元確認
        /// </summary>
        [XmlElement]
        public SettingBoolValue 諸元確認 { get; set; }
        /// <summary>
        /// 過負荷判定倍率
        /// </summary>
        [XmlElement]
        public SettingDecimalValue 過負荷倍率 { get; set; }
        /// <summary>
        /// 低速車意識排除機能 2016
        /// </summary>
        [XmlElement]
        public SettingBoolValue 低速車 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public BrakeSetting( )
        {
        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public BrakeSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "BrakeSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            // The twelve assignments below replace whatever objects the properties held before, so
            // any values loaded earlier are discarded.
            base.Initialize();
            ドライバ加重 = new SettingBoolValue();
            ピークホールド = new SettingDecimalValue();
            自動判定 = new SettingDecimalValue();
            ゼロ補正 = new ZeroCorrection();
            強制ゼロ = new ZeroCorrection();
            演算方法 = new Calculate();
            測定範囲下限 = new SettingIntValue();
            有効桁数 = new SettingIntValue();
            ひきずり = new SettingTimeValue();
            // Spec check starts enabled, with 有無 and 簡易 both true.
            諸元確認 = new SettingBoolValue() { 有無 = true, 簡易 = true };
            // The m suffix makes 1.05 a decimal literal, so the multiplier is stored exactly, with
            // no binary floating-point rounding.
            過負荷倍率 = new SettingDecimalValue() { 値 = 1.05m };
            // Low-speed starts with 有無 false and 簡易 true.
            低速車 = new SettingBoolValue() { 有無 = false, 簡易 = true };
        }
    }

    /// <summary>
    /// 前後左右の強制ゼロ及びゼロ補正値
    /// </summary>
    public class ZeroCorrection
    {
        /// <summary>
        /// 前側
        /// </summary>
        [XmlElement]
        public FrontRear 前側 { get; set; }
        /// <summary>
        /// 後側
        /// </summary>
        [XmlElement]
        public FrontRear 後側 { get; set; }
        /// <summary>
        /// Both sides are created here, so FRGet returns a non-null pair unless a property is later
        /// set to null.
        /// </summary>
        public ZeroCorrection()
        {
            前側 = new FrontRear();
            後側 = new FrontRear();
        }
        /// <summary>
        /// Only 0 selects 前側; every other value, including 1, -1 and 2, selects 後側. For example,
        /// FRGet(0).左 is the front-left value and FRGet(1).右 is the rear-right value.
        /// </summary>
        public FrontRear FRGet( int fr )
        {
            return fr == 0 ? 前側 : 後側;
        }
    }
    /// <summary>
    ///  左右の強制ゼロ及びゼロ補正値
    /// </summary>
    public class FrontRear
    {
        /// <summary>
        /// 左側
        /// </summary>
        [XmlElement]
        public SettingIntValue 左 { get; set; }
        /// <summary>
        /// 右側
        /// </summary>
        [XmlElement]
        public SettingIntValue 右 { get; set; }
        /// <summary>
        /// Creates both wheel settings so that a ZeroCorrection built by default has all four
        /// positions filled.
        /// </summary>
        public FrontRear()
        {
            左 = new SettingIntValue();
            右 = new SettingIntValue();
        }
    }
    /// <summary>
    /// 演算方法
    /// </summary>
    public class Calculate
    {
        /// <summary>
        /// 足し
        /// </summary>
        [XmlElement]
        public SettingStringValue 和 { get; set; }
        /// <summary>
        /// 引き
        /// </summary>
        [XmlElement]
        public SettingStringValue 差 { get; set; }
        /// <summary>
        /// Creates both strings empty of content; the values they carry come from the XML file or
        /// from callers.
        /// </summary>
        public Calculate()
        {
            和 = new SettingStringValue();
            差 = new SettingStringValue();
        }
    }
}
