/*
 * Stores one axle's brake measurement as two left/right pairs, a HOLD pair and a DIFF pair, plus
 * flags for whether the axle was measured, uses DIFF, and is locked. The DIFF flag decides which
 * pair 値 and 差 read, while 和 always reads the HOLD pair. The copy constructor builds new pair
 * objects, so the copy and its source do not share pairs.
 */
namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// ブレーキの軸結果管理クラス
    /// </summary>
    public class AxisBrakeResult
    {
        /// <summary>
        /// 測定有無プロパティ
        /// </summary>
        [XmlElement]
        public bool 測定有無 { get; set; }

        /// <summary>
        /// DIFF有無プロパティ
        /// </summary>
        [XmlElement]
        public bool DIFF有無 { get; set; }

        /// <summary>
        /// ロック有無プロパティ
        /// </summary>
        [XmlElement]
        public bool ロック有無 { get; set; }

        /// <summary>
        /// HOLD値プロパティ
        /// </summary>
        [XmlElement]
        public LRBrakeResult HOLD値 { get; set; }

        /// <summary>
        /// DIFF値プロパティ
        /// </summary>
        [XmlElement]
        public LRBrakeResult DIFF値 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AxisBrakeResult()
        {
            // Both pairs are created here, so 値, 差 and 和 never meet a null pair on a newly built
            // instance.
            this.HOLD値 = new LRBrakeResult();
            this.DIFF値 = new LRBrakeResult();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="diff">DIFF有無</param>
        public AxisBrakeResult(bool diff)
            : this()
        {
            // This runs after this(), so both pairs already exist when the flag is set.
            this.DIFF有無 = diff;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="tVal">コピー元</param>
        public AxisBrakeResult(AxisBrakeResult tVal)
        {
            // tVal and both of its pairs must be non-null, because this constructor reads them
            // directly and does not chain to this().
            this.測定有無 = tVal.測定有無;
            this.DIFF有無 = tVal.DIFF有無;
            this.ロック有無 = tVal.ロック有無;
            this.HOLD値 = new LRBrakeResult(tVal.HOLD値);
            this.DIFF値 = new LRBrakeResult(tVal.DIFF値);
        }

        /// <summary>
        /// 測定値を取得
        /// </summary>
        /// <returns>DIFF有無に基づいた測定値</returns>
        public LRBrakeResult 値()
        {
            // The stored pair itself is returned, not a copy, so a caller that writes through it
            // changes this object.
            if (this.DIFF有無 == false)
            {
                return this.HOLD値;
            }

            return this.DIFF値;
        }

        /// <summary>
        /// 左右差
        /// </summary>
        /// <returns>左右差</returns>
        public int 差()
        {
            if (this.DIFF有無 == false)
            {
                return this.HOLD値.差();
            }
            else
            {
                return this.DIFF値.差();
            }
        }

        /// <summary>
        /// 左右和
        /// </summary>
        /// <returns>左右和</returns>
        public int 和()
        {
            // 和 ignores DIFF有無. For example, HOLD {左値 30, 右値 20} gives 50 even when DIFF有無 is
            // true.
            return this.HOLD値.和();
        }
    }
}
