/*
 * Holds the speedometer and indicator readings, selected by "計" and "灯" for both reading and
 * writing.
 */
namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// SpeedResultクラス
    /// </summary>
    public class SpeedResult
    {
        /// <summary>
        /// 速度計プロパティ
        /// </summary>
        [XmlElement]
        public SpeedResultValue 速度計 { get; set; }

        /// <summary>
        /// 表示灯プロパティ
        /// </summary>
        [XmlElement]
        public SpeedResultValue 表示灯 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SpeedResult()
        {
            // Both readings exist from construction, so the judgements in SpeedData can read 測定有無
            // directly.
            this.速度計 = new SpeedResultValue();
            this.表示灯 = new SpeedResultValue();
        }

        /// <summary>
        /// 測定結果取得
        /// </summary>
        /// <param name="kind">
        /// 速度計か表示灯か
        /// </param>
        /// <returns>
        /// kindで取得した速度計か表示灯の結果
        /// </returns>
        public SpeedResultValue ResultGet(string kind)
        {
            switch (kind)
            {
                case "計":
                    return this.速度計;

                case "灯":
                    return this.表示灯;

                default:
                    // Any other kind gives null. SpeedData.各種類判定 passes it on, but that path
                    // returns 0 without reading it.
                    return null;
            }
        }

        /// <summary>
        /// 測定結果セット
        /// </summary>
        /// <param name="kind">速度計か表示灯か</param>
        /// <param name="tVal">測定値</param>
        public void ResultSet(string kind, SpeedResultValue tVal)
        {
            switch (kind)
            {
                case "計":
                    // tVal is stored by reference, null included, and an unknown kind is ignored.
                    this.速度計 = tVal;
                    break;

                case "灯":
                    this.表示灯 = tVal;
                    break;
            }
        }
    }
}
