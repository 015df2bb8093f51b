/*
 * Holds the speedometer-tester settings stored in SpeedSetting.xml. These are the result-display
 * mode, judge-buzzer ranges, pointer and speed-lamp flags, running test, spec check, bogie linkage
 * and running CO/HC measurement. Initialize creates all eight, turning the speed lamp, spec check
 * and bogie linkage on. JudgeBuzzer.Judges returns true only when the buzzer is enabled and the
 * value falls inside at least one of its inclusive BuzzerValue ranges.
 */
using ZalreVan.Common;
using System.Xml.Serialization;
using System.Xml;
using System.Linq;
using System.Collections.Generic;

namespace XmlFileControl
{
    /// <summary>
    /// 速度計関連の設定
    /// </summary>
    public class SpeedSetting : clsXmlBaseObject
    {
        /// <summary>
        /// 結果表示の方法
        /// </summary>
        [XmlElement]
        public SettingStringValue 結果表示 { get; set; }
        /// <summary>
        /// 判定ブザーの測定値
        /// </summary>
        [XmlElement]
        public JudgeBuzzer 判定ブザー { get; set; }
        /// <summary>
        /// 制動力計　指示針と速度表示灯を消す
        /// </summary>
        [XmlElement]
        public SettingBoolValue 指示針 { get; set; }

        /// <summary>
        /// 制動力計　指示針と速度表示灯を消す
        /// </summary>
        [XmlElement]
        public SettingBoolValue 速度表示灯 { get; set; }

        /// <summary>
        /// 走行テスト
        /// </summary>
        [XmlElement]
        public SettingBoolValue 走行テスト { get; set; }

        /// <summary>
        /// 諸元確認
        /// </summary>
        [XmlElement]
        public SettingBoolValue 諸元確認 { get; set; }

        /// <summary>
        /// ボギー連動 2016
        /// </summary>
        [XmlElement]
        public SettingBoolValue ボギー連動 { get; set; }
        /// <summary>
        /// 2016
        /// </summary>
        [XmlElement]
        public SettingBoolValue COHC走行測定 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public SpeedSetting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public SpeedSetting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "SpeedSetting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            結果表示 = new SettingStringValue();
            判定ブザー = new JudgeBuzzer();
            指示針 = new SettingBoolValue();
            // Speed lamp, spec check and bogie linkage start with 有無 and 簡易 true; the other flags
            // keep SettingBoolValue's own defaults.
            速度表示灯 = new SettingBoolValue() { 有無 = true, 簡易 = true };
            走行テスト = new SettingBoolValue();
            諸元確認 = new SettingBoolValue() { 有無 = true, 簡易 = true };
            ボギー連動 = new SettingBoolValue() { 有無 = true, 簡易 = true };
            COHC走行測定 = new SettingBoolValue();
        }
    }



    /// <summary>
    /// Pairs an enable flag with a list of value ranges that sound the buzzer.
    /// </summary>
    public class JudgeBuzzer
    {
        [XmlElement]
        public SettingBoolValue 実施 { get; set; }
        [XmlElement]
        public List<BuzzerValue> ON値 { get; set; }
        /// <summary>
        /// The list starts empty, so Judges returns false until ranges are added.
        /// </summary>
        public JudgeBuzzer()
        {
            実施 = new SettingBoolValue();
            ON値 = new List<BuzzerValue>();
        }
        public bool Judges( decimal val )
        {
            bool result = false;
            // When 有無 is false the ranges are not checked at all, and the method returns false.
            if( 実施.有無 )
            {
                // Any stops at the first matching range, so ranges may overlap; an empty list
                // gives false.
                result = ON値.Any( o => o.Judge( val ) );
            }
            return result;
        }
    }
    public class BuzzerValue
    {

        [XmlElement]
        public decimal 下限 { get; set; }
        [XmlElement]
        public decimal 上限 { get; set; }

        /// <summary>
        /// Both ends are inclusive: the range 40 to 45 matches 40, 42.5 and 45. A range whose 下限 is
        /// above its 上限 never matches.
        /// </summary>
        public bool Judge( decimal val )
        {
            return val >= 下限 && val <= 上限;
        }
    }
}
