/*
 * Holds one lamp group as a left/right pair of readings. It gives the sum or the larger of the two
 * intensities, looks up a side by "L" or "R", and stores a side as a copy.
 */
namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// KindHeadLightResultクラス
    /// </summary>
    public class KindHeadLightResult
    {
        /// <summary>
        /// 左プロパティ
        /// </summary>
        [XmlElement]
        public LRHeadLightResult 左 { get; set; }

        /// <summary>
        /// 右プロパティ
        /// </summary>
        [XmlElement]
        public LRHeadLightResult 右 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KindHeadLightResult()
        {
            // Both sides exist from construction, so the sum and max never meet null.
            this.左 = new LRHeadLightResult();
            this.右 = new LRHeadLightResult();
        }

        /// <summary>
        /// 光度和取得
        /// </summary>
        /// <returns>左と右の光度和</returns>
        public int 光度和()
        {
            // For example, 120 and 100 give 220. The measured flags are not consulted.
            return this.左.光度 + this.右.光度;
        }

        /// <summary>
        /// 光度最大値取得
        /// </summary>
        /// <returns>左右光度の高い方</returns>
        public int 光度Max()
        {
            // When the two values are equal, the right value is returned, which is the same
            // number.
            if (this.左.光度 > this.右.光度)
            {
                return this.左.光度;
            }

            return this.右.光度;
        }

        /// <summary>
        /// 測定結果取得
        /// </summary>
        /// <param name="lr">左右</param>
        /// <returns>左右の結果</returns>
        public LRHeadLightResult ResultGet(string lr)
        {
            switch (lr)
            {
                case "L":
                    return this.左;
                case "R":
                    return this.右;
                default:
                    // Any value other than "L" or "R" gives null.
                    return null;
            }
        }

        /// <summary>
        /// 結果セット
        /// </summary>
        /// <param name="lr">左右</param>
        /// <param name="tVal">値</param>
        public void ResultSet(string lr, LRHeadLightResult tVal)
        {
            switch (lr)
            {
                case "L":
                    // The stored side is a copy, while ResultGet returns the live object. tVal
                    // must be non-null, and an unknown lr is ignored.
                    this.左 = new LRHeadLightResult(tVal);
                    break;
                case "R":
                    this.右 = new LRHeadLightResult(tVal);
                    break;
            }
        }
    }
}
