/*
 * Holds the axle weights, 車両重量 and two gross weights, and returns the weight that BrakeData
 * divides by. Only FF and the default case, which covers 全軸 and any unknown code, can add
 * 車両データ.人重量, and only when add is set, the body text contains neither トレーラ nor トレラ, and the weight
 * is above zero.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using 車両データ = IDIS2015Common.車両データ;
using System.Text.RegularExpressions;

namespace XmlFileControl
{
    public class Weight
    {
        [XmlElement]
        public int 前前軸 { get; set; }

        [XmlElement]
        public int 前後軸 { get; set; }

        [XmlElement]
        public int 後前軸 { get; set; }

        [XmlElement]
        public int 後後軸 { get; set; }

        [XmlElement]
        public int 車両重量 { get; set; }

        [XmlElement]
        public int 車両総重量 { get; set; }

        [XmlElement]
        public int 車両総重量2 { get; set; }

        public Weight()
        {
        }

        /// <summary>
        /// Copies all seven values field by field.
        /// </summary>
        public Weight(Weight w)
        {
            前前軸 = w.前前軸;
            前後軸 = w.前後軸;
            後前軸 = w.後前軸;
            後後軸 = w.後後軸;
            車両重量 = w.車両重量;
            車両総重量 = w.車両総重量;
            車両総重量2 = w.車両総重量2;
        }

        /// <summary>
        /// 軸重を取得
        /// </summary>
        /// <param name="axis">"FF","FR","RF","RR"のいずれか</param>
        /// <param name="add">ドライバー重量加算するか</param>
        /// <returns>指定された軸重</returns>
        public int WeightGet(string axis, bool add, string body)
        {
            int work;

            switch (axis)
            {
                case "FF":
                    work = 前前軸;

                    if (add && !Regex.IsMatch(body, "トレーラ|トレラ") && work > 0)
                    {
                        work += 車両データ.人重量;
                    }
                    break;

                case "FR":
                    work = 前後軸;
                    break;

                case "RF":
                    work = 後前軸;
                    break;

                case "RR":
                    work = 後後軸;
                    break;

                default:
                    // E.g. a 車両重量 of 1500 with add on and a body without トレーラ or トレラ returns 1500
                    // plus 人重量; a 車両重量 of 0 stays 0.
                    work = 車両重量;

                    if (add && !Regex.IsMatch(body, "トレーラ|トレラ") && work > 0)
                    {
                        work += 車両データ.人重量;
                    }
                    break;
            }

            return work;
        }

        public void SetCarWeight()
        {
            // 車両重量 becomes the sum of the four axle weights and overwrites any loaded value; e.g.
            // 600, 0, 0 and 900 give 1500.
            車両重量 = (int)(前前軸 + 前後軸 + 後前軸 + 後後軸);
        }
    }
}
