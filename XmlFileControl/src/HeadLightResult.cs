/*
 * Holds headlight readings in three left/right groups: main, sub and fog. Lookups go through up to
 * three steps. ResultGetEx2 maps a spec string through 諸元関連付け to a kind code, ResultGetEx maps
 * that code to a letter, and ResultGet maps M, S or F to a group.
 */
namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// HeadLightResultクラス
    /// </summary>
    public class HeadLightResult
    {
        /// <summary>
        /// 主灯プロパティ
        /// </summary>
        [XmlElement]
        public KindHeadLightResult 主灯 { get; set; }

        /// <summary>
        /// 副灯プロパティ
        /// </summary>
        [XmlElement]
        public KindHeadLightResult 副灯 { get; set; }

        /// <summary>
        /// 霧灯プロパティ
        /// </summary>
        [XmlElement]
        public KindHeadLightResult 霧灯 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeadLightResult()
        {
            // All three groups exist from construction, so known codes never yield null.
            this.主灯 = new KindHeadLightResult();
            this.副灯 = new KindHeadLightResult();
            this.霧灯 = new KindHeadLightResult();
        }

        /// <summary>
        /// 結果取得
        /// </summary>
        /// <param name="kind">種別</param>
        /// <returns>結果</returns>
        public KindHeadLightResult ResultGet(string kind)
        {
            switch (kind)
            {
                case "M":
                    return this.主灯;
                case "S":
                    return this.副灯;
                case "F":
                    return this.霧灯;
                default:
                    // An unknown letter gets a new detached group. Its sides read as unmeasured,
                    // and anything written into it is lost.
                    return new KindHeadLightResult();
            }
        }

        /// <summary>
        /// 結果取得(HLToKindあり)
        /// </summary>
        /// <param name="kind">種別</param>
        /// <returns>結果</returns>
        public KindHeadLightResult ResultGetEx(string kind)
        {
            switch (kind)
            {
                // H1 and H2 map to main, H3, H4 and H6 to sub, and H5 and H7 to fog. H0 and
                // unknown codes fall to the detached empty group.
                case "H1":
                case "H2":
                    return this.ResultGet("M");
                case "H4":
                case "H3":
                case "H6":
                    return this.ResultGet("S");
                case "H5":
                case "H7":
                    return this.ResultGet("F");
                default:
                    return new KindHeadLightResult();
            }
        }

        /// <summary>
        /// 結果取得(略語から項目取得なし)
        /// </summary>
        /// <param name="kind">種別</param>
        /// <returns>結果</returns>
        public KindHeadLightResult ResultGetEx2(string kind)
        {
            // An unknown spec string fails in the 諸元関連付け lookup before any group is chosen.
            return this.ResultGetEx(IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[kind]);
        }
    }
}
