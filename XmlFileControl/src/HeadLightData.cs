/*
 * Judges headlight and fog lamp readings against standards and returns integer codes. 5, 4, 3 and
 * 2 come from comparing against the in-house and safety bands, 1 means not measured, and 0 means
 * not applicable. 総合判定 fans out to the headlight and fog judgements. These fan out per side to
 * 各軸判定, which maps a kind code such as H2 to a result group through HeadLightResult.ResultGetEx.
 * It then combines the intensity, vertical and horizontal judgements. 諸元 strings choose every
 * path, and SetFog writes the fog group that the fog judgements later read.
 */
namespace XmlFileControl
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using IDIS2015Common;

    /// <summary>
    /// HeadLightDataクラス
    /// </summary>
    public class HeadLightData
    {
        /// <summary>
        /// 諸元プロパティ
        /// </summary>
        [XmlElement]
        public HeadLightFactor 諸元 { get; set; }

        /// <summary>
        /// 基準プロパティ
        /// </summary>
        [XmlElement]
        public HeadLightStandard 基準 { get; set; }

        /// <summary>
        /// 結果プロパティ
        /// </summary>
        [XmlElement]
        public HeadLightResult 結果 { get; set; }

        /// <summary>
        /// 型式プロパティ
        /// </summary>
        [XmlElement]
        public HLTType 型式 { get; set; }

        /// <summary>
        /// 設定プロパティ
        /// </summary>
        [XmlIgnore]
        public HeadLightSetting 設定 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeadLightData()
        {
            // 基準 and 設定 are not created here and must be assigned before any judgement or fog
            // method that reads them is called.
            this.諸元 = new HeadLightFactor();
            this.結果 = new HeadLightResult();
        }

        /// <summary>
        /// 総合判定
        /// </summary>
        /// <returns>ヘッドライト判定結果と霧灯判定結果のうちの悪い方</returns>
        public int 総合判定()
        {
            // Each side of the combination returns 0 when its kind does not apply, for example
            // when the measurement kind is "Nothing".
            int light = this.ヘッドライト判定();
            int fog = this.霧灯判定();

            return CarData.Compare1(new List<int> { light, fog });
        }

        /// <summary>
        /// ヘッドライト判定
        /// </summary>
        /// <returns>ヘッドライト左右の悪い方</returns>
        public int ヘッドライト判定()
        {
            // Run2, PassingNot and PassingCut share the two-lamp path, and Run4 takes the
            // four-lamp path. "Nothing" or any other string gives 0.
            switch (this.諸元.測定種別)
            {
                case "Run2":
                case "PassingNot":
                case "PassingCut":
                    return this.Light2Judge();

                case "Run4":
                    return this.Light4Judge();

                default:
                    return 0;
            }
        }

        /// <summary>
        /// ヘッドライト判定
        /// </summary>
        /// <param name="lr"> 左右 </param>
        /// <returns> ヘッドライト判定結果 </returns>
        public int ヘッドライト判定(string lr)
        {
            // lr must be "L" or "R", because KindHeadLightResult.ResultGet returns null for
            // anything else.
            switch (this.諸元.測定種別)
            {
                case "Run2":
                case "PassingNot":
                case "PassingCut":
                    return this.Light2Judge(lr);

                case "Run4":
                    return this.Light4Judge(lr);

                default:
                    return 0;
            }
        }

        /// <summary>
        /// 2灯式最終判定を行う
        /// </summary>
        /// <returns>判定結果</returns>
        private int Light2Judge()
        {
            // Each side is judged on its own, and the two codes are combined through
            // CarData.Compare1.
            int L = this.Light2Judge("L");
            int R = this.Light2Judge("R");

            return CarData.Compare1(new List<int> { L, R });
        }

        /// <summary>
        /// 2灯式最終判定を行う
        /// </summary>
        /// <param name="lr ">左右</param>
        /// <returns>判定結果</returns>
        private int Light2Judge(string lr)
        {
            // The measurement kind string is turned into a kind code through 諸元関連付け. That code
            // then picks both the result group and the standards.
            string kind = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[this.諸元.測定種別];
            return this.各軸判定(kind, lr);
        }

        /// <summary>
        /// 4灯式最終判定を行う
        /// </summary>
        /// <returns>判定結果</returns>
        private int Light4Judge()
        {
            int L = this.Light4Judge("L");
            int R = this.Light4Judge("R");

            return CarData.Compare1(new List<int> { L, R });
        }

        /// <summary>
        /// 4灯式最終判定を行う
        /// </summary>
        /// <param name="lr">左右</param>
        /// <returns>判定結果</returns>
        private int Light4Judge(string lr)
        {
            // In four-lamp mode each side is judged twice: H2 reads the main group and H6 reads
            // the sub group (see ResultGetEx).
            int Judge_H2 = this.各軸判定("H2", lr);
            int Judge_H6 = this.各軸判定("H6", lr);

            return CarData.Compare1(new List<int> { Judge_H2, Judge_H6 });
        }

        /// <summary>
        /// 霧灯の判定
        /// </summary>
        /// <returns>判定結果</returns>
        public int 霧灯判定()
        {
            int L = this.霧灯判定("L");
            int R = this.霧灯判定("R");

            return CarData.Compare1(new List<int> { L, R });
        }

        /// <summary>
        /// 霧灯の判定
        /// </summary>
        /// <param name="lr">左右</param>
        /// <returns>判定結果</returns>
        public int 霧灯判定(string lr)
        {
            // Only JudgeOn and JudgeOff lead to a real judgement. TestOff gives 9, and "Nothing"
            // or any other value gives 0.
            if (this.諸元.霧灯種別 == "JudgeOn" || this.諸元.霧灯種別 == "JudgeOff")
            {
                string kind = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[this.諸元.霧灯種別];
                return this.各軸判定(kind, lr);
            }
            else if (this.諸元.霧灯種別 == "TestOff")
            {
                return 9;
            }

            return 0;
        }

        /// <summary>
        /// 各軸判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <returns>判定結果</returns>
        public int 各軸判定(string kind, string lr)
        {
            // H0 stands for no lamp and is never looked up in データ関連付け.
            if (kind == "H0")
            {
                return 0;
            }

            // The kind is judged only if its associated data kind matches the current measurement
            // kind or the current fog kind. Otherwise the result is 0.
            if (
                IDIS2015Common.車両データ.ヘッドライト.データ関連付け[kind] != this.諸元.測定種別
                && IDIS2015Common.車両データ.ヘッドライト.データ関連付け[kind] != this.諸元.霧灯種別)
            {
                return 0;
            }

            // ResultGetEx picks the group and ResultGet picks the side. A value of lr other than
            // "L" or "R" yields null, and the next overload would then fail when it reads 測定有無.
            return this.各軸判定(kind, lr, this.結果.ResultGetEx(kind).ResultGet(lr));
        }

        /// <summary>
        /// 各軸判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <param name="tVal">判定結果</param>
        /// <returns>判定結果</returns>
        public int 各軸判定(string kind, string lr, LRHeadLightResult tVal)
        {
            // An unmeasured side returns 1 before any standard is read.
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            // All three judgements run even for fog kinds. For H5, H6 and H7 the vertical and
            // horizontal judgements return 0, which the checks below never match.
            int intjudg = this.光度判定(kind, lr, tVal);
            int Height = this.上下判定(kind, lr, tVal);
            int Side = this.左右判定(kind, lr, tVal);

            // Fog lamps are judged on intensity alone.
            if (kind == "H5" || kind == "H7")
            {
                return intjudg;
            }

            // The worst code takes precedence: any 2 wins, then any 3, then any 4, else 5. For
            // example, intensity 5, height 3 and side 4 give 3. H6 has height and side fixed at 0,
            // so only its intensity counts.
            if (intjudg == 2 || Height == 2 || Side == 2)
            {
                return 2;
            }

            if (intjudg == 3 || Height == 3 || Side == 3)
            {
                return 3;
            }

            if (intjudg == 4 || Height == 4 || Side == 4)
            {
                return 4;
            }

            return 5;
        }

       /// <summary>
        /// 光度判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <returns>判定結果</returns>
        public int 光度判定(string kind, string lr)
        {
            // The gating here matches the 各軸判定(kind, lr) overload, so both give 0 in the same
            // cases.
            if (kind == "H0")
            {
                return 0;
            }

            if (
                IDIS2015Common.車両データ.ヘッドライト.データ関連付け[kind] != this.諸元.測定種別
                && IDIS2015Common.車両データ.ヘッドライト.データ関連付け[kind] != this.諸元.霧灯種別)
            {
                return 0;
            }

            return this.光度判定(kind, lr, this.結果.ResultGetEx(kind).ResultGet(lr));
        }

       /// <summary>
        /// 光度判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <param name="tVal">値</param>
        /// <returns>判定結果</returns>
        public int 光度判定(string kind, string lr, LRHeadLightResult tVal)
        {
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            // 基準の取得
            StandarIntValue min = this.基準.GetLight(kind);
            // The single maximum-total standard is used for every sum check below.
            StandarIntValue max = this.基準.最高合計光度;

            //左右 = 0表示回避を行う
            LRHeadLightResult 他 = lr == "L" ? this.結果.ResultGetEx(kind).右 : this.結果.ResultGetEx(kind).左;

            // The opposite side is read from the same group as tVal. Every intensity is multiplied
            // by 100 before it is compared with the standards.
            switch (kind)
            {
                case "H1":
                    // For example, 120 on this side and 100 on the other give val 12000 and sum
                    // 22000. val is checked against the kind's minimum and sum against 最高合計光度.
                    int H1合計光度 = tVal.光度 + 他.光度;
                    return this.LightJudg(min, max, tVal.光度 * 100, H1合計光度 * 100);

                case "H2":
                case "H6":
                    int H2_6合計光度;
                    int H2_6検査光度;
                    int 判定結果;

                    // Both branches end with the total of all four lamps. For H2, tVal is a main
                    // lamp, so the two sub lamps are added. For H6, tVal is a sub lamp
                    // (ResultGetEx maps H6 to 副灯), so the two main lamps are added.
                    if (kind == "H2")
                    {
                        H2_6合計光度 = tVal.光度 + 他.光度 + this.結果.副灯.左.光度 + this.結果.副灯.右.光度;
                    }
                    else
                    {
                        H2_6合計光度 = tVal.光度 + 他.光度 + this.結果.主灯.左.光度 + this.結果.主灯.右.光度;
                    }

                    // For H6 the inspected value is the main lamp on the same side, not the sub
                    // lamp held in tVal.
                    if (kind == "H2")
                    {
                        H2_6検査光度 = tVal.光度;
                    }
                    else
                    {
                        H2_6検査光度 = lr == "L" ? this.結果.主灯.左.光度 : this.結果.主灯.右.光度;
                    }

                    // The first judgement checks one lamp against the kind's own minimum.
                    判定結果 = LightJudg(min, max, H2_6検査光度 * 100, H2_6合計光度 * 100);
                    //もう片方判定

                    if (判定結果 >= 5)
                    {
                        // A first result of 5 is final. The combined check below only runs when it
                        // might give a better code.
                        return 判定結果;
                    }

                    // The second judgement uses the same-side main plus sub intensity. For
                    // example, H2 left with main 80 and sub 40 gives 120, which becomes 12000
                    // against 走行灯.灯式4.合計光度.
                    int 検査光度 = tVal.光度;

                    if (kind == "H2")
                    {
                        検査光度 += lr == "L" ? this.結果.副灯.左.光度 : this.結果.副灯.右.光度;
                    }
                    else
                    {
                        検査光度 += lr == "L" ? this.結果.主灯.左.光度 : this.結果.主灯.右.光度;
                    }

                    int もう片方判定 = LightJudg(this.基準.走行灯.灯式4.合計光度, max, 検査光度 * 100, H2_6合計光度 * 100);

                    // The higher of the two codes is returned. For example, a first result of 3
                    // and a second of 4 give 4.
                    if (もう片方判定 <= 判定結果)
                    {
                        return 判定結果;
                    }

                    return もう片方判定;
                case "H4":
                case "H3":
                    // H3 and H4 only need to reach the minimum, and no total maximum is checked.
                    int @int = tVal.光度 * 100;

                    // For example, with 社内基準 15000 and 保安基準 12000, intensity 130 gives 13000,
                    // which meets only 保安基準 and returns 3.
                    if (@int >= min.社内基準 && @int >= min.保安基準)
                    {
                        return 5;
                    }
                    else if (@int >= min.社内基準)
                    {
                        return 4;
                    }
                    else if (@int >= min.保安基準)
                    {
                        return 3;
                    }
                    else
                    {
                        return 2;
                    }
                case "H5":
                    int 霧灯合計;

                    // 設定 must be non-null here. "合計" adds the two sides, and any other setting
                    // takes the larger side.
                    if (this.設定.霧灯判定.設定 == "合計")
                    {
                        霧灯合計 = tVal.光度 + 他.光度;
                    }
                    else
                    {
                        霧灯合計 = tVal.光度 > 他.光度 ? tVal.光度 : 他.光度;
                    }

                    霧灯合計 *= 100;

                    // The fog checks are reversed: the value must be at or below the standards.
                    // For example, 30 + 25 = 55 becomes 5500, and it passes a standard of at least
                    // 5500.
                    if (霧灯合計 <= min.社内基準 && 霧灯合計 <= min.保安基準)
                    {
                        return 5;
                    }
                    else if (霧灯合計 <= min.社内基準)
                    {
                        return 4;
                    }
                    else if (霧灯合計 <= min.保安基準)
                    {
                        return 3;
                    }
                    else
                    {
                        return 2;
                    }

                case "H7":
                    // A measured H7 always gives 8, and its readings are not compared.
                    return 8;
                default:
                    // Any unrecognised kind that has a measured tVal gives 1.
                    return 1;
            }
        }

        /// <summary>
        /// 下限値から光度の矛盾がないことをチェックするメソッド
        /// </summary>
        /// <param name="min">下限値</param>
        /// <param name="max">上限値</param>
        /// <param name="val">光度検査値</param>
        /// <param name="sum">2灯以上の同時照射、走行合成光度</param>
        /// <returns>5 良 4 保安内不良 3 保安基準不良 2 規格不良 </returns>
        private int LightJudg(StandarIntValue min, StandarIntValue max, int val, int sum)
        {
            // val must reach the lower bound while sum stays within the upper bound of the same
            // band. For example, min 社内 15000 / 保安 12000, max 社内 40000 / 保安 43000, val 13000 and
            // sum 30000 fail the in-house band and pass the safety band, so the result is 3.
            if (val >= min.社内基準 && sum <= max.社内基準
                && val >= min.保安基準 && sum <= max.保安基準)
            {
                return 5;
            }

            if (val >= min.社内基準 && sum <= max.社内基準)
            {
                return 4;
            }

            // 保安基準
            if (val >= min.保安基準 && sum <= max.保安基準)
            {
                return 3;
            }

            // 規格外
            return 2;
        }

        /// <summary>
        /// 最高光度判定
        /// </summary>
        /// <returns>判定結果</returns>
        public int 最高光度判定()
        {
            if (this.諸元.測定種別 == "Nothing")
            {
                return 0;
            }

            // Both main sides must be measured, otherwise the result is 1.
            if (this.結果.主灯.左.測定有無 == false ||
                this.結果.主灯.右.測定有無 == false)
            {
                return 1;
            }

            int 主灯光度和 = this.結果.主灯.光度和();
            // Sub lamps count toward the maximum only in Run4.
            int 副灯光度和 = this.諸元.測定種別 == "Run4" ? this.結果.副灯.光度和() : 0;

            // For example, main 150 + 150 with no sub gives 30000.
            int 最高光度 = (主灯光度和 + 副灯光度和) * 100;

            // Here being at or below a limit passes. Meeting both limits gives 5, meeting only
            // in-house gives 4, meeting only safety gives 3, and otherwise the result is 2.
            if (最高光度 <= this.基準.最高合計光度.保安基準 && 最高光度 <= this.基準.最高合計光度.社内基準)
            {
                return 5;
            }
            else if (最高光度 <= this.基準.最高合計光度.社内基準)
            {
                return 4;
            }
            else if (最高光度 <= this.基準.最高合計光度.保安基準)
            {
                return 3;
            }
            else
            {
                return 2;
            }
        }

        /// <summary>
        /// 上下判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <returns>判定結果</returns>
        public int 上下判定(string kind, string lr)
        {
            if (kind == "H0")
            {
                return 0;
            }

            // Unlike 各軸判定 and 光度判定, only 測定種別 is compared here, and the fog kind is not consulted.
            if (IDIS2015Common.車両データ.ヘッドライト.データ関連付け[kind] != this.諸元.測定種別)
            {
                return 0;
            }

            return this.上下判定(kind, lr, this.結果.ResultGetEx(kind).ResultGet(lr));
        }

        /// <summary>
        /// 上下判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <param name="tVal">値</param>
        /// <returns>判定結果</returns>
        public int 上下判定(string kind, string lr, LRHeadLightResult tVal)
        {
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            // H5, H6 and H7 have no aim check, and the 0 they return is ignored by the precedence
            // in 各軸判定.
            if (kind == "H6" || kind == "H7" || kind == "H5")
            {
                return 0;
            }

            // The vertical limits depend on the reading's own 高さ value as well as on the kind.
            StandardDecimalValue min = this.基準.GetDownLimit(kind, tVal.高さ);
            StandardDecimalValue max = this.基準.GetUpLimit(kind, tVal.高さ);

            return this.PointJudg(min, max, tVal.上下);
        }

        /// <summary>
        /// 左右判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <returns>判定結果</returns>
        public int 左右判定(string kind, string lr)
        {
            if (kind == "H0")
            {
                return 0;
            }

            if (IDIS2015Common.車両データ.ヘッドライト.データ関連付け[kind] != this.諸元.測定種別)
            {
                return 0;
            }

            return this.左右判定(kind, lr, this.結果.ResultGetEx(kind).ResultGet(lr));
        }

        /// <summary>
        /// 左右判定
        /// </summary>
        /// <param name="kind">種類</param>
        /// <param name="lr">左右</param>
        /// <param name="tVal">値</param>
        /// <returns>判定結果</returns>
        public int 左右判定(string kind, string lr, LRHeadLightResult tVal)
        {
            if (tVal.測定有無 == false)
            {
                return 1;
            }

            if (kind == "H6" || kind == "H7" || kind == "H5")
            {
                return 0;
            }

            // The left limit depends only on the kind, while the right limit also depends on the
            // side.
            StandardDecimalValue min = this.基準.GetLeftLimit(kind);
            StandardDecimalValue max = this.基準.GetRightLimit(kind, lr);

            return this.PointJudg(min, max, tVal.左右);
        }

        /// <summary>
        /// 光軸範囲の小数点判定
        /// </summary>
        /// <param name="min">下限値</param>
        /// <param name="max">上限値</param>
        /// <param name="val">値</param>
        /// <returns>該当 右左判定</returns>
        /// 5:良
        /// 4:保安内不良
        /// 3:保安演技
        /// 2:規格外
        private int PointJudg(StandardDecimalValue min, StandardDecimalValue max, decimal val)
        {
            // 保安 + 社内
            if (val >= min.社内基準 && val <= max.社内基準
                && val >= min.保安基準 && val <= max.保安基準)
            {
                // Both ends are inclusive, so a value equal to a limit passes.
                return 5;
            }

            // 社内のみ
            if (val >= min.社内基準 && val <= max.社内基準)
            {
                return 4;
            }

            // 保安基準
            if (val >= min.保安基準 && val <= max.保安基準)
            {
                // For example, with in-house -1.0 to 1.0 and safety -2.0 to 2.0, a value of 1.5
                // fails in-house but passes safety, giving 3.
                return 3;
            }

            // 規格外
            return 2;
        }

        /// <summary>
        /// 試験結果を取得する
        /// </summary>
        /// <returns>試験結果</returns>
        public int 霧灯結果()
        {
            // No fog value is reported for "Nothing" or TestOff.
            if (this.諸元.霧灯種別 == "Nothing" || this.諸元.霧灯種別 == "TestOff")
            {
                return 0;
            }

            if (this.設定.霧灯判定.設定 == "合計")
            {
                // ResultGetEx2 turns the fog kind string into a kind code before picking the
                // group. This matches the sum-or-max choice that SetFog(int) used to split the
                // value.
                return this.結果.ResultGetEx2(this.諸元.霧灯種別).光度和();
            }
            else
            {
                return this.結果.ResultGetEx2(this.諸元.霧灯種別).光度Max();
            }
        }

        /// <summary>
        /// 霧灯をセットする
        /// </summary>
        /// <param name="kind">霧灯の種別</param>
        /// <param name="val">値</param>
        public void SetFog(string kind, string val)
        {
            // The display kind is translated through 霧灯種別へ before any check.
            this.諸元.霧灯種別 = IDIS2015Common.車両データ.ヘッドライト.霧灯種別へ[kind];
            if (this.諸元.霧灯種別 == "Nothing" || this.諸元.霧灯種別 == "TestOff")
            {//空だった場合結果を作り直して終了
                // The fog group is replaced with a new unmeasured pair, so later fog judgements of
                // this group give 1.
                this.結果.霧灯 = new KindHeadLightResult();
                return;
            }

            // "・・・・" and "視認良好" keep the existing fog result. Any other text goes to
            // Convert.ToInt32, which throws FormatException for text that is not a number.
            if (val == "・・・・" == false && val != "視認良好")
            {
                this.SetFog(Convert.ToInt32(val));
            }
        }

        /// <summary>
        /// 霧灯をセットする
        /// </summary>
        /// <param name="val">値</param>
        public void SetFog(int val)
        {
            KindHeadLightResult tmpResult = new KindHeadLightResult();
            tmpResult.左.測定有無 = true;
            // Under "合計" the total is split with the odd unit going left: 7 gives left 4 and right
            // 3, which add back to 7. Otherwise both sides get the full value, so the larger side
            // equals val.
            tmpResult.左.光度 = this.設定.霧灯判定.設定 == "合計" ? (val + 1) / 2 : val;
            tmpResult.右.測定有無 = true;
            tmpResult.右.光度 = this.設定.霧灯判定.設定 == "合計" ? val / 2 : val;

            // The whole fog group is replaced, and both sides are marked measured.
            this.結果.霧灯 = tmpResult;
        }
    }
}
