/*
 * Holds the remaining inspection limits (horn, steady running noise, close exhaust noise and meter
 * needle swing) as plain data that XmlSerializer maps to OtherStandard.xml through the base class.
 * Nothing here compares a measurement with a limit; the classes only store values. Initialize sets
 * each branch to a new empty object, while the parameterless constructor leaves them null for the
 * serializer to fill.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// その他検査員基準クラス
    /// </summary>
    public class OtherStandard : clsXmlBaseObject
    {
        /// <summary>
        /// 警報器
        /// </summary>
        [XmlElement]
        public HornStandard 警報器
        {
            get;
            set;
        }

        /// <summary>
        /// 定常走行騒音
        /// </summary>
        [XmlElement]
        public RunNoiseStandard 定常走行騒音
        {
            get;
            set;
        }

        /// <summary>
        /// 近接排気騒音
        /// </summary>
        [XmlElement]
        public MufflerNoiseStandard 近接排気騒音
        {
            get;
            set;
        }

        /// <summary>
        /// 指示計の振れ
        /// </summary>
        [XmlElement]
        public MeterStandard 指示針の振れ
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves all four branches null, because XmlSerializer builds the object through this
        /// constructor and then assigns each element it reads.
        /// </summary>
        public OtherStandard()
        {
        }

        public OtherStandard(string _directory)
            : base(_directory)
        {
            // The name is fixed, so a directory holds only one such standard.
            this.FileName = "OtherStandard.xml";
        }

        /// <summary>
        /// 各項目を初期化
        /// </summary>
        public override void Initialize()
        {
            // Discards any loaded values and leaves the horn list and the absolute-noise list
            // empty, with every integer and decimal limit at 0.
            base.Initialize();
            this.警報器 = new HornStandard();
            this.定常走行騒音 = new RunNoiseStandard();
            this.近接排気騒音 = new MufflerNoiseStandard();
            this.指示針の振れ = new MeterStandard();
        }
    }

    /// <summary>
    /// 警報器標準
    /// </summary>
    public class HornStandard
    {
        /// <summary>
        /// With XmlElement on a List, each HornValue is written as a repeated 基準 element directly
        /// under 警報器, with no wrapper element. An empty list writes no 基準 elements.
        /// </summary>
        [XmlElement]
        public List<HornValue> 基準
        {
            get;
            set;
        }

        public HornStandard()
        {
            this.基準 = new List<HornValue>();
        }
    }

    /// <summary>
    /// 警報器の値
    /// </summary>
    public class HornValue
    {
        /// <summary>
        /// 名前
        /// </summary>
        public string 名前 { get; set; }

        /// <summary>
        /// 上限
        /// </summary>
        public int 上限 { get; set; }

        /// <summary>
        /// 下限
        /// </summary>
        public int 下限 { get; set; }

        public HornValue()
        {
            // Starts the name as "" rather than null; 上限 and 下限 stay at 0.
            this.名前 = "";
        }

        /// <summary>
        /// Copy constructor; it runs the parameterless constructor first, so a null source gives a
        /// value with an empty name and both limits at 0.
        /// </summary>
        public HornValue(HornValue hsv)
            : this()
        {
            // Copies the three fields one by one, so later changes to the source's fields do not
            // affect this copy.
            if (hsv != null)
            {
                this.名前 = hsv.名前;
                this.上限 = hsv.上限;
                this.下限 = hsv.下限;
            }
        }
    }

    /// <summary>
    /// 定常走行騒音クラス
    /// </summary>
    public class RunNoiseStandard
    {
        /// <summary>
        /// 上限
        /// </summary>
        [XmlElement]
        public int 上限
        {
            get;
            set;
        }

        public RunNoiseStandard()
        {
        }
    }

    /// <summary>
    /// 近接排気騒音クラス
    /// </summary>
    public class MufflerNoiseStandard
    {
        /// <summary>
        /// 絶対値規制
        /// </summary>
        [XmlElement]
        public AbsoluteValue 絶対値規制
        {
            get;
            set;
        }

        /// <summary>
        /// 相対値規制
        /// </summary>
        [XmlElement]
        public RelativeValue 相対値規制
        {
            get;
            set;
        }

        public MufflerNoiseStandard()
        {
            this.絶対値規制 = new AbsoluteValue();
            this.相対値規制 = new RelativeValue();
        }
    }

    /// <summary>
    /// 絶対値規制クラス
    /// </summary>
    public class AbsoluteValue
    {
        /// <summary>
        /// 上限
        /// </summary>
        [XmlElement]
        public List<int> 上限
        {
            // Stored as repeated 上限 integer elements with no wrapper. Nothing here ties an entry's
            // position to any meaning.
            get;
            set;
        }

        public AbsoluteValue()
        {
            this.上限 = new List<int>();
        }
    }

    /// <summary>
    /// 相対値規制クラス
    /// </summary>
    public class RelativeValue
    {
        /// <summary>
        /// 加算値
        /// </summary>
        [XmlElement]
        public int 加算値
        {
            get;
            set;
        }

        public RelativeValue()
        {
        }
    }

    /// <summary>
    /// 指示計の振れクラス
    /// </summary>
    public class MeterStandard
    {
        /// <summary>
        /// 上下限
        /// </summary>
        [XmlElement]
        public decimal 上下限
        {
            // A single decimal is stored under one name for both directions; this code does not
            // split it into separate upper and lower values.
            get;
            set;
        }

        public MeterStandard()
        {
        }
    }
}
