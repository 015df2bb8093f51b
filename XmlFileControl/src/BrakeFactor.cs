/*
 * Holds the brake specification: inspection flags per axis for 主ブレーキ, 駐車ブレーキ and 分離ブレーキ (kinds M,
 * P and S), plus the weights and the low-speed flag. AutoSet derives the flags from the weights:
 * every main-brake axis follows its own weight, while the P and S flags are only ever cleared, on
 * FR and RF, when both of those weights are zero.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class BrakeFactor
    {
        [XmlElement]
        public KindBrakeElement 主ブレーキ { get; set; }

        [XmlElement]
        public KindBrakeElement 駐車ブレーキ { get; set; }

        [XmlElement]
        public KindBrakeElement 分離ブレーキ { get; set; }

        [XmlElement]
        public Weight 重量 { get; set; }

        [XmlElement]
        public bool 低速車 { get; set; }

        [XmlElement]
        /// <summary>
        /// 検査軸の設定(使用なし)
        /// </summary>
        public string 軸モード { get; set; }

        public BrakeFactor()
        {
            
            主ブレーキ = new KindBrakeElement();
            駐車ブレーキ = new KindBrakeElement();
            分離ブレーキ = new KindBrakeElement();
            重量 = new Weight();
        }

        public KindBrakeElement ElementGet(string kind)
        {
            switch (kind)
            {
                case "M":
                    return 主ブレーキ;

                case "P":
                    return 駐車ブレーキ;

                case "S":
                    return 分離ブレーキ;

                // Kinds other than M, P and S give null.
                default: return null;
            }
        }

        /// <summary>
        /// ブレーキの重量から軸データに検査有無を自動設定
        /// </summary>
        public void AutoSet()
        {
            AutoSet(this.重量);
        }

        /// <summary>
        /// ブレーキの軸データ(検査有無)自動設定
        /// </summary>
        /// <param name="重量">自動設定する基準の重量</param>
        public void AutoSet(Weight 重量)
        {
            主ブレーキ.AutoSet(重量);


            // Otherwise the P and S flags stay as loaded; e.g. FR and RF weights of 0 and 0 clear
            // the FR and RF flags of both kinds.
            if (重量.前後軸 == 0 && 重量.後前軸 == 0)
            {
                駐車ブレーキ.InspectionAdjust();
                分離ブレーキ.InspectionAdjust();
            }
        }
    }
}
