/*
 * Grades side-slip readings per axis against the inner and outer limits in 基準 and merges the codes
 * into front, rear and overall results through CarData.Compare1. The value judged comes from
 * AxisSideSlipResult.測定値Ex with 型式.Slip, so slip models judge the sum of both readings. The
 * constructor creates only 諸元 and 結果; 基準 and 型式 must be loaded or assigned before judging, and 設定
 * is not serialized.
 */
using System.Collections.Generic;
using ZalreVan.Common;
using System.Xml.Serialization;
using XmlFileControl;

namespace XmlFileControl
{
    /// <summary>
    /// サイドスリップデータ
    /// </summary>
    public class SideSlipData
    {
        /// <summary>
        /// 諸元情報
        /// </summary>
        [XmlElement]
        public SideSlipFactor 諸元 { get; set; }

        /// <summary>
        /// 基準値データ
        /// </summary>
        [XmlElement]
        public SideSlipStandard 基準 { get; set; }

        /// <summary>
        /// 結果データ
        /// </summary>
        [XmlElement]
        public SideSlipResult 結果 { get; set; }

        /// <summary>
        /// 型式
        /// </summary>
        [XmlElement]
        public SSTType 型式 { get; set; }

        /// <summary>
        /// 設定データ保持用コピー
        /// </summary>
        [XmlIgnore]
        public SideSlipSetting 設定 { get; set; }

        /// <summary>
        /// コンストラクタ(初期化処理)
        /// </summary>
        public SideSlipData()
        {
            諸元 = new SideSlipFactor();
            結果 = new SideSlipResult();
        }

        /// <summary>
        /// サイドスリップ測定値
        /// </summary>
        /// <param name="axis">軸(FF,FR,RF,RR)</param>
        /// <returns>サイドスリップ測定値</returns>
        public decimal 測定値(string axis)
        {
            return 結果.ResultGet(axis).測定値Ex(型式.Slip);
        }
        /// <summary>
        /// サイドスリップ総合判定
        /// </summary>
        /// <returns>判定結果</returns>
        public int 総合判定()
        {
            List<int> fpList = new List<int>{前軸判定(), 後軸判定()};
            return CarData.Compare1(fpList);
        }

        /// <summary>
        /// サイドスリップ前軸判定
        /// </summary>
        /// <returns>判定結果</returns>
        public int 前軸判定()
        {
            // The front merges FF and FR, and the rear merges RF and RR.
            List<int> axisList = new List<int> { 各軸判定("FF"), 各軸判定("FR") };
            return CarData.Compare1(axisList);
        }

        /// <summary>
        /// サイドスリップ後軸判定
        /// </summary>
        /// <returns>判定結果</returns>
        public int 後軸判定()
        {
            List<int> axisList = new List<int> { 各軸判定("RF"), 各軸判定("RR") };
            return CarData.Compare1(axisList);
        }

        /// <summary>
        /// サイドスリップ各軸判定
        /// </summary>
        /// <param name="axis">軸(FF,FR,RF,RR)</param>
        /// <returns>判定結果</returns>
        public int 各軸判定(string axis)
        {
            //軸諸元チェック
            if (諸元.ElementGet(axis).検査有無 == false)
            {
                // Uninspected axes score 0 without reading their results.
                return 0;
            }

            return 各軸判定(結果.ResultGet(axis));
        }

        /// <summary>
        /// サイドスリップ各軸判定
        /// </summary>
        /// <param name="tVal">判定結果データ</param>
        /// <returns>判定結果</returns>
        public int 各軸判定(AxisSideSlipResult tVal)
        {
            //軸結果チェック
            if (tVal.測定有無 == false)
            {
                // Code 1 marks an axis that is inspected but not measured.
                return 1;
            }

            decimal 保安基準内側値 = 基準.GetMainIn();
            decimal 保安基準外側値 = 基準.GetMainOut();
            decimal 社内基準内側値 = 基準.GetSubIn();
            decimal 社内基準外側値 = 基準.GetSubOut();

            // 5 means within both limit pairs, 4 within the 社内基準 pair only, 3 within the 保安基準 pair
            // only and 2 within neither. With 保安基準 limits of 5 and -5 and 社内基準 limits of 3 and -3,
            // a value of 4 gives 3.
            if (Judges(保安基準内側値, 保安基準外側値, tVal) && Judges(社内基準内側値, 社内基準外側値, tVal))
            {
                return 5;
            }
            else if (Judges(社内基準内側値, 社内基準外側値, tVal))
            {
                return 4;
            }
            else if (Judges(保安基準内側値, 保安基準外側値, tVal))
            {
                return 3;
            }
            else
            {
                return 2;
            }
        }

        /// <summary>
        /// 判定処理
        /// </summary>
        /// <param name="inJudge"></param>
        /// <param name="outJudge"></param>
        /// <param name="tVal"></param>
        /// <returns></returns>
        private bool Judges(decimal inJudge, decimal outJudge, AxisSideSlipResult tVal)
        {
            // A value passes when it lies between outJudge and inJudge, both ends included; e.g.
            // limits of 5 and -5 accept 5, 0 and -5 but not 5.1.
            if (InJudge(inJudge, tVal) == false)
            {
                return false;
            }

            if (OutJudge(outJudge, tVal) == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判定処理(上限)
        /// </summary>
        /// <param name="inJudge"></param>
        /// <param name="tVal"></param>
        /// <returns></returns>
        private bool InJudge(decimal inJudge, AxisSideSlipResult tVal)
        {
            if (tVal.測定値Ex(型式.Slip) > inJudge)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判定処理(下限)
        /// </summary>
        /// <param name="outJudge"></param>
        /// <param name="tVal"></param>
        /// <returns></returns>
        private bool OutJudge(decimal outJudge, AxisSideSlipResult tVal)
        {
            if (tVal.測定値Ex(型式.Slip) < outJudge)
            {
                return false;
            }
            return true;
        }

        public bool SpecialJudge(SideSlipStandard st)
        {
            // Returns true when st differs from 基準 in either the 起点 or the 範囲 保安基準 value; the 社内基準
            // values are not compared.
            return (基準.起点.保安基準 != st.起点.保安基準 || 基準.範囲.保安基準 != st.範囲.保安基準);
        }
    }
}
