namespace XmlFileControl
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// LRBrakeResultクラス
    /// </summary>
    public class LRBrakeResult
    {
        /// <summary>
        /// 左値プロパティ
        /// </summary>
        [XmlElement]
        public int 左値 { get; set; }

        /// <summary>
        /// 右値プロパティ
        /// </summary>
        [XmlElement]
        public int 右値 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LRBrakeResult()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="tVal">コピー元</param>
        public LRBrakeResult(LRBrakeResult tVal)
        {
            // tVal must not be null, or this throws NullReferenceException.
            this.左値 = tVal.左値;
            this.右値 = tVal.右値;
        }

        /// <summary>
        /// 測定値取得
        /// </summary>
        /// <param name="lr">
        /// 左右
        /// </param>
        /// <returns>
        /// 測定値
        /// </returns>
        public int ResultGet(string lr)
        {
            // Any key other than "L", including null, falls through to the right value and never
            // fails.
            switch (lr)
            {
                case "L":
                    return this.左値;

                case "R":
                default:
                    return this.右値;
            }
        }

        /// <summary>
        /// 左右差
        /// </summary>
        /// <returns>左右差</returns>
        public int 差()
        {
            // This is an absolute difference, so it is never negative. For example, left 120 and
            // right 150 give 30.
            return Math.Abs(this.左値 - this.右値);
        }

        /// <summary>
        /// 左右和
        /// </summary>
        /// <returns>左右和</returns>
        public int 和()
        {
            // This is an int sum with no overflow check.
            return this.左値 + this.右値;
        }
    }
}
