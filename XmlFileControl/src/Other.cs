/*
 * Holds the horn, noise, brake-indicator and wheel-balance inspection records for XML
 * serialization and grades each one. Each item's 判定 checks its 諸元 string first, then whether it
 * was measured, then a precheck on the spread of the readings and their margin over 暗騒音, and
 * finally compares a corrected mean with its limit. The noise results need the shared 補正値 pushed
 * in through SoundCorrectionSet, and MufflerNoise needs 設定 from SettingSet, because neither is
 * serialized. 総合判定 reduces the item grades to one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using IDIS2015Common;
using ZalreVan.Common;

namespace XmlFileControl
{
	/// <summary>
	/// その他測定クラス
	/// </summary>
	[Serializable]
	public class OtherData
	{
		/// <summary>
		/// 警音器
		/// </summary>
		[XmlElement]
		public Horn 警音器 { get; set; }

		/// <summary>
		/// 定常走行騒音
		/// </summary>
		[XmlElement]
		public RunNoise 定常走行騒音 { get; set; }

		/// <summary>
		/// 近接排気騒音
		/// </summary>
		[XmlElement]
		public MufflerNoise 近接排気騒音 { get; set; }

		/// <summary>
		/// 指示針の振れ(ブレーキ)
		/// </summary>
		[XmlElement]
		public IndicatorSwing 指示針の振れ { get; set; }

		/// <summary>
		/// タイヤの振れ(ホイールアンバランス)
		/// </summary>
		[XmlElement]
		public TireSwing タイヤの振れ { get; set; }

		/// <summary>
		/// 騒音補正値
		/// </summary>
		[XmlElement]
		public SoundCorrection 補正値 { get; set; }

		/// <summary>
		/// 各設定情報
		/// </summary>
		[XmlIgnore]
		public OtherSetting 設定 { get; set; }

        /// <summary>
        /// 補正値 and 設定 are left null here. They are assigned later and handed down with
        /// SoundCorrectionSet and SettingSet before a measured noise item is graded.
        /// </summary>
        public OtherData()
		{
			警音器 = new Horn();
			定常走行騒音 = new RunNoise();
			近接排気騒音 = new MufflerNoise();
			指示針の振れ = new IndicatorSwing();
			タイヤの振れ = new TireSwing();
		}

		/// <summary>
		/// Each item is rebuilt through its own copy constructor. 補正値 and 設定 are assigned first and
		/// then pushed down, so the two Set calls must come after those assignments.
		/// </summary>
		public OtherData(OtherData od)
		{
			警音器 = new Horn(od.警音器);
			定常走行騒音 = new RunNoise(od.定常走行騒音);
			近接排気騒音 = new MufflerNoise(od.近接排気騒音);
			指示針の振れ = new IndicatorSwing(od.指示針の振れ);
			タイヤの振れ = new TireSwing(od.タイヤの振れ);
			補正値 = od.補正値;
			SoundCorrectionSet();
			設定 = od.設定;
			SettingSet();
		}

		public void SoundCorrectionSet()
		{
			// The correction lookup in each noise result reads 補正値.補正, so this must run before
			// 補正平均 is used.
			警音器.結果.補正値 = 補正値;
            定常走行騒音.結果.補正値 = 補正値;
            近接排気騒音.結果.補正値 = 補正値;
		}

		public void SettingSet()
		{
			// Only the exhaust-noise item takes settings. It reads them for R-type decimal places,
			// display format and the precheck.
			近接排気騒音.設定 = 設定.近接排気騒音;
		}

        /// <summary>総合判定</summary>
        /// <remarks>2:Ⅱ, 3:不可, 4:良, 5:優, 1:不検査</remarks>
        public int 総合判定()
        {
            // The combined grade is 0 when every item is 0. Otherwise it is the lowest of 1 to 4
            // found, and 5 only when all items are 0 or 5. For example, {0, 5, 4, 0, 5} gives 4
            // and {0, 5, 0, 0, 5} gives 5.
            int bonk = 警音器.判定();
            int sound1 = 定常走行騒音.判定();
            int sound2 = 近接排気騒音.判定();
            int indicat = 指示針の振れ.判定();
            int tire = タイヤの振れ.判定();


			#region 判定用リスト構築

			int[] ma0 = new int[] { 0, 0, 0, 0, 0 };

			int[] mas = new int[] { bonk, sound1, sound2 , indicat, tire};

			#endregion

			if (Enumerable.SequenceEqual(mas, ma0))
			{
				return 0;
			}
			else if(mas.Contains(1))
			{
				return 1;
			}
			else if(mas.Contains(2))
			{
				return 2;
			}
			else if(mas.Contains(3))
			{
				return 3;
			}
			else if(mas.Contains(4))
			{
				return 4;
			}

			return 5;
        }
	}

	/// <summary>
	/// 警音器クラス
	/// </summary>
	[Serializable]
	public class Horn
	{
		/// <summary>諸元</summary>
		[XmlElement]
		public string 諸元 { get; set; }

		/// <summary>基準</summary>
		[XmlElement]
		public HornValue 基準 { get; set; }

		/// <summary>測定値</summary>
		[XmlElement]
		public SoundResult 結果 { get; set; }

		public Horn()
		{
			// With the default "検査なし", 判定 returns 0.
			諸元 = "検査なし";
			結果 = new SoundResult();
		}

		public Horn(Horn h)
		{
			諸元 = h.諸元;
			基準 = new HornValue(h.基準);
			結果 = new SoundResult(h.結果);
		}

		public int 判定()
		{
			// "検査なし" returns 0 and "良好" returns 5 without looking at the readings. Any other 諸元
			// needs a measurement, otherwise it grades 1.
			switch (諸元)
			{
				case "検査なし": return 0;
				case "良好": return 5;
				default:
					{
						if (結果.測定有無 == false)
						{
							return 1; // Fault
						}
					} break;
			}

			// A failed precheck is graded 1, the same as unmeasured, not 2.
			if (補正前判定() == false)
			{
				return 1; // Fault
			}

			decimal wUMV = 結果.補正平均();

			// Passes only when the corrected mean lies in the inclusive range 下限 to 上限. For
			// example, limits 90 and 115 with readings 95 and 96 and no matching correction give
			// 95.5, which passes.
			if (wUMV >= 基準.下限 && wUMV <= 基準.上限)
			{
				return 5;
			}

			return 2;
		}

		protected bool 補正前判定()
		{
			// The readings must differ by at most 2, and the smaller one must be at least 3 above
			// 暗騒音. Readings 92 and 93 over a background of 90 have a margin of 2 and fail.
			if (結果.差() > 2)
			{
				return false;
			}
			if (結果.最小() - 結果.暗騒音 < 3)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// 定常走行騒音クラス
	/// </summary>
	[Serializable]
	public class RunNoise
	{
		/// <summary>騒音種類</summary>
		[XmlElement]
		public string 諸元 { get; set; }

		/// <summary>騒音種類</summary>
		[XmlElement]
		public int 基準 { get; set; }

		/// <summary>騒音測定結果</summary>
		[XmlElement]
		public SoundResult 結果 { get; set; }

		public RunNoise()
		{
			諸元 = "検査なし";
			結果 = new SoundResult();
		}

		public RunNoise(RunNoise rn)
		{
			諸元 = rn.諸元;
			基準 = rn.基準;
			結果 = new SoundResult(rn.結果);
		}

        public int 判定()
        {
			switch (諸元)
			{
				case "検査なし": return 0;
				case "良好": return 5;
				default:
					{
						if (結果.測定有無 == false)
						{
							return 1; // Fault
						}
					} break;
			}

			if (補正前判定() == false)
			{
				return 1; // Fault
			}

			// Passes when the corrected mean is at or below the single integer limit.
			if (結果.補正平均() <= 基準)
			{
				return 5;
			}

			return 2;
        }

		protected virtual bool 補正前判定()
		{
			// Uses the same spread rule as Horn, but the smaller reading needs a margin of at
			// least 10 over 暗騒音.
			if (結果.差() > 2)
			{
				return false;
			}
			if (結果.最小() - 結果.暗騒音 < 10)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// 近接排気騒音クラス
	/// </summary>
	[Serializable]
	public class MufflerNoise
	{
		/// <summary>騒音種類</summary>
		[XmlElement]
		public string 諸元 { get; set; }

		/// <summary>騒音種類</summary>
		[XmlElement]
		public int 基準 { get; set; }

		/// <summary>騒音測定結果</summary>
        [XmlElement]
        public SoundResultForMuffler 結果 { get; set; }
		
		/// <summary>騒音測定設定</summary>
		[XmlIgnore]
		public MufflerNoiseValue 設定 { get; set; }

		public MufflerNoise()
		{
            諸元 = "検査なし";
			結果 = new SoundResultForMuffler();
		}

		public MufflerNoise(MufflerNoise mn)
		{
			諸元 = mn.諸元;
			基準 = mn.基準;
			結果 = new SoundResultForMuffler(mn.結果);
			設定 = mn.設定;
		}

		/// <summary>
		/// The raised limit stays in 基準, so it is serialized with the record.
		/// </summary>
		public void Add基準(int add)
		{
			基準 += add;
		}

		/// <summary>
		/// R-type results take their decimal places from 設定, so 設定 must already be assigned through
		/// OtherData.SettingSet. Other types always use 0.
		/// </summary>
		public int 小数点桁数()
		{
			if (結果.種類 == "R")
			{
				return 設定.小数点桁数();
			}

			return 0;
		}

		public string 表示フォーマット(decimal val)
		{
			// Other types are shown as whole numbers.
			if (結果.種類 == "R")
			{
				return val.ToString(設定.表示フォーマット());
			}

			return val.ToString("0");
		}

		public int 判定()
		{
			// Here "装備なし" also counts as not applicable.
			switch (諸元)
			{
				case "検査なし":  return 0;
				case "装備なし":  return 0;
				case "良好": return 5;
				default:
					{
						if (結果.測定有無 == false)
						{
							return 1; // Fault
						}
					} break;
			}

			if (補正前判定() == false)
			{
				return 1; // Fault
			}

			if (結果.補正平均() <= 基準)
			{
				return 5;
			}

			return 2;
		}

		protected bool 補正前判定()
		{
			// R-type uses three readings. With the 整数 display setting, a maximum above 基準 fails at
			// once. Otherwise the spread must be at most 2, and a margin under 10 over 暗騒音 fails
			// only when the maximum also exceeds 基準. Other types use two readings and a margin of
			// 3 under the same condition. For example, readings 95 and 96 over background 94 with
			// 基準 100 pass.
			if (結果.種類 == "R")
			{
				if (設定.相対値表示桁.設定 == "整数" && 結果.最大() > 基準)
				{
					return false;
				}
				if (結果.差() > 2)
				{
					return false;
				}
				if (結果.最小() - 結果.暗騒音 < 10 && 結果.最大() > 基準)
				{
					return false;
				}
			}
			else
			{
				if (結果.差() > 2)
				{
					return false;
				}
				if (結果.最小() - 結果.暗騒音 < 3 && 結果.最大() > 基準)
				{
					return false;
				}
			}
			return true;
		}
	}

	/// <summary>
	/// 騒音測定結果クラス
	/// </summary>
	[Serializable]
	public class SoundResult
	{
		/// <summary>騒音測定有無</summary>
		[XmlElement]
		public bool 測定有無 { get; set; }

		/// <summary>暗騒音値</summary>
		[XmlElement]
		public decimal 暗騒音 { get; set; }

		/// <summary>測定値1</summary>
		[XmlElement]
		public decimal 一回目 { get; set; }

		/// <summary>測定値2</summary>
		[XmlElement]
		public decimal 二回目 { get; set; }
		
		/// <summary>補正値</summary>
		[XmlIgnore]
		public SoundCorrection 補正値 { get; set; }

		public SoundResult()
		{

		}

		public SoundResult(SoundCorrection correction) : base()
		{
			補正値 = correction;
        }

		public SoundResult(SoundResult sr) : this(sr.補正値)
		{
			測定有無 = sr.測定有無;
			暗騒音 = sr.暗騒音;
			一回目 = sr.一回目;
			二回目 = sr.二回目;
		}

        #region 偏差, 最大, 最小取得
		public decimal 差()
		{
			return 最大() - 最小();
		}

		protected List<decimal> CreateList()
		{
			// Only the two readings count toward the spread; 暗騒音 does not.
			return new List<decimal>() { 一回目, 二回目 };
		}

		public decimal 最大()
		{
			return CreateList().Max();
		}

		public decimal 最小()
		{
			return CreateList().Min();
		}
		#endregion

		/// <summary>補正処理</summary>
		protected decimal 補正(decimal val)
		{
			// Finds the entry whose 差 equals val − 暗騒音 exactly and subtracts its 補正値; with no
			// exact match the reading is unchanged. For example, 88 over a background of 80 gives
			// a difference of 8, and an entry with 差 8 and 補正値 1 turns the reading into 87. A
			// difference of 8.5 matches only an entry of 8.5.
			decimal diff = val - 暗騒音;
			var corr = 補正値.補正.FirstOrDefault(a => (decimal)a.差 == diff);

			if (corr != null)
			{
				return val - (decimal)corr.補正値;
			}

			return val;
		}

		/// <summary>補正平均</summary>
		public decimal 補正平均()
		{
			// Each reading is corrected on its own before averaging, so corrected values 87 and 90
			// give 88.5.
			decimal mean = (補正(一回目) + 補正(二回目)) / 2m;
			return mean;
		}

		/// <summary>補正平均文字</summary>
		public string 補正平均文字()
		{
			return 補正平均().ToString("0.0");
		}
	}

	/// <summary>
	/// 近接排気騒音測定結果クラス
	/// </summary>
	[Serializable]
	public class SoundResultForMuffler
	{
		/// <summary> 測定値種類 A or R </summary>
		[XmlElement]
		public string 種類 { get; set; }

		/// <summary>騒音測定有無</summary>
		[XmlElement]
		public bool 測定有無 { get; set; }

		/// <summary>暗騒音値</summary>
		[XmlElement]
		public decimal 暗騒音 { get; set; }

		/// <summary>測定値1</summary>
		[XmlElement]
		public decimal 一回目 { get; set; }

		/// <summary>測定値2</summary>
		[XmlElement]
		public decimal 二回目 { get; set; }

		/// <summary>測定値3</summary>
		[XmlElement]
		public decimal 三回目 { get; set; }

		/// <summary>補正値</summary>
		[XmlIgnore]
		public SoundCorrection 補正値 { get; set; }

		public SoundResultForMuffler()
        {
			// Defaults to "A". The correction-only constructor leaves 種類 null, which every method
			// handles like "A" because only "R" is tested.
			種類 = "A";
        }

		public SoundResultForMuffler(SoundCorrection correction)
		{
			補正値 = correction;
		}

		public SoundResultForMuffler(SoundCorrection correction, string 種類) : this(correction)
        {
			this.種類 = 種類;
        }

		public SoundResultForMuffler(SoundResultForMuffler sr) : this(sr.補正値, sr.種類)
		{
			測定有無 = sr.測定有無;
			暗騒音 = sr.暗騒音;
			一回目 = sr.一回目;
			二回目 = sr.二回目;
			三回目 = sr.三回目;
			補正値 = sr.補正値;
		}

        #region 偏差, 最大, 最小取得
		protected List<decimal> CreateList()
        {
            if (種類 == "R")
            {
                // R-type results include the third reading in the spread, maximum and minimum.
                return new List<decimal>() { 一回目, 二回目, 三回目 };
            }
			
			return new List<decimal>() { 一回目, 二回目 };
        }

		public decimal 最大()
		{
			return CreateList().Max();
		}

		public decimal 最小()
		{
			return CreateList().Min();
		}

		public decimal 差()
		{
			return 最大() - 最小();
		}
		#endregion

		/// <summary>補正処理</summary>
		protected decimal 補正(decimal val)
		{
			decimal diff = val - 暗騒音;
			var corr = 補正値.補正.FirstOrDefault(a => (decimal)a.差 == diff);

			if (corr != null)
			{
				return val - (decimal)corr.補正値;
			}

			return val;
		}

		/// <summary>補正平均</summary>
		public decimal 補正平均()
		{
			if (種類 == "R")
			{
				// R-type readings are averaged without correction and rounded to a whole number
				// with halves going away from zero, so 90, 91 and 91 give 90.67 and then 91. Other
				// types average the two corrected readings.
				decimal mean = (一回目 + 二回目 + 三回目) / 3;
				return Convert.ToInt32(Math.Round(mean, MidpointRounding.AwayFromZero));
			}

			return (補正(一回目) + 補正(二回目)) / 2;
		}

		/// <summary>補正平均文字</summary>
		public string 補正平均文字()
		{
			// R-type means are already whole numbers, so they print without decimals.
			string format = (種類 == "R") ? "0" : "0.0";
			return 補正平均().ToString(format);
		}
    }

	/// <summary>
	/// 指示針の振れクラス
	/// </summary>
	[Serializable]
	public class IndicatorSwing
	{
		/// <summary>ブレーキ諸元</summary>
		[XmlElement]
		public string 諸元 { get; set; }

		/// <summary>ブレーキ基準値</summary>
		[XmlElement]
		public decimal 基準 { get; set; }

		/// <summary>ブレーキ測定結果</summary>
		[XmlElement]
		public IndicatorSwingResult 結果 { get; set; }

		public IndicatorSwing()
		{
			諸元 = "検査なし";
			結果 = new IndicatorSwingResult();
		}

		public IndicatorSwing(IndicatorSwing ins)
		{
			諸元 = ins.諸元;
			基準 = ins.基準;
			結果 = new IndicatorSwingResult(ins.結果);
		}

		public int 判定()
		{
			// "検査なし", "装備なし" and "デジタル" all grade 0 before the measurement flag is read.
			switch (諸元)
			{
				case "検査なし": return 0;
				case "装備なし": return 0;
				case "デジタル": return 0;
			}

			if (結果.測定有無 == false)
			{
				return 1; // Fault
			}

			// Passes at or below 基準, so 基準 3.0 with a reading of 3.0 gives 5.
			if (結果.測定値 <= 基準)
			{
				return 5;
			}

			return 2;
		}
	}

	/// <summary>指示針の振れ測定結果クラス</summary>
	[Serializable]
	public class IndicatorSwingResult
	{
		/// <summary>測定有無</summary>
		[XmlElement]
		public bool 測定有無 { get; set; }

		/// <summary>測定値</summary>
		[XmlElement]
		public decimal 測定値 { get; set; }

		public IndicatorSwingResult()
		{

		}

		public IndicatorSwingResult(IndicatorSwingResult isr)
		{
			測定有無 = isr.測定有無;
			測定値 = isr.測定値;
		}
	}

	/// <summary>
	/// タイヤの振れクラス
	/// </summary>
	[Serializable]
	public class TireSwing
	{
		/// <summary>タイヤ測定結果</summary>
		[XmlElement]
		public string 結果 { get; set; }

		public TireSwing()
		{
            結果 = "検査なし";
		}

		public TireSwing(TireSwing ts)
		{
			結果 = ts.結果;
		}

        public int 判定()
        {
            // The verdict is stored as text, and unrecognised text grades 0.
            switch (結果)
            {
                case "検査なし": return 0;
                case "良": return 5;
                case "否": return 2;
            }

            return 0; //該当なし
        }

        /// <summary>
        /// 総合判定時のメソッド
        /// 測定していない場合は「不検」を返す
        /// 測定していない項目は総合判定に含めないため
        /// </summary>
        public int 外部連動判定()
        {
            // Differs from 判定 only in returning 1 for "検査なし".
            switch (結果)
            {
                case "検査なし": return 1;
                case "良": return 5;
                case "否": return 2;
            }

            return 0; //該当なし
        }
	}
}
