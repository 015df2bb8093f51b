/*
 * Holds the headlight inspection limits as a nested tree that XmlSerializer maps element by
 * element, with one class per level of the XML. HeadLightStandard is the root and reads and writes
 * the file HeadLightStandard.xml through its base class. The lookup methods take a kind code such
 * as "H1" to "H6" and return the matching intensity or aim limit. Some lookups narrow further, by
 * a mounting height through UpDownLimit or by a "L"/other side code through RightLimit. Each child
 * class builds its own sub-objects in its constructor, so a tree made by Initialize can be read
 * without null checks.
 */
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
    /// <summary>
    /// ヘッドライト検査員基準クラス
    /// </summary>
    public class HeadLightStandard : clsXmlBaseObject
    {
        /// <summary>
        /// No lookup method in this class reads 最高合計光度; only code that reaches the property
        /// directly uses it.
        /// </summary>
        [XmlElement]
        public StandarIntValue 最高合計光度
        {
            get;
            set;
        }

        [XmlElement]
        public RunLight 走行灯
        {
            get;
            set;
        }

        [XmlElement]
        public MissingLight すれ違い灯
        {
            get;
            set;
        }

        [XmlElement]
        public StandarIntValue 霧灯
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves every property null; XmlSerializer needs a public parameterless constructor, and
        /// a tree built this way has no branches until Initialize runs or the XML fills them.
        /// </summary>
        public HeadLightStandard()
        {
        }

        public HeadLightStandard(string _directory)
            : base(_directory)
        {
            // The file name is fixed, so each directory holds at most one headlight standard.
            this.FileName = "HeadLightStandard.xml";
        }

        /// <summary>
        /// Replaces all four branches with new default trees and discards any values already held,
        /// so calling it after values were loaded resets them.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            this.最高合計光度 = new StandarIntValue();
            this.走行灯 = new RunLight();
            this.すれ違い灯 = new MissingLight();
            this.霧灯 = new StandarIntValue();
        }

        /// <summary>
        /// 値を取得
        /// </summary>
        public StandarIntValue GetLight(string kind)
        {
            // The match on kind is exact and case-sensitive, so "h1" falls through to the default.
            switch (kind)
            {
                case "H1":
                    return this.走行灯.灯式2.主灯光度;
                case "H2":
                    return this.走行灯.灯式4.主灯光度;
                case "H4":
                    return this.すれ違い灯.カットなし.光度;
                case "H3":
                    return this.すれ違い灯.カットあり.光度;
                // H6 returns the same object as H2, the four-lamp main intensity, so changing the
                // value for one kind also changes it for the other.
                case "H6":
                    return this.走行灯.灯式4.主灯光度;
                case "H5":
                    return this.霧灯;
                // An unknown kind gets a new empty value that belongs to no part of this standard,
                // so callers never get null, and changes they make to it are not kept.
                default:
                    return new StandarIntValue();
            }
        }

        /// <summary>
        /// 上限を取得
        /// </summary>
        public StandardDecimalValue GetUpLimit(string kind, int height)
        {
            // The running-light kinds share one upper limit with no height dependence, while H3
            // picks its band by height.
            switch (kind)
            {
                case "H1":
                case "H2":
                case "H6":
                    return this.走行灯.上限;
                case "H4":
                    return this.すれ違い灯.カットなし.上限;
                case "H3":
                    // The height goes to UpDownLimit.GetValue: 100 or less gives 以下1m and 101 or
                    // more gives 越え1m.
                    return this.すれ違い灯.カットあり.上限.GetValue(height);
                default:
                    return new StandardDecimalValue();
            }
        }

        /// <summary>
        /// 下限を取得
        /// </summary>
        public StandardDecimalValue GetDownLimit(string kind, int height)
        {
            // Unlike the other getters, the running-light lower limit is scaled by height as a
            // percentage rather than taken from a stored band.
            switch (kind)
            {
                case "H1":
                case "H2":
                case "H6":
                    // Builds a new object, so changes to it never reach 走行灯.下限. For example, with
                    // 保安基準 10 and height 80 the result is 10 * 80 / 100 = 8; the H4 and H3
                    // branches return the stored instances instead.
                    return new StandardDecimalValue()
                    {
                        保安基準 = this.走行灯.下限.保安基準 * height / 100,
                        社内基準 = this.走行灯.下限.社内基準 * height / 100,
                    };
                case "H4":
                    return this.すれ違い灯.カットなし.下限;
                case "H3":
                    return this.すれ違い灯.カットあり.下限.GetValue(height);
                default:
                    return new StandardDecimalValue();
            }
        }

        /// <summary>
        /// 左限を取得
        /// </summary>
        public StandardDecimalValue GetLeftLimit(string kind)
        {
            // The left limit does not depend on height or side; the three running-light kinds
            // share one value.
            switch (kind)
            {
                case "H1":
                case "H2":
                case "H6":
                    return this.走行灯.左限;
                case "H4":
                    return this.すれ違い灯.カットなし.左限;
                case "H3":
                    return this.すれ違い灯.カットあり.左限;
                default:
                    return new StandardDecimalValue();
            }
        }

        /// <summary>
        /// 右限を取得
        /// </summary>
        public StandardDecimalValue GetRightLimit(string kind, string lr)
        {
            // lr picks which lamp's right limit is returned; only the exact string "L" selects the
            // left lamp.
            switch (kind)
            {
                case "H1":
                case "H2":
                case "H6":
                    // For the running-light kinds, lr selects between the two stored instances in
                    // 走行灯.右限.
                    return this.走行灯.右限.GetValue(lr);
                case "H4":
                    return this.すれ違い灯.カットなし.右限.GetValue(lr);
                case "H3":
                    return this.すれ違い灯.カットあり.右限.GetValue(lr);
                default:
                    return new StandardDecimalValue();
            }
        }
    }

    /// <summary>
    /// 走行灯クラス
    /// </summary>
    public class RunLight
    {
        /// <summary>
        /// 2灯式クラス
        /// </summary>
        [XmlElement]
        public LightCount2 灯式2
        {
            get;
            set;
        }

        /// <summary>
        /// 4灯式クラス
        /// </summary>
        [XmlElement]
        public LightCount4 灯式4
        {
            get;
            set;
        }

        /// <summary>
        /// 上限
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 上限
        {
            get;
            set;
        }

        /// <summary>
        /// 下限
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 下限
        {
            get;
            set;
        }

        /// <summary>
        /// 左限
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 左限
        {
            get;
            set;
        }

        /// <summary>
        /// 右限
        /// </summary>
        [XmlElement]
        public RightLimit 右限
        {
            get;
            set;
        }

        /// <summary>
        /// Creates every sub-object up front so that paths such as 灯式2.主灯光度 used by GetLight
        /// resolve on a freshly built tree.
        /// </summary>
        public RunLight()
        {
            this.灯式2 = new LightCount2();
            this.灯式4 = new LightCount4();
            this.上限 = new StandardDecimalValue();
            this.下限 = new StandardDecimalValue();
            this.左限 = new StandardDecimalValue();
            this.右限 = new RightLimit();
        }
    }
    /// <summary>
    /// 灯式2クラス
    /// </summary>
    public class LightCount2
    {

        /// <summary>
        /// 主灯光度
        /// </summary>
        [XmlElement]
        public StandarIntValue 主灯光度
        {
            get;
            set;
        }

        public LightCount2()
        {
            this.主灯光度 = new StandarIntValue();
        }
    }

    /// <summary>
    /// 灯式4クラス
    /// </summary>
    public class LightCount4
    {

        /// <summary>
        /// 主灯光度
        /// </summary>
        [XmlElement]
        public StandarIntValue 主灯光度
        {
            get;
            set;
        }

        /// <summary>
        /// 合計光度
        /// </summary>
        [XmlElement]
        public StandarIntValue 合計光度
        {
            get;
            set;
        }

        public LightCount4()
        {
            this.主灯光度 = new StandarIntValue();
            this.合計光度 = new StandarIntValue();
        }
    }

    /// <summary>
    /// すれ違い灯クラス
    /// </summary>
    public class MissingLight
    {
        /// <summary>
        /// カットなしクラス
        /// </summary>
        [XmlElement]
        public NoCut カットなし
        {
            get;
            set;
        }

        /// <summary>
        /// カットありクラス
        /// </summary>
        [XmlElement]
        public YesCut カットあり
        {
            get;
            set;
        }

        /// <summary>
        /// Creates both cut branches, because GetLight and the limit getters reach into each one
        /// without checking for null.
        /// </summary>
        public MissingLight()
        {
            this.カットなし = new NoCut();
            this.カットあり = new YesCut();
        }
    }

    /// <summary>
    /// すれ違い灯のカットなしクラス
    /// </summary>
    public class NoCut
    {
        /// <summary>
        /// 光度
        /// </summary>
        [XmlElement]
        public StandarIntValue 光度
        {
            get;
            set;
        }

        /// <summary>
        /// 上限
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 上限
        {
            get;
            set;
        }

        /// <summary>
        /// 下限
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 下限
        {
            get;
            set;
        }

        /// <summary>
        /// 左限
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 左限
        {
            get;
            set;
        }

        /// <summary>
        /// 右限
        /// </summary>
        [XmlElement]
        public RightLimit 右限
        {
            get;
            set;
        }

        /// <summary>
        /// Each limit here is a single value, unlike YesCut, whose upper and lower limits split by
        /// height.
        /// </summary>
        public NoCut()
        {
            this.光度 = new StandarIntValue();
            this.上限 = new StandardDecimalValue();
            this.下限 = new StandardDecimalValue();
            this.左限 = new StandardDecimalValue();
            this.右限 = new RightLimit();
        }
    }

    /// <summary>
    /// すれ違い灯のカットありクラス
    /// </summary>
    public class YesCut
    {
        /// <summary>
        /// 光度
        /// </summary>
        [XmlElement]
        public StandarIntValue 光度
        {
            get;
            set;
        }

        /// <summary>
        /// 上限
        /// </summary>
        [XmlElement]
        public UpDownLimit 上限
        {
            get;
            set;
        }

        /// <summary>
        /// 下限
        /// </summary>
        [XmlElement]
        public UpDownLimit 下限
        {
            get;
            set;
        }

        /// <summary>
        /// 左限
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 左限
        {
            get;
            set;
        }

        /// <summary>
        /// 右限
        /// </summary>
        [XmlElement]
        public RightLimit 右限
        {
            get;
            set;
        }

        /// <summary>
        /// 上限 and 下限 are UpDownLimit objects, so the H3 upper and lower limits need a height before
        /// a value comes out.
        /// </summary>
        public YesCut()
        {
            this.光度 = new StandarIntValue();
            this.上限 = new UpDownLimit();
            this.下限 = new UpDownLimit();
            this.左限 = new StandardDecimalValue();
            this.右限 = new RightLimit();
        }
    }

    /// <summary>
    /// 右限クラス
    /// </summary>
    public class RightLimit
    {
        /// <summary>
        /// 左灯
        /// </summary>
        public StandardDecimalValue 左灯
        {
            get;
            set;
        }

        /// <summary>
        /// 右灯
        /// </summary>
        public StandardDecimalValue 右灯
        {
            get;
            set;
        }

        public RightLimit()
        {
            this.左灯 = new StandardDecimalValue();
            this.右灯 = new StandardDecimalValue();
        }

        /// <summary>
        /// 人間が判断しやすいように振り分けますん
        /// </summary>
        public StandardDecimalValue GetValue(string lr)
        {
            // Any value other than exactly "L" returns 右灯, including null, "l" and "R".
            if (lr == "L") return this.左灯;
            else return this.右灯;
        }
    }

    /// <summary>
    /// 上下限クラス
    /// </summary>
    public class UpDownLimit
    {
        /// <summary>
        /// 以下1m
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 以下1m
        {
            get;
            set;
        }

        /// <summary>
        /// 越え1m
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 越え1m
        {
            get;
            set;
        }

        public UpDownLimit()
        {
            this.以下1m = new StandardDecimalValue();
            this.越え1m = new StandardDecimalValue();
        }

        /// <summary>
        /// ライトの高さによって値を変えますん
        /// </summary>
        public StandardDecimalValue GetValue(int height)
        {
            // The boundary is inclusive: a height of 100 returns 以下1m and 101 returns 越え1m. Zero
            // and negative heights also return 以下1m.
            if (height <= 100) return this.以下1m;
            else return 越え1m;
        }
    }
}
