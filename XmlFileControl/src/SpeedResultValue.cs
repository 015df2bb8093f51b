namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// 速度計クラス
    /// </summary>
    public class SpeedResultValue
    {
        /// <summary>
        /// 測定有無プロパティ
        /// </summary>
        [XmlElement]
        public bool 測定有無 { get; set; }

        /// <summary>
        /// 測定値プロパティ
        /// </summary>
        [XmlElement]
        public decimal 測定値 { get; set; }

        /// <summary>
        /// 誤差値取得
        /// </summary>
        /// <returns>40-測定値</returns>
        public decimal 誤差値()
        {
            // This is measured at 40. For example, a reading of 38.5 gives 1.5, and a reading of
            // 42 gives -2.
            return 40 - this.測定値;
        }
    }
}
