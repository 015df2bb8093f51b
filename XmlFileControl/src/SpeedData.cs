/*
 * Judges speedometer and indicator-lamp readings, and reports each either as measured or as its
 * error. 総合判定 combines both through CarData.Compare1. Each parameterless judgement returns 0 when
 * it does not apply, and otherwise hands the stored reading to the overload that takes a value.
 * That overload gives 1 for unmeasured, and otherwise 5 to 2 from two bands in 基準 or a fixed
 * range. 基準 and 設定 are not created by the constructor and must be assigned before the speedometer
 * judgement or the result methods run.
 */
namespace XmlFileControl
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using IDIS2015Common;

    /// <summary>
    /// SpeedDataクラス
    /// </summary>
    public class SpeedData
    {
        /// <summary>
        /// 諸元プロパティ
        /// </summary>
        [XmlElement]
        public SpeedFactor 諸元 { get; set; }

        /// <summary>
        /// 基準プロパティ
        /// </summary>
        [XmlElement]
        public SpeedStandardValue 基準 { get; set; }

        /// <summary>
        /// 結果プロパティ
        /// </summary>
        [XmlElement]
        public SpeedResult 結果 { get; set; }

        /// <summary>
        /// 設定プロパティ
        /// </summary>
        [XmlIgnore]
        public SpeedSetting 設定 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SpeedData()
        {
            this.諸元 = new SpeedFactor();
            this.結果 = new SpeedResult();
        }

        /// <summary>
        /// 総合判定
        /// </summary>
        /// <returns>
        /// 速度計判定と表示灯判定のうちの悪い方
        /// </returns>
        public int 総合判定()
        {
            return CarData.Compare1(new List<int> { this.速度計判定(), this.表示灯判定() });
        }

        /// <summary>
        /// 各種類判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <returns>判定結果</returns>
        public int 各種類判定(string kind)
        {
            // An unknown kind makes ResultGet return null, and the next overload returns 0 without
            // reading it.
            return this.各種類判定(kind, this.結果.ResultGet(kind));
        }

        /// <summary>
        /// 各種類判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="tVal">結果</param>
        /// <returns>判定結果</returns>
        public int 各種類判定(string kind, SpeedResultValue tVal)
        {
            // These overloads skip the axle and indicator applicability checks that the
            // parameterless ones make.
            switch (kind)
            {
                case "計":
                    return this.速度計判定(tVal);
                case "灯":
                    return this.表示灯判定(tVal);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 速度計判定
        /// </summary>
        /// <returns>速度計判定結果</returns>
        public int 速度計判定()
        {
            // A missing detection axle, or "全軸", makes the speedometer judgement not applicable.
            if (string.IsNullOrEmpty(this.諸元.検出軸) == true)
            {
                return 0;
            }

            if (this.諸元.検出軸 == "全軸")
            {
                return 0;
            }

            return this.速度計判定(this.結果.速度計);
        }

        /// <summary>
        /// 速度計判定(Secondバージョン)
        /// 基準を2種類持っているため、良品の条件は
        /// 保安基準での良品かつ社内基準での良品・・・5(良品)
        /// 社内基準での良品・・・4(保安内良)
        /// 保安基準での良品・・・3(保安演技)
        /// その他・・・2(不良)
        /// のルールとなる
        /// </summary>
        /// <param name="tVal">速度計値</param>
        /// <returns>速度計判定結果</returns>
        public int 速度計判定(SpeedResultValue tVal)
        {
            // An unmeasured reading gives 1 before any standard is read.
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            //良品
            if (this.Judges(this.基準.下限.保安基準, this.基準.上限.保安基準, tVal) == true)
                if (this.Judges(this.基準.下限.社内基準, this.基準.上限.社内基準, tVal) == true)
                {
                    // This is reached only when the value lies inside both the safety band and the
                    // in-house band.
                    return 5;
                }

            //保安内良
            if (this.Judges(this.基準.下限.社内基準, this.基準.上限.社内基準, tVal) == true)
            {
                return 4;
            }

            //保安基準のみ
            if (this.Judges(this.基準.下限.保安基準, this.基準.上限.保安基準, tVal) == true)
            {
                // For example, with safety 30–44 and in-house 32–42, a value of 43 fails in-house
                // and passes safety, so the result is 3.
                return 3;
            }

            //基準外
            return 2;
        }

        /// <summary>
        /// 表示灯判定
        /// </summary>
        /// <returns>表示灯判定結果</returns>
        public int 表示灯判定()
        {
            // The indicator applies only when 諸元.表示灯 is true and the axle is not "全軸".
            if (this.諸元.表示灯 == false)
            {
                return 0;
            }

            if (this.諸元.検出軸 == "全軸")
            {
                return 0;
            }

            return this.表示灯判定(this.結果.表示灯);
        }

        /// <summary>
        /// 表示灯判定
        /// </summary>
        /// <param name="tVal">表示灯値</param>
        /// <returns>表示灯判定結果</returns>
        public int 表示灯判定(SpeedResultValue tVal)
        {
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            // The range is fixed at 36 to 46 and ignores 基準, so the only outcomes are 5 and 2.
            decimal min = 36;
            decimal max = 46;

            if (this.Judges(min, max, tVal) == true)
            {
                return 5;
            }

            //基準外・・・2
            return 2;
        }

        /// <summary>
        /// 規格内かどうか返すメソッド
        /// </summary>
        /// <param name="min">下限値</param>
        /// <param name="max">上限値</param>
        /// <param name="val">受け取った測定値</param>
        /// <returns>true:規格内 false:規格外。</returns>
        private bool Judges(decimal min, decimal max, SpeedResultValue val)
        {
            // Both bounds are inclusive: MinJudge fails only below min and MaxJudge only above
            // max, so 36 and 46 both pass.
            if (this.MinJudge(min, val) == false)
            {
                return false;
            }

            if (this.MaxJudge(max, val) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 下限値を下回っているかどうか判定
        /// </summary>
        /// <param name="min">下限値</param>
        /// <param name="val">受け取った測定値</param>
        /// <returns>true:下限値を上回っている false:下限値を下回っている。速度計判定不良。</returns>
        private bool MinJudge(decimal min, SpeedResultValue val)
        {
            if (val.測定値 < min) return false;
            return true;
        }

        /// <summary>
        /// 上限値を上回っているかどうか判定
        /// </summary>
        /// <param name="max">上限値</param>
        /// <param name="val">受け取った測定値</param>
        /// <returns>true:上限値を下回っている false:上限値を上回っている。速度計判定不良。</returns>
        private bool MaxJudge(decimal max, SpeedResultValue val)
        {
            if (val.測定値 > max) return false;
            return true;
        }

        /// <summary>
        /// 速度計結果取得
        /// </summary>
        /// <returns>速度計結果</returns>
        public decimal 速度計結果()
        {
            // "実測値" returns the raw value, and any other setting returns 40 minus it. For example,
            // 38.5 gives 1.5.
            if (this.設定.結果表示.設定 == "実測値")
            {
                return this.結果.速度計.測定値;
            }
            else
            {
                return this.結果.速度計.誤差値();
            }
        }

        /// <summary>
        /// 表示灯結果取得
        /// </summary>
        /// <returns>表示灯結果</returns>
        public decimal 表示灯結果()
        {
            // This uses the same display rule as the speedometer, applied to the indicator
            // reading.
            if (this.設定.結果表示.設定 == "実測値")
            {
                return this.結果.表示灯.測定値;
            }
            else
            {
                return this.結果.表示灯.誤差値();
            }
        }
    }
}
