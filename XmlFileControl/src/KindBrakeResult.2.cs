/*
 * Holds brake results for up to four axles, addressed by the codes FF, FR, RF and RR. ResultGet
 * and SetResult share this mapping. An unknown code gives null on read and is ignored on write.
 */
namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// ブレーキの結果管理クラス
    /// </summary>
    public class KindBrakeResult
    {
        /// <summary>
        /// 結果プロパティ
        /// </summary>
        [XmlElement]
        public AxisBrakeResult 前前軸 { get; set; }

        [XmlElement]
        public AxisBrakeResult 前後軸 { get; set; }

        [XmlElement]
        public AxisBrakeResult 後前軸 { get; set; }

        [XmlElement]
        public AxisBrakeResult 後後軸 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KindBrakeResult()
        {
            // All four axles are created, so the known codes read non-null until SetResult stores
            // something else, null included.
            this.前前軸 = new AxisBrakeResult();
            this.前後軸 = new AxisBrakeResult();
            this.後前軸 = new AxisBrakeResult();
            this.後後軸 = new AxisBrakeResult();
        }

        /// <summary>
        /// 結果取得
        /// </summary>
        /// <param name="axis">軸</param>
        /// <returns>取得結果</returns>
        public AxisBrakeResult ResultGet(string axis)
        {
            switch (axis)
            {
                case "FF":
                    return this.前前軸;

                case "FR":
                    return this.前後軸;

                case "RF":
                    return this.後前軸;

                case "RR":
                    return this.後後軸;
                default:
                    // Any other code gives null, including "ff", since the string switch is
                    // case-sensitive, so callers must check for null.
                    return null;
            }
        }

        /// <summary>
        /// 結果セット
        /// </summary>
        /// <param name="axis">軸に</param>
        /// <param name="tVal">結果</param>
        public void SetResult(string axis, AxisBrakeResult tVal)
        {
            switch (axis)
            {
                case "FF":
                    // tVal is stored by reference, not copied, so later changes to tVal appear
                    // here.
                    this.前前軸 = tVal;
                    break;

                case "FR":
                    this.前後軸 = tVal;
                    break;

                case "RF":
                    this.後前軸 = tVal;
                    break;

                case "RR":
                    this.後後軸 = tVal;
                    break;
            }
        }
    }
}
