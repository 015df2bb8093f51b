/*
 * Holds one vehicle's exhaust-gas inspection record for XML serialization and grades it. GasData
 * bundles the vehicle factors, standard limits, measured results and instrument types. 総合判定 reads
 * 諸元.測定種別 and sends control to the COHC, black-smoke (Carbon) or opacity (Opashi) grading, and
 * each of these compares a value against 保安基準 and 社内基準 in 基準. Grades are small integers: 1 not
 * inspected, 2, 3 不可, 4 良, 5 優, 10 failed by visual check, and 0 when the kind does not apply. The
 * black-smoke helpers also read the unsaved 設定, which must be assigned after loading.
 */
using System;
using System.Collections.Generic;
using IDIS2015Common;
using ZalreVan.Common;
using System.Xml.Serialization;

namespace XmlFileControl
{
	/// <summary>
	/// ガスデータを格納するクラス
	/// </summary>
	[Serializable]
	public class GasData
	{
		/// <summary>
		/// 自動車諸元データ
		/// </summary>
		[XmlElement]
		public GasFactor 諸元 { get; set; }

		/// <summary>
		/// 基準値
		/// </summary>
		[XmlElement]
		public GasStandard 基準 { get; set; }

		/// <summary>
		/// 測定結果
		/// </summary>
		[XmlElement]
		public GasResult 結果 { get; set; }

        /// <summary>
        /// 測定器機種種別
        /// </summary>
        [XmlElement]
        public GasType 型式 {get; set;}

		#region 保存しないデータ

		/// <summary>
		/// ガス測定システムの設定
		/// </summary>
		[XmlIgnore]
        public GasSetting 設定 { get; set; }

		#endregion

		/// <summary>
		/// Creates empty factor, standard, result and type objects so grading can follow these
		/// property chains. The GasStandard's own COHC, オパシ and 黒煙 stay unset until they are
		/// assigned or deserialized, and 設定 is left null.
		/// </summary>
		public GasData()
		{
			諸元 = new GasFactor();
			基準 = new GasStandard();
			結果 = new GasResult();
			// Settingはロード時に設定
            型式 = new GasType();
		}

		/// <summary> 総合判定 </summary>
        /// <returns>2:Ⅱ, 3:不可, 4:良, 5:優, 1:不検査</returns>
		public int 総合判定()
		{
			// Measurement kinds are matched as exact, case-sensitive strings. Any other value
			// falls through to 0, including the default "Nothing" and "Running".
			if (諸元.測定種別 == "COHC")
			{
				return COHC判定();
			}
            else if (諸元.測定種別 == "Carbon")
            {
                // Black smoke is graded on the average (count 4) of the stored readings.
                return 黒煙判定(4);
            }
			else if (諸元.測定種別 == "Opashi")
            {
                return オパシ判定();
            }

			return 0;
		}

        #region COHC処理
		
		/// <summary>COHC判定</summary>
		public int COHC判定()
		{
			// Returns 0 when the record is not a COHC measurement, so callers can ask for this
			// grade on any record.
			if(諸元.測定種別 != "COHC")
			{
				return 0;
			}

			return COHC判定(結果.COHC);
		}

		/// <summary>COHC判定</summary>
		public int COHC判定(COHCResult tVal)
		{
			// Grades CO and HC separately on the same result and hands both grades to
			// CarData.Compare1, whose return value is the combined COHC grade.
			int co = CO判定(tVal);
			int hc = HC判定(tVal);

			return CarData.Compare1(new List<int>() { co, hc });
		}

		/// <summary>CO判定</summary>
		public int CO判定()
		{
			return CO判定(結果.COHC);
		}

		/// <summary>CO判定</summary>
		public int CO判定(COHCResult tVal)
		{
			// An unmeasured result is graded 1 before any limit is read. Otherwise the checks go
			// from strictest to loosest: within both limits gives 5, within 社内基準 only gives 4,
			// within 保安基準 only gives 3, and above both gives 2. For example, with 保安基準 1.0 and
			// 社内基準 0.5, a CO of 0.3 gives 5 and 0.7 gives 3.
			if (tVal.測定有無 == false)
			{
				return 1; //「不検」
			}
			else if (tVal.CO <= 基準.COHC.CO.保安基準 && tVal.CO <= 基準.COHC.CO.社内基準)
			{
				return 5; //「優」
			}
			else if (tVal.CO <= 基準.COHC.CO.社内基準)
			{
				return 4; //「良」
			}
			else if (tVal.CO <= 基準.COHC.CO.保安基準)
			{
                return 3; //「不可」
			}

			return 2; //「２」
		}

		/// <summary>HC判定</summary>
		public int HC判定()
		{
			return HC判定(結果.COHC);
		}

		/// <summary>HC判定</summary>
        public int HC判定(COHCResult tVal)
        {
            // Uses the same ladder as CO判定, but on the integer HC reading and the HC limits.
            if (tVal.測定有無 == false)
            {
                return 1; //「不検」
            }
            else if (tVal.HC <= 基準.COHC.HC.保安基準 && tVal.HC <= 基準.COHC.HC.社内基準)
            {
                return 5; //「優」
            }
            else if (tVal.HC <= 基準.COHC.HC.社内基準)
            {
                return 4; //「良」
            }
            else if (tVal.HC <= 基準.COHC.HC.保安基準)
            {
                return 3; //「不可」
            }

            return 2; //「２」
        }

        #endregion
        #region オパシ処理

		/// <summary>オパシ丸め文字列</summary>
		public string オパシ丸めToString(decimal value)
		{		
			// Rounds with the 四捨五入 method to two decimals, then formats the result with two
			// decimal places.
			return clsGlobalFnc.RoundToString(オパシ丸め(value), 2);
		}

		/// <summary>オパシ丸め</summary>
        public decimal オパシ丸め(decimal value)
        {
            // The method is chosen by the position of the name 四捨五入 in CalculateMethodList, so
            // Rounding gets an index rather than the name. Reordering that list changes which
            // index is passed.
            int index = 設定データ.CalculateMethodList.IndexOf("四捨五入");
            return clsGlobalFnc.Rounding(value, index, 2);
        }

		/// <summary>オパシ平均文字列</summary>
        public string オパシ平均ToString(OpashiResult tVal)
        {
            return clsGlobalFnc.RoundToString(オパシ平均(tVal), 2);
        }

		/// <summary>オパシ平均</summary>
		public decimal オパシ平均(OpashiResult tVal)
		{
			// wValue adds up the readings, while wID holds the value that gets rounded. With one
			// reading it is 一回目, with two it is only 二回目, and only with three or more is it the
			// three-reading sum divided by 測定回数. For example, 1.20, 1.30 and 1.50 with 測定回数 3 give
			// 4.00 / 3. A count of 0 leaves wID at 0.
			decimal wValue = 0m;
			decimal wID = 0m;

			if (tVal.測定回数 >= 1)
			{
				wValue += tVal.一回目;
				wID = tVal.一回目;
			}

			if (tVal.測定回数 >= 2)
			{
				wValue += tVal.二回目;
				wID = tVal.二回目;
			}

			if (tVal.測定回数 >= 3)
			{
				wValue += tVal.三回目;
				wID = wValue / Convert.ToDecimal(tVal.測定回数);
			}

            int index = 設定データ.CalculateMethodList.IndexOf( "四捨五入" );
            decimal rounded = clsGlobalFnc.Rounding(wID, index, 2);
			// Results of 10 or more are capped at 9.99.
			rounded = rounded >= 10m ? 9.99m : rounded;
            return rounded;
		}

		/// <summary>オパシ判定</summary>
		public int オパシ判定()
		{
			// Returns 0 unless the record is an opacity measurement.
			if (諸元.測定種別 != "Opashi")
			{
				return 0;
			}

			return オパシ判定(結果.オパシ);
		}

		/// <summary>オパシ判定</summary>
        public int オパシ判定(OpashiResult tVal)
		{
			// With fewer than three readings, the latest single reading is graded against the 閾値
			// limits. With three or more, count becomes 4, which selects the average and the
			// スクリーニング値 limits. A count of 0 also lands in the default branch.
			int count = (tVal.測定回数 < 3) ? tVal.測定回数 : 4;
			
			return オパシ判定(count, tVal);
		}

		/// <summary>オパシ判定</summary>
        public int オパシ判定(int count)
        {
            return オパシ判定(count, 結果.オパシ);
        }

		/// <summary>オパシ判定</summary>
        public int オパシ判定(int count, OpashiResult tVal)
        {
            // Unmeasured is checked before the visual flag, so an unmeasured result with 視認有無 set
            // still grades 1.
            if (tVal.測定有無 == false)
            {
                return 1; // 不検
            }

            if (tVal.視認有無)
            {
                return 10; // 視認で不合格
            }

            decimal wUMVal;
            decimal stdsv;
            decimal stdiv;

            // Counts 1 to 3 round the matching single reading and use the 閾値 limits. Any other
            // count uses the capped average and the スクリーニング値 limits.
            switch (count)
            {
                case 1:
                    wUMVal = オパシ丸め(tVal.一回目);
                    stdsv = 基準.オパシ.閾値.保安基準;
                    stdiv = 基準.オパシ.閾値.社内基準;
                    break;
                case 2:
                    wUMVal = オパシ丸め(tVal.二回目);
                    stdsv = 基準.オパシ.閾値.保安基準;
                    stdiv = 基準.オパシ.閾値.社内基準;
                    break;
                case 3:
                    wUMVal = オパシ丸め(tVal.三回目);
                    stdsv = 基準.オパシ.閾値.保安基準;
                    stdiv = 基準.オパシ.閾値.社内基準;
                    break;
                default:
                    wUMVal = オパシ平均(tVal);
                    stdsv = 基準.オパシ.スクリーニング値.保安基準;
                    stdiv = 基準.オパシ.スクリーニング値.社内基準;
                    break;
            }

            // Uses the same ladder as CO判定: 5 within both limits, 4 within 社内基準 only, 3 within
            // 保安基準 only, otherwise 2.
            if (wUMVal <= stdsv && wUMVal <= stdiv)  
            {
                return 5; // 優 
            }
            else if (wUMVal <= stdiv)
            {
                return 4; // 良 
            }
            else if (wUMVal <= stdsv)
            {
                return 3; // 不可 
            }
            return 2;
        }

        #endregion
        #region 黒煙処理
		
		/// <summary>黒煙文字列</summary>
        public string 黒煙丸めToString(decimal value)
        {
            // Uses 1 decimal place when the 測定値 decimal-point setting is on and 0 otherwise,
            // including when 設定 has not been assigned. The same digit count drives both the
            // rounding and the formatting.
            int pnt = 0;

            if (設定 != null)
            {
                pnt = (設定.黒煙.小数点.測定値.有無) ? 1 : 0;
            }
            
            return clsGlobalFnc.RoundToString(黒煙丸め(value, pnt), pnt);
        }

		/// <summary>黒煙丸め</summary>
		public decimal 黒煙丸め(decimal value)
		{
			// Same digit choice as 黒煙丸めToString, returning the number instead of text.
			int pnt = 0;

			if (設定 != null)
			{
				pnt = (設定.黒煙.小数点.測定値.有無) ? 1 : 0;
			}

			return 黒煙丸め(value, pnt);
		}

		/// <summary>黒煙丸め</summary>
		/// <param name="value">丸め処理を行う値</param>
		/// <param name="rpoint">丸めの有効桁</param>
        public decimal 黒煙丸め(decimal value, int rpoint)
		{
            // Always uses the method named 切り捨て, with rpoint decimal places.
            int index = 設定データ.CalculateMethodList.IndexOf("切り捨て");
			return clsGlobalFnc.Rounding(value, index, rpoint);
		}

		/// <summary>黒煙平均文字列</summary>
		public string 黒煙平均ToString(CarbonResult tVal)
        {
            //試験品測定時の換算及び丸めに関する"平均値"の有効桁数を1に設定する
            int pnt = (設定.黒煙.小数点.平均値.有無) ? 1 : 0;

            // The digits come from the 平均値 decimal-point setting, which is separate from the 測定値
            // setting used for single readings.
            return clsGlobalFnc.RoundToString(黒煙平均(tVal), pnt);
        }

		/// <summary>黒煙平均</summary>
        public decimal 黒煙平均(CarbonResult tVal)
        {
            decimal wValue = 0.0m;
            decimal wID = 0.0m;

            if (tVal.測定回数 >= 1)
            {
                wValue += tVal.一回目;
            }

            if (tVal.測定回数 >= 2)
            {
                wValue += tVal.二回目;
            }

            if (tVal.測定回数 >= 3)
            {
                wValue += tVal.三回目;
            }

            // Unlike オパシ平均, this divides the sum of the counted readings by 測定回数 for any positive
            // count, so 20 and 30 with 測定回数 2 give 25. A count of 0 gives 0 instead of dividing by
            // zero, and no 9.99 cap is applied.
            wID = (tVal.測定回数 > 0) ? wValue / Convert.ToDecimal(tVal.測定回数) : 0.0m;

            // The rounding method comes from the configured 演算方法 name rather than a fixed one.
            int index = 設定データ.CalculateMethodList.IndexOf( 設定.黒煙.演算方法.設定 );
			//試験品測定時の換算及び丸めに関する"平均値"の有効桁数を1に設定する
			int pnt = (設定.黒煙.小数点.平均値.有無) ? 1 : 0;

            return clsGlobalFnc.Rounding(wID, index, pnt);
        }
        
		/// <summary>黒煙判定</summary>
        public int 黒煙判定()
        {
            if (諸元.測定種別 != "Carbon")
            {
                return 0;
            }

            return 黒煙判定(4, 結果.黒煙);
        }

		/// <summary>黒煙判定</summary>
        public int 黒煙判定(CarbonResult tVal)
        {
            return 黒煙判定(4, tVal);
        }

		/// <summary>黒煙判定</summary>
		/// <param name="count">1:一回目の値, 2:二回目の値, 3:三回目の値, 4:平均</param>
        public int 黒煙判定(int count)
        {
            return 黒煙判定(count, 結果.黒煙);
        }

		/// <summary>黒煙判定</summary>
		/// <param name="count">1:一回目の値, 2:二回目の値, 3:三回目の値, 4:平均</param>
        public int 黒煙判定(int count, CarbonResult tVal)
		{
            // The visual flag is checked first, so a result with 視認有無 set grades 10 even when 測定有無
            // is false. This is the reverse of the order in オパシ判定.
            if (tVal.視認有無)
            {
                return 10; // 視認で不合格
            }
            else if (tVal.測定有無 == false)
            {
                return 1; //「不検」
            }

            decimal wUMVal;

            // Single readings 1 to 3 are compared unrounded. Any other count uses the rounded
            // average from 黒煙平均.
            switch (count)
            {
                case 1:
                    wUMVal = tVal.一回目;
                    break;
                case 2:
                    wUMVal = tVal.二回目;
                    break;
                case 3:
                    wUMVal = tVal.三回目;
                    break;
                default:
                    wUMVal = 黒煙平均(tVal);
                    break;
            }

            // Every count uses the single 黒煙 limit pair, with the same 5/4/3/2 ladder as the other
            // gases.
            if (wUMVal <= 基準.黒煙.保安基準 && wUMVal <= 基準.黒煙.社内基準)
            {
                return 5; // 優 
            }
			else if (wUMVal <= 基準.黒煙.社内基準)
            {
                return 4; // 良 
            }
			else if (wUMVal <= 基準.黒煙.保安基準)
            {
                return 3; // 不可 
            }

			return 2;
		}

        #endregion
	}

	/// <summary>
	/// 自動車諸元データクラス
	/// </summary>
	[Serializable]
	public class GasFactor
	{
		/// <summary>
		/// 測定種別("Nothing", "COHC", "Carbon", "Opashi", "Running")
		/// </summary>
		[XmlElement]
		public string 測定種別 { get; set; }

		/// <summary>
		/// 排ガス規制
		/// </summary>
		[XmlElement]
		public int 規制 { get; set; }

		public GasFactor()
		{
			// The default "Nothing" makes 総合判定 return 0.
			測定種別 = "Nothing";
		}
	}

	/// <summary>
	/// 基準値クラス
	/// </summary>
	[Serializable]
	public class GasStandard
	{
		/// <summary>
		/// There is no constructor, so these limit sets stay null until assigned or filled by XML
		/// deserialization. The grading methods read them directly.
		/// </summary>
		[XmlElement]
		public COHCStandardValue COHC { get; set; }

		[XmlElement]
		public OpashiStandardValue オパシ { get; set; }

		[XmlElement]
		public CarbonStandardValue 黒煙 { get; set; }
	}

    /// <summary>
    /// 排ガス測定器機種クラス
    /// </summary>
    [Serializable]
    public class GasType
    {
        [XmlElement]
        public COHCType COHC { get; set; }

        [XmlElement]
        public OPASHIType オパシ { get; set; }

        [XmlElement]
        public CARBONType 黒煙 { get; set; }

        /// <summary>
        /// Reports the first non-null instrument type in the order COHC, オパシ, 黒煙, and "NoConnect"
        /// when none is set.
        /// </summary>
        public string Name()
        {
            if (COHC != null) { return COHC.Name; }
            else if (オパシ != null) { return オパシ.Name; }
            else if (黒煙 != null) { return 黒煙.Name; }
            return "NoConnect";
        }
    }

	/// <summary>
	/// 測定結果クラス
	/// </summary>
	[Serializable]
	public class GasResult
	{
		[XmlElement]
		public COHCResult COHC { get; set; }

		[XmlElement]
		public OpashiResult オパシ { get; set; }

		[XmlElement]
		public CarbonResult 黒煙 { get; set; }

		[XmlElement]
        public COHCResult COHC走行測定 { get; set; }

		/// <summary>
		/// All four result slots start as empty objects, so grading can read 測定有無 (false by
		/// default) without meeting null.
		/// </summary>
		public GasResult()
		{
			COHC = new COHCResult();
			オパシ = new OpashiResult();
			黒煙 = new CarbonResult();
			COHC走行測定 = new COHCResult();
		}
	}

	#region 結果クラス
	/// <summary>
	/// COHC測定結果クラス
	/// </summary>
	[Serializable]
	public class COHCResult
	{
		/// <summary>測定有無</summary>
		[XmlElement]
		public bool 測定有無 { get; set; }

		/// <summary>成分数</summary>
		[XmlElement]
		public byte 成分数 { get; set; }

		/// <summary>CO値</summary>
		[XmlElement]
		public decimal CO { get; set; }

		/// <summary>HC値</summary>
		[XmlElement]
		public int HC { get; set; }

		/// <summary>CO2値</summary>
		[XmlElement]
		public decimal? CO2 { get; set; }

		/// <summary>O2値</summary>
		[XmlElement]
		public decimal? O2 { get; set; }

		/// <summary>AFR値</summary>
		[XmlElement]
		public decimal? AFR { get; set; }

		/// <summary>λ値</summary>
		[XmlElement]
		public decimal? λ { get; set; }

		public COHCResult()
		{

		}

		/// <summary>
		/// Sets only the component count. The other values keep their defaults, with CO2, O2, AFR
		/// and λ left null.
		/// </summary>
		public COHCResult(byte component)
		{
			成分数 = component;
		}

		/// <summary>
		/// Copies every field from data into a new, separate result object.
		/// </summary>
		public COHCResult(COHCResult data)
		{
			測定有無 = data.測定有無;
			成分数 = data.成分数;
			CO = data.CO;
			HC = data.HC;
			CO2 = data.CO2;
			O2 = data.O2;
			AFR = data.AFR;
			λ = data.λ;
		}
	}

	/// <summary>オパシ測定結果クラス</summary>
	[Serializable]
	public class OpashiResult
	{
		/// <summary>測定有無</summary>
		[XmlElement]
		public bool 測定有無 { get; set; }

		/// <summary>測定回数</summary>
		[XmlElement]
		public int 測定回数 { get; set; }

		/// <summary>1回目の測定値</summary>
		[XmlElement]
		public decimal 一回目 { get; set; }

		/// <summary>2回目の測定値</summary>
		[XmlElement]
		public decimal 二回目 { get; set; }

		/// <summary>3回目の測定値</summary>
		[XmlElement]
		public decimal 三回目 { get; set; }

        /// <summary>視認有無 =TRUE 次の検査へ</summary>
        [XmlElement]
        public bool 視認有無 { get; set; }
        
        public OpashiResult()
		{

		}

		public OpashiResult(OpashiResult data)
		{
			測定有無 = data.測定有無;
			測定回数 = data.測定回数;
			一回目 = data.一回目;
			二回目 = data.二回目;
			三回目 = data.三回目;
            視認有無 = data.視認有無;
		}

        /// <summary>
        /// Stores the value in the slot matching the current 測定回数, so the count must be advanced
        /// before calling. Counts outside 1 to 3 store nothing.
        /// </summary>
        public void ResultSet(decimal tVal)
        {
            if (測定回数 == 1) 一回目 = tVal;
            else if (測定回数 == 2) 二回目 = tVal;
            else if (測定回数 == 3) 三回目 = tVal;
        }

        /// <summary>
        /// Reads the slot for the current 測定回数 and returns 0 for counts outside 1 to 3.
        /// </summary>
        public decimal ResultGet()
        {
            if (測定回数 == 1) return 一回目;
            else if (測定回数 == 2) return 二回目;
            else if (測定回数 == 3) return 三回目;
            return 0m;
        }
	}

	/// <summary>黒煙測定結果クラス</summary>
	[Serializable]
	public class CarbonResult
	{
		/// <summary>測定有無</summary>
		[XmlElement]
		public bool 測定有無 { get; set; }

		/// <summary>測定回数</summary>
		[XmlElement]
		public int 測定回数 { get; set; }

		/// <summary>1回目の測定値</summary>
		[XmlElement]
		public decimal 一回目 { get; set; }

		/// <summary>2回目の測定値</summary>
		[XmlElement]
		public decimal 二回目 { get; set; }

		/// <summary>3回目の測定値</summary>
		[XmlElement]
		public decimal 三回目 { get; set; }

		/// <summary>視認有無 =TRUE 次の検査へ</summary>
        [XmlElement]
		public bool 視認有無 { get; set; }

		public CarbonResult()
		{

		}

		public CarbonResult(CarbonResult data)
		{
			測定有無 = data.測定有無;
			測定回数 = data.測定回数;
			一回目 = data.一回目;
			二回目 = data.二回目;
			三回目 = data.三回目;
			視認有無 = data.視認有無;
		}
    }

	#endregion

    #region COHC拡張クラス
    public static class COHC拡張
    {
        /// <summary>
        /// Formats an optional value with exactly format decimal places. A missing value becomes a
        /// dash placeholder with 3 − format dashes before the point and format dashes after, so
        /// format 1 gives "--.-" and format 2 gives "-.--".
        /// </summary>
        public static string ToCOHCStringEx(this decimal? value, int format)
        {
            if (!value.HasValue){
                return new string('-', 3-format) + "." + new string('-', format);    
            }

            // For format 2 the pattern is "0.00".
            string formatter = "0." + new string('0', format);
            return value.Value.ToString(formatter);
        }
    }
    #endregion
}
