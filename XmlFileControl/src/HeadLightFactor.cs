/*
 * Holds the two kind strings that steer every headlight and fog judgement, both starting as
 * "Nothing". They can be filled from the first registration date through AutoSet, which runs the
 * light step and then the fog step on separate fields, or from a kind code through SpecSet.
 */
namespace XmlFileControl
{
    using System.Xml.Serialization;

    /// <summary>
    /// HeadLightFactorクラス
    /// </summary>
    public class HeadLightFactor
    {
        /// <summary>
        /// 測定種別プロパティ
        /// </summary>
        [XmlElement]
        public string 測定種別 { get; set; }

        /// <summary>
        /// 霧灯種別プロパティ
        /// </summary>
        [XmlElement]
        public string 霧灯種別 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeadLightFactor()
        {
            // "Nothing" makes the HeadLightData judgements for this kind return 0 until something
            // else is set.
            this.測定種別 = "Nothing";
            this.霧灯種別 = "Nothing";
        }

        /// <summary>
        /// 光度の種別のオートの時に、初度登録から識別する
        /// </summary>
        /// <param name="初度登録">初度登録</param>
        public void AutoSetLight(FirstEntry 初度登録)
        {
            // A null entry, or one whose Check fails, leaves 測定種別 unchanged.
            if (初度登録 == null)
            {
                return;
            }

            if (初度登録.Check() == false)
            {
                return;
            }

            // A date strictly later than the reference gives PassingCut, and the same date or an
            // earlier one gives Run2.
            if (初度登録.DateTimeGet() > IDIS2015Common.車両データ.ヘッドライト.自動識別.基準年月)
            {
                this.測定種別 = "PassingCut";
            }
            else
            {
                this.測定種別 = "Run2";
            }
        }

        /// <summary>
        /// 霧灯種別のオートの時に、初度登録から識別する
        /// </summary>
        /// <param name="初度登録">初度登録</param>
        public void AutoSetFog(FirstEntry 初度登録)
        {
            // Only a fog kind that is already JudgeOff or JudgeOn is refined. "Nothing" and
            // TestOff are kept as they are.
            if (this.霧灯種別 == "JudgeOff" || this.霧灯種別 == "JudgeOn")
            {
                if (初度登録 == null)
                {
                    return;
                }

                if (初度登録.Check() == false)
                {
                    return;
                }

                // A date strictly later than the fog reference gives JudgeOff, and otherwise the
                // result is JudgeOn.
                if (初度登録.DateTimeGet() > IDIS2015Common.車両データ.ヘッドライト.自動識別.霧灯基準年月)
                {
                    this.霧灯種別 = "JudgeOff";
                }
                else
                {
                    this.霧灯種別 = "JudgeOn";
                }
            }
        }

        /// <summary>
        /// 種別のオートの時に、初度登録から識別する
        /// </summary>
        /// <param name="初度登録">初度登録</param>
        public void AutoSet(FirstEntry 初度登録)
        {
            this.AutoSetLight(初度登録);
            this.AutoSetFog(初度登録);
        }

        /// <summary>
        /// どの種類か判定して、諸元をセットする
        /// </summary>
        /// <param name="kind">種類</param>
        public void SpecSet(string kind)
        {
            // Each code sets only one of the two fields. H0 or an unknown code changes neither,
            // and H2 and H6 both give Run4.
            switch (kind)
            {
                case "H1":
                    this.測定種別 = "Run2";
                    break;
                case "H2":
                case "H6":
                    this.測定種別 = "Run4";
                    break;
                case "H4":
                    this.測定種別 = "PassingNot";
                    break;
                case "H3":
                    this.測定種別 = "PassingCut";
                    break;
                case "H5":
                    this.霧灯種別 = "JudgeOn";
                    break;
                case "H7":
                    this.霧灯種別 = "JudgeOff";
                    break;
            }
        }
    }
}
