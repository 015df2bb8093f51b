/*
 * Holds the speed test specs: detection axle code, regulation number, indicator flag and axle
 * mode. AutoSet picks the regulation from the first registration date, and AxisSet moves the
 * detection axle when the middle axle weights are zero.
 */
namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// SpeedFactorクラス
    /// </summary>
    public class SpeedFactor
    {
        /// <summary>
        /// 検出軸プロパティ
        /// </summary>
        [XmlElement]
        public string 検出軸 { get; set; }

        /// <summary>
        /// 規制プロパティ
        /// </summary>
        [XmlElement]
        public int 規制 { get; set; }

        /// <summary>
        /// 表示灯プロパティ
        /// </summary>
        [XmlElement]
        public bool 表示灯 { get; set; }

        /// <summary>
        /// 軸モードプロパティ
        /// </summary>
        [XmlElement]
        public string 軸モード { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SpeedFactor()
        {
        }

        /// <summary>
        /// 初度登録から検査規制を求める
        /// </summary>
        /// <param name="初度登録">初度登録</param>
        public void AutoSet(FirstEntry 初度登録)
        {
            // A null entry, or one whose Check fails, leaves 規制 unchanged.
            if (初度登録 == null)
            {
                return;
            }

            if (初度登録.Check() == false)
            {
                return;
            }

            // A date strictly later than the reference gives 2, and the same date or an earlier
            // one gives 1.
            if (初度登録.DateTimeGet() > IDIS2015Common.車両データ.スピード.自動識別.基準年月)
            {
                this.規制 = 2;
            }
            else
            {
                this.規制 = 1;
            }
        }

        /// <summary>
        /// 重量から検出軸を求める
        /// </summary>
        /// <param name="重量">重量</param>
        public void AxisSet(Weight 重量)
        {
            // 重量 must be non-null. When both middle axles weigh 0, FR or RF becomes FF, and other
            // codes such as RR are kept.
            if (重量.前後軸 == 0 && 重量.後前軸 == 0)
            {
                if (this.検出軸 == "FR" || this.検出軸 == "RF")
                {
                    this.検出軸 = "FF";
                }
            }
        }
    }
}
