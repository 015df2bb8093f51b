/*
 * Turns brake readings into rounded ratios against axle or vehicle weight and grades them per
 * axis, per brake kind and overall. Ratio methods divide ten times a difference or sum by the
 * weight from WeightGet and round it with 設定; judgment methods compare the ratios with the 基準
 * limits and merge the codes through CarData.Compare1. Overloads that take an AxisBrakeResult put
 * that reading in place of the stored one for its axis. 設定 and 設定2 are not serialized, and the
 * constructor leaves them, 基準 and 型式 null, so all four must be loaded or assigned before ratios or
 * judgments are asked for.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ZalreVan.Common;
using DataBase = IDIS2015Common.設定データ;
using 車両データ = IDIS2015Common.車両データ;
using System.Text.RegularExpressions;

namespace XmlFileControl
{
    /// <summary>
    /// ブレーキデータ数値
    /// </summary>
    public class BrakeData
    {
        /// <summary>
        /// 諸元情報
        /// </summary>
        [XmlElement]
        public BrakeFactor 諸元 { get; set; }

        /// <summary>
        /// 基準値データ
        /// </summary>
        [XmlElement]
        public BrakeStandard 基準 { get; set; }

        /// <summary>
        /// 結果データ
        /// </summary>
        [XmlElement]
        public BrakeResult 結果 { get; set; }

        /// <summary>
        /// 型式
        /// </summary>
        [XmlElement]
        public BSType 型式 { get; set; }

        /// <summary>
        /// 設定データ保持用コピー
        /// </summary>
        [XmlIgnore]
        public BrakeSetting 設定 { get; set; }

        /// <summary>
        /// Lock settings, read only by the lock fallback in 和判定 and by LockTotalJudge. They are not
        /// serialized, so they must be assigned after loading.
        /// </summary>
        [XmlIgnore]
        public Brake2Setting 設定2 { get; set; }
        /// <summary>
        /// コンストラクタ(初期化処理)
        /// </summary>
        public BrakeData()
        {
            // Only 諸元 and 結果 are created here; 基準, 型式, 設定 and 設定2 stay null until they are loaded
            // or assigned.
            諸元 = new BrakeFactor();
            結果 = new BrakeResult();
        }

        //***************(開始)差****************
        /// <summary>
        /// 制動力差(帳票印刷のみに使用)
        /// </summary>
        /// <param name="axis">軸(FF,FR,RF,RR)</param>
        /// <param name="kind">制動力(M,P,S)</param>
        /// <returns>制動力差</returns>
        public string 差割ToString(string axis, string kind, string body)
        {
            // Rounds the clamped ratio of the stored reading to the configured digit count for
            // printing.
            return clsGlobalFnc.RoundToString(差割(axis, kind, body), 設定.有効桁数.値);
        }
        public decimal 差割(string axis, string kind, string body)
        {
            // Ratios below 0 are reported as 0 here, while the decimal overload that takes tVal
            // passes them through so the judgments can detect them.
            decimal ret = 差割(axis, kind, 結果.ResultGet(kind).ResultGet(axis), body);
            return ((ret < 0) ? (0) : (ret));
        }
        public string 差割ToString(string axis, string kind, AxisBrakeResult tVal,  string body)
        {
            // This overload lets a live reading be printed before it is stored in 結果.
            decimal ret = 差割(axis, kind, tVal, body);
            ret = (ret < 0) ? (0) : (ret);
            return clsGlobalFnc.RoundToString(ret, 設定.有効桁数.値);
        }
        public decimal 差割(string axis, string kind, AxisBrakeResult tVal,  string body)
        {
            int krun = tVal.差();
            // -1 stands in when the weight is zero, which avoids dividing by zero; it is passed to
            // rounding as is.
            decimal tData = -1;
            int wight = WeightGet(axis, body);

            if (wight != 0)
            {
                // A difference of 30 on a weight of 600 gives 30*10/600 = 0.5 before rounding.
                tData = System.Convert.ToDecimal(((decimal)krun * 10) / ((decimal)wight));
            }            

            // The rounding method is the position of the configured 差 name in
            // DataBase.CalculateMethodList, so the order of that list selects the method; a name
            // that is not in the list gives index -1.
            int intType = DataBase.CalculateMethodList.IndexOf(設定.演算方法.差.設定);

            return clsGlobalFnc.Rounding(tData, intType, 設定.有効桁数.値);
        }
        //***************(終了)差****************

        //***************(開始)和****************
        /// <summary>
        /// 制動力和(帳票印刷のみに使用)
        /// </summary>
        /// <param name="axis">軸(FF,FR,RF,RR)</param>
        /// <param name="kind">制動力(M,P,S)</param>
        /// <returns>制動力和</returns>
        public string 和割ToString(string axis, string kind, string body)
        {
            return clsGlobalFnc.RoundToString(和割(axis, kind, body), 設定.有効桁数.値);
        }
        public decimal 和割(string axis, string kind, string body)
        {
            // As with 差割, this overload reports a negative ratio as 0 and reads the stored result
            // for the axis.
            decimal ret = 和割(axis, kind, 結果.ResultGet(kind).ResultGet(axis), body);
            return ((ret < 0) ? (0) : (ret));
        }
        public string 和割ToString(string axis, string kind, AxisBrakeResult tVal, string body)
        {
            // This overload lets a live reading be printed before it is stored.
            decimal ret = 和割(axis, kind, tVal, body);
            ret = (ret < 0) ? (0) : (ret);

            return clsGlobalFnc.RoundToString(ret, 設定.有効桁数.値);
        }
        public decimal 和割(string axis, string kind, AxisBrakeResult tVal, string body)
        {
            decimal tData = -1;
            int wight = WeightGet(axis, body);

            if (wight != 0)
            {
                // A sum of 300 on a weight of 600 gives 300*10/600 = 5 before rounding; a zero
                // weight leaves -1.
                tData = System.Convert.ToDecimal(((decimal)tVal.和() * 10) / ((decimal)wight));
            }

            int intType = DataBase.CalculateMethodList.IndexOf(設定.演算方法.和.設定);

            return clsGlobalFnc.Rounding(tData, intType, 設定.有効桁数.値);
        }
        //***************(終了)和****************

        /// <summary>
        /// ホールドタイマ判定
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="kind"></param>
        /// <param name="tVal"></param>
        /// <param name="body"></param>
        /// <returns>true...保持する / false...提示に戻る</returns>
        public bool HoldJuge(string axis, string kind, AxisBrakeResult tVal, string body)
        {
            // Holds once the live sum ratio reaches the configured peak-hold value; e.g. with a
            // value of 3, a ratio of 3.0 holds and 2.9 does not.
            return 設定.ピークホールド.値 <= 和割(axis, kind, tVal, body);
        }

        /// <summary>
        /// 初期今朝::反映型自動判定(方枠認識方式)
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="kind"></param>
        /// <param name="oldVal"></param>
        /// <param name="newVal"></param>
        /// <param name="body"></param>
        /// <returns>true...検査に入る/false...再検査する</returns>
        public bool AutoJuge(string axis, string kind, AxisBrakeResult oldVal, AxisBrakeResult newVal,string body)
        {
            // Compares how far the sum ratio fell from the old reading to the new one; with a
            // threshold of 1, ratios of 5.0 and then 3.5 give a drop of 1.5 and return true, while
            // a rising ratio gives a negative drop.
            decimal tmp = 和割(axis, kind, oldVal, body) - 和割(axis, kind, newVal, body);
            return 設定.自動判定.値 <= tmp;
        }

        //***************(開始)総和****************
        /// <summary>
        /// 制動力総和(帳票印刷のみに使用)
        /// </summary>
        /// <param name="kind">制動(M,P,S)</param>
        /// <returns>制動力総和</returns>
        public string 総和割ToString(string kind, string body)
        {
            return clsGlobalFnc.RoundToString(総和割(kind, body), 設定.有効桁数.値);
        }
        public decimal 総和割(string kind, string body)
        {
            // Passing FF together with its own stored result leaves every axis at its stored
            // value, so this is the total over the stored results.
            decimal ret = 総和割("FF", kind, 結果.ResultGet(kind).ResultGet("FF"), body);
            return ((ret < 0) ? (0) : (ret));
        }
        public string 総和割ToString(string axis, string kind, AxisBrakeResult tVal, string body)
        {
            // This overload lets a total that includes a live reading be printed before that
            // reading is stored.
            decimal ret = 総和割(axis, kind, tVal,body);
            ret = (ret < 0) ? (0) : (ret);
            return clsGlobalFnc.RoundToString(ret, 設定.有効桁数.値);
        }
        public decimal 総和割(string axis, string kind, AxisBrakeResult tVal, string body)
        {
            int tSum = 総和(axis, kind, tVal);
            decimal tData = -1;

            // Low-speed vehicles divide by 車両総重量 when both the setting and the spec flag are on,
            // with no driver weight. Otherwise 全軸 falls to the default case of Weight.WeightGet
            // and uses 車両重量, plus driver weight when that is enabled.
            int wight = (設定.低速車.有無 && 諸元.低速車)
                ? 諸元.重量.車両総重量
                : WeightGet("全軸", body);

            if (wight != 0)
            {
                // A total of 450 on a weight of 1500 gives 450*10/1500 = 3 before rounding.
                tData = System.Convert.ToDecimal(((decimal)tSum * 10) / ((decimal)wight));
            }

            // Total ratios round with the same 和 setting that sum ratios use.
            int intType = DataBase.CalculateMethodList.IndexOf(設定.演算方法.和.設定);
            return clsGlobalFnc.Rounding(tData, intType, 設定.有効桁数.値);
        }

        public int 総和(string kind)
        {
            // Totals the stored results only, because FF is replaced by its own stored value.
            return 総和("FF", kind, 結果.ResultGet(kind).ResultGet("FF"));
        }

        /// <summary>
        /// Adds 和() for each axis whose 検査有無 is set for this kind, using tVal for the named axis
        /// and the stored results for the others. Uninspected axes add nothing, so a kind with no
        /// inspected axis totals 0.
        /// </summary>
        public int 総和(string axis, string kind, AxisBrakeResult tVal)
        {
            int tSum = 0;
            AxisBrakeResult fpVal;
            AxisBrakeResult frVal;
            AxisBrakeResult rfVal;
            AxisBrakeResult rrVal;

            fpVal = (axis == "FF") ? tVal : 結果.ResultGet(kind).ResultGet("FF");
            if (諸元.ElementGet(kind).前前軸.検査有無)
            {
                tSum += fpVal.和();
            }

            frVal = (axis == "FR") ? tVal : 結果.ResultGet(kind).ResultGet("FR");
            if (諸元.ElementGet(kind).前後軸.検査有無)
            {
                tSum += frVal.和();
            }

            rfVal = (axis == "RF") ? tVal : 結果.ResultGet(kind).ResultGet("RF");
            if (諸元.ElementGet(kind).後前軸.検査有無)
            {
                tSum += rfVal.和();
            }

            rrVal = (axis == "RR") ? tVal : 結果.ResultGet(kind).ResultGet("RR");
            if (諸元.ElementGet(kind).後後軸.検査有無)
            {
                tSum += rrVal.和();
            }

            return tSum;
        }

        public int 総合判定(string body)
        {
            // The front group merges FF and FR and the rear group merges RF and RR, and each axis
            // merges its M, P and S codes.
            List<int> fpList = new List<int>{前軸判定(body), 後軸判定(body)};
            return CarData.Compare1(fpList);
        }

        public int 前軸判定(string body)
        {
            int fk1 = 前前軸判定(body);
            int fk2 = 前後軸判定(body);
            List<int> axisList = new List<int> { fk1, fk2 };
            return CarData.Compare1(axisList);
        }

        public int 前前軸判定(string body)
        {
            // The three kinds are graded separately and then merged for this axis.
            int mk = 各軸判定(body, "FF", "M");
            int pk = 各軸判定(body, "FF", "P");
            int sk = 各軸判定(body, "FF", "S");

            List<int> retList = new List<int> { mk, pk, sk };
            return CarData.Compare1(retList);
        }

        public int 前後軸判定(string body)
        {
            int mk = 各軸判定(body, "FR", "M");
            int pk = 各軸判定(body, "FR", "P");
            int sk = 各軸判定(body, "FR", "S");

            List<int> retList = new List<int> { mk, pk, sk };
            return CarData.Compare1(retList);
        }

        public int 後軸判定(string body)
        {
            int fk1 = 後前軸判定(body);
            int fk2 = 後後軸判定(body);
            List<int> axisList = new List<int> { fk1, fk2 };
            return CarData.Compare1(axisList);
        }

        public int 後前軸判定(string body)
        {
            int mk = 各軸判定(body, "RF", "M");
            int pk = 各軸判定(body, "RF", "P");
            int sk = 各軸判定(body, "RF", "S");

            List<int> retList = new List<int> { mk, pk, sk };
            return CarData.Compare1(retList);
        }

        public int 後後軸判定(string body)
        {
            int mk = 各軸判定(body, "RR", "M");
            int pk = 各軸判定(body, "RR", "P");
            int sk = 各軸判定(body, "RR", "S");

            List<int> retList = new List<int> { mk, pk, sk };
            return CarData.Compare1(retList);
        }

        public int 主ブレーキ判定(string body)
        {
            // Merges one brake kind across the four axes; 各種判定 picks among these three methods by
            // kind.
            int fpk = 各軸判定(body, "FF", "M");
            int frk = 各軸判定(body, "FR", "M");
            int rfk = 各軸判定(body, "RF", "M");
            int rrk = 各軸判定(body, "RR", "M");

            List<int> kindList = new List<int> { fpk, frk, rfk, rrk };
            return CarData.Compare1(kindList);
        }

        public int 駐車ブレーキ判定(string body)
        {
            int fpk = 各軸判定(body, "FF", "P");
            int frk = 各軸判定(body, "FR", "P");
            int rfk = 各軸判定(body, "RF", "P");
            int rrk = 各軸判定(body, "RR", "P");

            List<int> kindList = new List<int> { fpk, frk, rfk, rrk };
            return CarData.Compare1(kindList);
        }

        public int 分離ブレーキ判定(string body)
        {
            int fpk = 各軸判定(body, "FF", "S");
            int frk = 各軸判定(body, "FR", "S");
            int rfk = 各軸判定(body, "RF", "S");
            int rrk = 各軸判定(body, "RR", "S");

            List<int> kindList = new List<int> { fpk, frk, rfk, rrk };
            return CarData.Compare1(kindList);
        }

        public int 各種判定(string body, string kind)
        {
            switch (kind)
            {
                case "M":
                    return 主ブレーキ判定(body);

                case "P":
                    return 駐車ブレーキ判定(body);

                case "S":
                    return 分離ブレーキ判定(body);

                default:
                    // Unknown kinds give 0 without reading any data.
                    return 0;
            }
        }

        public int 各軸判定(string body, string axis, string kind)
        {
            //軸諸元チェック
            if (諸元.ElementGet(kind).ElementGet(axis).検査有無 == false)
            {
                return 0;
            }

            return 各軸判定(body, axis, kind, 結果.ResultGet(kind).ResultGet(axis));
        }

        public int 各軸判定(string body, string axis, string kind, AxisBrakeResult tVal)
        {
            //軸結果チェック
            if (tVal.測定有無 == false)
            {
                // Code 1 marks an axis that is inspected but not measured.
                return 1;
            }

            int sk = 差判定(body, axis, kind, tVal);
            int hk = 和判定(body, axis, kind, tVal);
            int tk = 総和判定(body, axis, kind, tVal);

            // Merges the difference, sum and total codes, so the total is judged once per axis
            // with this reading substituted.
            List<int> axisList = new List<int> { sk, hk, tk };
            return CarData.Compare1(axisList);
        }

        public int 差判定(string body, string axis, string kind)
        {
            //軸諸元チェック
            if (諸元.ElementGet(kind).ElementGet(axis).検査有無 == false)
            {
                return 0;
            }

            return 差判定(body, axis, kind, 結果.ResultGet(kind).ResultGet(axis));
        }

        public int 差判定(string body, string axis, string kind, AxisBrakeResult tVal)
        {
            //軸結果チェック
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            // Only the main brake has difference limits; P and S score 0 here.
            if (kind != "M")
            {
                return 0;
            }

            decimal rl_sa = 差割(axis, kind, tVal, body);
            // A negative ratio scores 0 rather than a grade.
            if (rl_sa < 0)
            {
                return 0;
            }

            decimal hs, hf;

            // 車両データ.FRGet sorts the axis into the front or rear limits; any answer other than F
            // uses the rear limits.
            if (車両データ.FRGet(axis) == "F")
            {
                hs = 基準.左右差.前輪.保安基準;
                hf = 基準.左右差.前輪.社内基準;
            }
            else
            {
                hs = 基準.左右差.後輪.保安基準;
                hf = 基準.左右差.後輪.社内基準;
            }

            // Smaller differences are better: 5 means within both limits, 4 within hf (社内基準) only,
            // 3 within hs (保安基準) only and 2 within neither. With hf 0.5 and hs 0.8, a ratio of 0.6
            // gives 3.
            if (rl_sa <= hf && rl_sa <= hs)
            {
                return 5;
            }
            else if (rl_sa <= hf)
            {
                return 4;
            }
            else if (rl_sa <= hs)
            {
                return 3;
            }
            else
            {
                return 2;
            }
        }

        public int 和判定(string body, string axis, string kind)
        {
            //軸諸元チェック
            if (諸元.ElementGet(kind).ElementGet(axis).検査有無 == false)
            {
                return 0;
            }

            return 和判定(body, axis, kind, 結果.ResultGet(kind).ResultGet(axis));
        }

        public int 和判定(string body, string axis, string kind, AxisBrakeResult tVal)
        {
            //軸結果チェック
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            // Only the main brake is graded on its sum here; P and S score 0.
            if (kind != "M")
            {
                return 0;
            }

            decimal rl_wa = 和割(axis, kind, tVal, body);
            if (rl_wa < 0)
            {
                return 0;
            }

            decimal hs, hf;
            // Bodies whose text contains トレーラ or トレラ use the 非牽引左右和 limits, chosen by 結果.湿潤有無, in
            // place of the front or rear limits.
            if (!Regex.IsMatch(body, "トレーラ|トレラ"))
            {
                if (車両データ.FRGet(axis) == "F") //前軸
                {
                    hs = 基準.左右和.前輪.保安基準;
                    hf = 基準.左右和.前輪.社内基準;
                }
                else //後軸
                {
                    hs = 基準.左右和.後輪.保安基準;
                    hf = 基準.左右和.後輪.社内基準;
                }
            }
            else
            {
                if (!結果.湿潤有無) //乾燥
                {
                    hs = 基準.非牽引左右和.乾燥.保安基準;
                    hf = 基準.非牽引左右和.乾燥.社内基準;
                }
                else //湿潤
                {
                    hs = 基準.非牽引左右和.湿潤.保安基準;
                    hf = 基準.非牽引左右和.湿潤.社内基準;
                }
            }

            // Larger sums are better: 5 means both limits are reached, 4 hf only and 3 hs only.
            // With hf 5 and hs 4, a ratio of 4.5 gives 3.
            if (rl_wa >= hf && rl_wa >= hs)
            {
                return 5;
            }
            else if (rl_wa >= hf)
            {
                return 4;
            }
            else if (rl_wa >= hs)
            {
                return 3;
            }
            else
            {
                // Below both limits, such a body scores 6 instead of 2 when the lock setting for
                // its axis is on in 設定2 and the reading recorded a lock.
                if (Regex.IsMatch(body, "トレーラ|トレラ") && 設定2.ロック.和.トレーラー.GetAxisLockSetting(axis).有無 && tVal.ロック有無)
                {
                    return 6;
                }
                else
                {
                    return 2;
                }
            }
        }

        public int 総和判定(string body, string kind)
        {
            // With no axis inspected for this kind the total scores 0; otherwise the stored
            // results are graded, with FF standing in for itself.
            if (諸元.ElementGet(kind).ElementGet("FF").検査有無 == false && 諸元.ElementGet(kind).ElementGet("FR").検査有無 == false && 諸元.ElementGet(kind).ElementGet("RF").検査有無 == false && 諸元.ElementGet(kind).ElementGet("RR").検査有無 == false)
            {
                return 0;
            }

            return 総和判定(body, "FF", kind, 結果.ResultGet(kind).ResultGet("FF"));
        }

        public int 総和判定(string body, string axis, string kind, AxisBrakeResult tVal)
        {
            // Each axis takes tVal when it is the named axis and its stored result otherwise,
            // matching how 総和 builds the total.
            AxisBrakeResult fpVal = (axis == "FF") ? (tVal) : (結果.ResultGet(kind).ResultGet("FF"));
            AxisBrakeResult frVal = (axis == "FR") ? (tVal) : (結果.ResultGet(kind).ResultGet("FR"));
            AxisBrakeResult rfVal = (axis == "RF") ? (tVal) : (結果.ResultGet(kind).ResultGet("RF"));
            AxisBrakeResult rrVal = (axis == "RR") ? (tVal) : (結果.ResultGet(kind).ResultGet("RR"));

            //軸結果チェック
            if ((諸元.ElementGet(kind).ElementGet("FF").検査有無 && fpVal.測定有無 == false) || (諸元.ElementGet(kind).ElementGet("FR").検査有無 && frVal.測定有無 == false) || (諸元.ElementGet(kind).ElementGet("RF").検査有無 && rfVal.測定有無 == false) || (諸元.ElementGet(kind).ElementGet("RR").検査有無 && rrVal.測定有無 == false))
            {
                // Code 7 means an inspected axis of this kind has no measurement, so no total is
                // graded.
                return 7;
            }
            // A main brake on a body containing トレーラ or トレラ gets no total grade.
            if (Regex.IsMatch(body, "トレーラ|トレラ") && kind == "M")
            {
                return 0;
            }

            decimal gt_wa = 総和割(axis, kind, tVal, body);
            // A negative total ratio scores 0.
            if (gt_wa < 0)
            {
                return 0;
            }

            decimal gh_s, gh_f;

            switch (kind)
            {
                case "M":
                    // The low-speed limits are checked first for the main brake, matching the
                    // weight choice in 総和割; otherwise the dry or wet limits are chosen by 湿潤有無.
                    if (設定.低速車.有無 && 諸元.低速車)
                    {
                        gh_s = 基準.低速総和.保安基準;
                        gh_f = 基準.低速総和.社内基準;
                    }
                    else if (結果.湿潤有無 == false)
                    {
                        gh_s = 基準.一般総和.乾燥.保安基準;
                        gh_f = 基準.一般総和.乾燥.社内基準;
                    }
                    else
                    {
                        gh_s = 基準.一般総和.湿潤.保安基準;
                        gh_f = 基準.一般総和.湿潤.社内基準;
                    }
                    break;

                case "P":
                    gh_s = 基準.駐車総和.保安基準;
                    gh_f = 基準.駐車総和.社内基準;
                    break;

                case "S":
                    gh_s = 基準.分離総和.保安基準;
                    gh_f = 基準.分離総和.社内基準;
                    break;

                default:
                    gh_s = 0;
                    gh_f = 0;
                    break;
            }

            // Graded the same way as in 和判定: with gh_f 5 and gh_s 4.9, a ratio of 4.95 gives 3.
            if (gt_wa >= gh_f && gt_wa >= gh_s)
            {
                return 5;
            }
            else if (gt_wa >= gh_f)
            {
                return 4;
            }
            else if (gt_wa >= gh_s)
            {
                return 3;
            }
            else
            {
                // Below both limits, 6 replaces 2 when LockTotalJudge finds the required lock
                // records.
                if (LockTotalJudge(axis, kind, tVal))
                {
                    return 6;
                }
                else
                {
                    return 2;
                }
            }
        }

        /// <summary>
        /// Returns true only when the total lock for this kind is permitted in 設定2 and all four
        /// axes pass LockTotalAxisJudge, with tVal standing in for the named axis; it stops at the
        /// first axis that fails.
        /// </summary>
        private bool LockTotalJudge(string axis, string kind, AxisBrakeResult tVal)
        {
            //総和の項目が許可されているか?
            if (設定2.ロック.総和.GetLockTotal(kind).許可.有無 == false)
            {
                return false;
            }

            //必須軸がチェックされている軸のロック記録が確認できているか?
            if (LockTotalAxisJudge(
                        諸元.ElementGet(kind).ElementGet("FF").検査有無,
                        設定2.ロック.総和.GetLockTotal(kind).必須軸.GetAxisLockSetting("FF").有無,
                        (axis == "FF" ? tVal : 結果.ResultGet(kind).ResultGet("FF"))) == false)
            {
                return false;
            }
            if (LockTotalAxisJudge(
                        諸元.ElementGet(kind).ElementGet("FR").検査有無,
                        設定2.ロック.総和.GetLockTotal(kind).必須軸.GetAxisLockSetting("FR").有無,
                        (axis == "FR" ? tVal : 結果.ResultGet(kind).ResultGet("FR"))) == false)
            {
                return false;
            }
            if (LockTotalAxisJudge(
                        諸元.ElementGet(kind).ElementGet("RF").検査有無,
                        設定2.ロック.総和.GetLockTotal(kind).必須軸.GetAxisLockSetting("RF").有無,
                        (axis == "RF" ? tVal : 結果.ResultGet(kind).ResultGet("RF"))) == false)
            {
                return false;
            }
            if (LockTotalAxisJudge(
                        諸元.ElementGet(kind).ElementGet("RR").検査有無,
                        設定2.ロック.総和.GetLockTotal(kind).必須軸.GetAxisLockSetting("RR").有無,
                        (axis == "RR" ? tVal : 結果.ResultGet(kind).ResultGet("RR"))) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// An axis passes when it is not inspected, when its lock is not required, or when its
        /// reading recorded a lock; only an inspected, required axis without a lock fails.
        /// </summary>
        private bool LockTotalAxisJudge(bool element, bool setting, AxisBrakeResult result)
        {
            if (element == false)
            {
                return true;
            }

            if (setting == false)
            {
                return true;
            }

            if (result.ロック有無 == false)
            {
                return false;
            }

            return true;
        }

        public bool オーバースケール(string axis, string kind, string lr)
        {
            // Returns true when the stored reading for side lr is above 型式.Span; a value equal to
            // Span is not over scale.
            return 結果.ResultGet(kind).ResultGet(axis).値().ResultGet(lr) > 型式.Span;
        }

        /// <summary>
        /// ドライバー重量を加味
        /// </summary>
        /// <param name="axis">全軸の場合は"全軸"を指定</param>
        /// <returns>指定された軸重、もしくは車両重量</returns>
        public int WeightGet(string axis,string body)
        {
            // Passes on the driver-weight switch from 設定, so the same axis can return a different
            // weight when that switch changes; Weight.WeightGet decides which axes it affects.
            return 諸元.重量.WeightGet(axis, 設定.ドライバ加重.有無, body);
        }
    }
}
