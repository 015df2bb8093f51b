namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// LRHeadLightResultクラス
    /// </summary>
    public class LRHeadLightResult
    {
        /// <summary>
        /// 測定有無プロパティ
        /// </summary>
        [XmlElement]
        public bool 測定有無 { get; set; }

        /// <summary>
        /// 高さプロパティ
        /// </summary>
        [XmlElement]
        public int 高さ { get; set; }

        /// <summary>
        /// 光度プロパティ
        /// </summary>
        [XmlElement]
        public int 光度 { get; set; }

        /// <summary>
        /// 上下プロバティ
        /// </summary>
        [XmlElement]
        public decimal 上下 { get; set; }

        /// <summary>
        /// 左右プロパティ
        /// </summary>
        [XmlElement]
        public decimal 左右 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LRHeadLightResult()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="val">変換元</param>
        public LRHeadLightResult(LRHeadLightResult val)
        {
            // This is a field-by-field copy. val must not be null.
            this.測定有無 = val.測定有無;
            this.高さ = val.高さ;
            this.光度 = val.光度;
            this.上下 = val.上下;
            this.左右 = val.左右;
        }
    }
}
