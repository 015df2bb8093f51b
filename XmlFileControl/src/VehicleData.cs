/*
 * Defines the objects that System.Xml.Serialization reads from and writes to a set of XML files:
 * vehicle specifications, master lists, port and remote key tables, and machine, calibration,
 * system, computer, print and wheelbase settings. Each class deriving from clsXmlBaseObject takes
 * a directory in one constructor, sets a fixed FileName there and creates its child objects in
 * Initialize. Its empty constructor leaves those children unset. The Setting*Value types pair one
 * value with a 簡易 flag. The calibration classes also turn raw readings into scaled values from
 * stored zero and span points: SZeroSpan for side slip, BZeroSpan for brakes and WBMinMax for
 * wheelbase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
	/// <summary>
	/// Holds one vehicle's specification fields as flat XML elements; unlike the settings classes
	/// below it has no base class, file name or Initialize step.
	/// </summary>
	public class VehicleData
	{
		[XmlElement]
		public string 型式指定番号 { get; set; }		
		[XmlElement]
		public string 類別区分番号 { get; set; }		
		[XmlElement]
		public string 種別 { get; set; }		
		[XmlElement]
		public string 車体形状 { get; set; }		
		[XmlElement]
		public int 前前軸重 { get; set; }		
		[XmlElement]
		public int 前後軸重 { get; set; }		
		[XmlElement]
		public int 後前軸重 { get; set; }		
		[XmlElement]
		public int 後後軸重 { get; set; }		
		[XmlElement]
		public int 車両重量 { get; set; }		
		[XmlElement]
		public int 車両総重量 { get; set; }		
		[XmlElement]
		public string 燃料種類 { get; set; }		
		[XmlElement]
		public int ホイールベース { get; set; }		
		[XmlElement]
		public int 車両総重量2 { get; set; }		
		[XmlElement]
		public string 車名 { get; set; }		
		[XmlElement]
		public int 乗車定員 { get; set; }		
		[XmlElement]
		public int 乗車定員2 { get; set; }		
		[XmlElement]
		public int 最大積載量 { get; set; }		
		[XmlElement]
		public int 最大積載量2 { get; set; }		
		[XmlElement]
		public int 長さ { get; set; }		
		[XmlElement]
		public int 幅 { get; set; }		
		[XmlElement]
		public int 高さ { get; set; }		
		[XmlElement]
		public string 車台番号 { get; set; }		
		[XmlElement]
		public string 型式 { get; set; }		
		[XmlElement]
		public string 原動機の型式 { get; set; }		
		/// <summary>
		/// 総排気量 is decimal while the other numeric fields are int, so a fractional value survives a
		/// save and load; its unit is kept separately as text in 総排気量単位.
		/// </summary>
		[XmlElement]
		public decimal 総排気量 { get; set; }		
		[XmlElement]
		public string 総排気量単位 { get; set; }		
	}

	public class VehicleKindMaster : clsXmlBaseObject
	{
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each entry as its own repeated Kind
		/// element with no wrapper element around them; 行, Port, Key and ペア below are stored the
		/// same way.
		/// </summary>
		[XmlElement]
		public List<string> Kind { get; set; }

		/// <summary>
		/// XmlSerializer needs this parameterless constructor; it sets no file name and leaves Kind
		/// null until Initialize runs or deserialization fills it.
		/// </summary>
		public VehicleKindMaster()
		{
		}

		/// <summary>
		/// FileName is assigned after the base constructor has run with the directory.
		/// </summary>
		public VehicleKindMaster(string _directory) : base(_directory)
		{
			FileName = "VehicleKindMaster.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			Kind   = new List<string>();
		}
	}

	public class KanaMaster : clsXmlBaseObject
	{
		[XmlElement]
		public List<string> 行 { get; set; }

		public KanaMaster()
		{
		}

		public KanaMaster(string _directory) : base(_directory)
		{
			FileName = "KanaMaster.xml";
		}

		/// <summary>
		/// Unlike the sibling classes, 行 is created before base.Initialize is called rather than
		/// after it.
		/// </summary>
		public override void Initialize()
		{
			行 = new List<string>();
			base.Initialize();
		}
	}

	public class SettingBoolValue
	{
		[XmlElement]
		public bool 有無 { get; set; }
		[XmlElement]
		public bool 簡易 { get; set; }

		/// <summary>
		/// XmlSerializer needs a parameterless constructor; both flags start false.
		/// </summary>
		public SettingBoolValue()
		{
		}

		/// <summary>
		/// Copies both fields into a new object, so later edits to either instance do not reach the
		/// other; sbv must not be null or the first read throws.
		/// </summary>
		public SettingBoolValue(SettingBoolValue sbv)
		{
			有無 = sbv.有無;
			簡易 = sbv.簡易;
		}
	}

	public class SettingTimeValue
	{
		[XmlElement]
		public int 時間 { get; set; }
		[XmlElement]
		public bool 簡易 { get; set; }

		public SettingTimeValue()
		{
		}

		public SettingTimeValue(SettingTimeValue stv)
		{
			時間 = stv.時間;
			簡易 = stv.簡易;
		}
	}

	public class SettingIntValue
	{
		[XmlElement]
		public int 値 { get; set; }
		[XmlElement]
		public bool 簡易 { get; set; }

		public SettingIntValue()
		{
		}

		public SettingIntValue(SettingIntValue siv)
		{
			値 = siv.値;
			簡易 = siv.簡易;
		}
	}

	public class SettingDecimalValue
	{
		[XmlElement]
		public decimal 値 { get; set; }
		[XmlElement]
		public bool 簡易 { get; set; }

		public SettingDecimalValue()
		{
		}

		public SettingDecimalValue(SettingDecimalValue sdv)
		{
			値 = sdv.値;
			簡易 = sdv.簡易;
		}
	}

	public class SettingStringValue
	{
		[XmlElement]
		public string 設定 { get; set; }
		[XmlElement]
		public bool 簡易 { get; set; }

		/// <summary>
		/// 設定 starts as an empty string rather than null, so readers such as the lookups in
		/// MufflerNoiseValue always get a string key even for an unset value.
		/// </summary>
		public SettingStringValue()
		{
			設定 = "";
		}

		public SettingStringValue(SettingStringValue ssv)
		{
			設定 = ssv.設定;
			簡易 = ssv.簡易;
		}
	}

	public class OtherSetting : clsXmlBaseObject
	{
		[XmlElement]
		public MufflerNoiseValue	近接排気騒音		{ get; set; }
		[XmlElement]
		public SettingStringValue						視認印字		{ get; set; }
		[XmlElement]
		public SettingBoolValue							破線印字		{ get; set; }

		public OtherSetting()
		{
		}

		public OtherSetting(string _directory) : base(_directory)
		{
			FileName = "OtherSetting.xml";
		}

		public override void Initialize()
		{
			// Defaults after the base step: 視認印字 reads "良" and 破線印字 is off, and both have 簡易 set.
			base.Initialize();
			近接排気騒音	= new MufflerNoiseValue();
			視認印字		= new SettingStringValue(){設定 = "良", 簡易 = true};
			破線印字		= new SettingBoolValue(){有無 = false, 簡易 = true};
		}
	}


	public class MufflerNoiseValue
	{
		[XmlElement]
		public SettingStringValue	相対値表示桁	{ get; set; }

		public MufflerNoiseValue()
		{
			相対値表示桁 = new SettingStringValue();
		}

		/// <summary>
		/// Looks up the current 相対値表示桁.設定 text in IDIS2015Common.設定データ; 表示フォーマット below uses the
		/// same key, so both results follow the same setting.
		/// </summary>
		public int 小数点桁数()
		{
			return IDIS2015Common.設定データ.小数点桁数へ[相対値表示桁.設定];
		}


		public string 表示フォーマット()
		{
			return IDIS2015Common.設定データ.表示フォーマットへ[相対値表示桁.設定];
		}
	}

	public class PortSetting : clsXmlBaseObject
	{
		[XmlElement]
		public List<PortValue> Port	{ get; set; }

		public PortSetting()
		{
		}

		public PortSetting(string _directory) : base(_directory)
		{
			FileName = "PortSetting.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			Port   = new List<PortValue>();
		}
	}

	/// <summary>
	/// One serial port entry; Parity and StopBits are kept as plain ints rather than enum values.
	/// </summary>
	public class PortValue
	{
		[XmlElement]
		public string	Name					{ get; set; }
		[XmlElement]
		public string	PortName				{ get; set; }
		[XmlElement]
		public int		BaudRate				{ get; set; }
		[XmlElement]
		public int		Parity					{ get; set; }
		[XmlElement]
		public int		DataBits				{ get; set; }
		[XmlElement]
		public int		StopBits				{ get; set; }
		[XmlElement]
		public int		MonitorintInterval		{ get; set; }
	}

	public class RemoteSetting : clsXmlBaseObject
	{
		[XmlElement]
		public List<RemoteValue> Key	{ get; set; }

		public RemoteSetting()
		{
		}

		public RemoteSetting(string _directory) : base(_directory)
		{
			FileName = "RemoteSetting.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			Key   = new List<RemoteValue>();
		}
	}

	public class RemoteValue
	{
		/// <summary>
		/// KeyCode is a byte, so a value outside 0 to 255 in the file cannot be read into this
		/// type.
		/// </summary>
		[XmlElement]
		public byte		KeyCode			{ get; set; }
		[XmlElement]
		public string	KeyName			{ get; set; }
		[XmlElement]
		public string	KeyBoard		{ get; set; }
	}

	public class MachineSetting : clsXmlBaseObject
	{
		[XmlElement]
		public MachineValue サイドスリップ	{ get; set; }
		[XmlElement]
		public MachineValue ブレーキスピード	{ get; set; }
		[XmlElement]
		public MachineValue ヘッドライト		{ get; set; }
		[XmlElement]
		public MachineValue COHC		{ get; set; }
		[XmlElement]
		public MachineValue オパシ			{ get; set; }
		[XmlElement]
		public MachineValue 黒煙			{ get; set; }
		[XmlElement]
		public MachineValue 移動装置		{ get; set; }
		[XmlElement]
		public MachineValue ボギーローラ	{ get; set; }
		[XmlElement]
		public MachineValue モータードライブ	{ get; set; }

		public MachineSetting()
		{
		}

		public MachineSetting(string _directory) : base(_directory)
		{
			FileName = "MachineSetting.xml";
		}

		/// <summary>
		/// Gives each machine its own empty MachineValue, so none of the nine is null after
		/// initialization.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();
			サイドスリップ	 = new MachineValue();
			ブレーキスピード = new MachineValue();
			ヘッドライト	 = new MachineValue();
			COHC			 = new MachineValue();
			オパシ			 = new MachineValue();
			黒煙			 = new MachineValue();
			移動装置		 = new MachineValue();
			ボギーローラ	 = new MachineValue();
			モータードライブ = new MachineValue();
		}
	}
	public class MachineValue
	{
		[XmlElement]
		public int		Number		{ get; set; }
		[XmlElement]
		public string	Type		{ get; set; }
		[XmlElement]
		public string	Remarks		{ get; set; }
	}

	/// <summary>
	/// Groups the calibration points for side slip, brakes and wheelbase; the conversion methods of
	/// the nested types read the Value fields stored here.
	/// </summary>
	public class CalibrationSetting : clsXmlBaseObject
	{
		[XmlElement]
		public SLeftRight SideSlip	{ get; set; }
		[XmlElement]
		public BFrontRear Brake		{ get; set; }
		[XmlElement]
		public WBMinMax   Wheelbase	{ get; set; }

		public CalibrationSetting()
		{
		}

		public CalibrationSetting(string _directory) : base(_directory)
		{
			FileName = "CalibrationSetting.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			SideSlip	= new SLeftRight();
			Brake		= new BFrontRear();
			Wheelbase	= new WBMinMax();
		}
	}

	public class SLeftRight
	{
		[XmlElement]
		public SZeroSpan	Left		{ get; set; }
		[XmlElement]
		public SZeroSpan	Right   	{ get; set; }

		public SLeftRight()
		{
			Left  = new SZeroSpan();
			Right = new SZeroSpan();
		}

		/// <summary>
		/// kind 0 selects Left and 1 selects Right; any other value returns null, which callers
		/// have to handle.
		/// </summary>
		public SZeroSpan LeftRightGet(int kind)
		{
			switch (kind)
			{
				case 0: return Left;
				case 1: return Right;
				default: return null;
			}
		}
	}

	public class SZeroSpan
	{
		[XmlElement]
		public SCal Zero		{ get; set; }
		[XmlElement]
		public SCal InSpan		{ get; set; }
		[XmlElement]
		public SCal OutSpan		{ get; set; }

		public SZeroSpan()
		{
			Zero    = new SCal();
			InSpan  = new SCal();
			OutSpan = new SCal();
		}

		/// <summary>
		/// point 0, 1 and 2 map to Zero, InSpan and OutSpan; other values return null.
		/// </summary>
		public SCal ZeroSpanGet(int point)
		{
			switch (point)
			{
				case 0: return Zero;
				case 1: return InSpan;
				case 2: return OutSpan;
				default: return null;
			}
		}

		/// <summary>
		/// Subtracts the zero reading, then scales by type.Span over the calibration width on that
		/// side: a positive offset divides by InSpan minus Zero, a negative one by Zero minus
		/// OutSpan, and an exact zero returns 0 without dividing. Example: Zero 100, InSpan 300,
		/// OutSpan -100, Span 5; val 120 gives 20 * 5 / 200 = 0.5 and val 80 gives -20 * 5 / 200 =
		/// -0.5. With OutSpan below Zero the divisor stays positive, so the result keeps the sign
		/// of ret.
		/// </summary>
		public decimal ValueConvert(decimal val, SSTType type)
		{
			decimal ret = val - Zero.Value;
			decimal spVal = 0;
			if (ret > 0)
			{// 内向き
				spVal = (decimal)ret * type.Span / (InSpan.Value - Zero.Value);
			}
			else if (ret < 0)
			{// 外向き
				spVal = (decimal)ret * type.Span / (Zero.Value - OutSpan.Value);
			}
			return spVal;
		}

		/// <summary>
		/// Inward calibration width split into point steps: Zero 100, InSpan 300 and point 5 give
		/// 40.
		/// </summary>
		public decimal InSpanExGet(decimal point)
		{
			return (InSpan.Value - Zero.Value) / point;
		}

		/// <summary>
		/// Outward width split the same way and negated, so the result is below zero when OutSpan
		/// is below Zero: Zero 100, OutSpan -100 and point 5 give (200 / 5) * -1 = -40.
		/// </summary>
		public decimal OutSpanExGet(decimal point)
		{
			return ((Zero.Value - OutSpan.Value) / point) * -1 ;
		}
	}

	public class SCal
	{
		[XmlElement]
		public int				Value				{ get; set; }
		[XmlElement]
		public CalDecimalRange	NormalRangePer		{ get; set; }
		[XmlElement]
		public CalDecimalRange	EasyRangePer		{ get; set; }

		public SCal()
		{
			NormalRangePer	= new CalDecimalRange();
			EasyRangePer	= new CalDecimalRange();
		}

		/// <summary>
		/// Returns EasyRangePer when easy is true and NormalRangePer otherwise; Bcal.RangeGet below
		/// uses the same rule.
		/// </summary>
		public CalDecimalRange RangeGet(bool easy)
		{
			if(easy)
			{
				return EasyRangePer;
			}
			else
			{
				return NormalRangePer;
			}
		}
	}

	public class BFrontRear
	{
		[XmlElement]
		public BLeftRight Front		{ get; set; }
		[XmlElement]
		public BLeftRight Rear		{ get; set; }

		public BFrontRear()
		{
			Front	= new BLeftRight();
			Rear	= new BLeftRight();
		}

		/// <summary>
		/// kind 0 is Front and 1 is Rear; anything else returns null.
		/// </summary>
		public BLeftRight FrontRearGet(int kind)
		{
			switch (kind)
			{
				case 0: return Front;
				case 1: return Rear;
				default: return null;
			}
		}
	}

	public class BLeftRight
	{
		[XmlElement]
		public BZeroSpan Left		{ get; set; }
		[XmlElement]
		public BZeroSpan Right   	{ get; set; }

		public BLeftRight()
		{
			Left  = new BZeroSpan();
			Right = new BZeroSpan();
		}

		/// <summary>
		/// Both side methods forward to that side's BZeroSpan.ValueConvert with the same arguments.
		/// </summary>
		public int LeftValueConvert(int val, int point)
		{
			return Left.ValueConvert(val, point);
		}

		public int RightValueConvert(int val, int point)
		{
			return Right.ValueConvert(val, point);
		}

		/// <summary>
		/// Even points 0 and 2 belong to Left and odd points 1 and 3 to Right. This matches
		/// ZeroSpanGet below, where 0 and 1 are each side's zero point and 2 and 3 its span point.
		/// </summary>
		public BZeroSpan LeftRightGet(int point)
		{
			switch (point)
			{
				case 0:
				case 2: return Left;
				case 1:
				case 3: return Right;
				default: return null;
			}
		}

		public Bcal ZeroSpanGet(int point)
		{
			switch (point)
			{
				case 0: return Left.Zero;
				case 2: return Left.Span;
				case 1: return Right.Zero;
				case 3: return Right.Span;
				default: return null;
			}
		}
	}

	public class BZeroSpan
	{
		[XmlElement]
		public Bcal Zero		{ get; set; }
		[XmlElement]
		public Bcal Span		{ get; set; }

		public BZeroSpan()
		{
			Zero = new Bcal();
			Span = new Bcal();
		}

		/// <summary>
		/// Linear scaling in integer arithmetic: the offset from Zero is multiplied by point before
		/// dividing by the span width, so only the final division drops a fraction, truncating
		/// toward zero. Example: Zero 100, Span 600, point 300 and val 353 give 253 * 300 / 500 =
		/// 75900 / 500 = 151. The product must stay within int range.
		/// </summary>
		public int ValueConvert(int val, int point)
		{
			return (val - Zero.Value) * point / (Span.Value - Zero.Value);
		}
	}

	public class Bcal
	{
		[XmlElement]
		public int				Value				{ get; set; }
		[XmlElement]
		public CalDecimalRange	NormalRangePer		{ get; set; }
		[XmlElement]
		public CalDecimalRange	EasyRangePer		{ get; set; }

		public Bcal()
		{
			NormalRangePer	= new CalDecimalRange();
			EasyRangePer	= new CalDecimalRange();
		}

		public CalDecimalRange RangeGet(bool easy)
		{
			if(easy)
			{
				return EasyRangePer;
			}
			else
			{
				return NormalRangePer;
			}
		}
	}

	public class WBMinMax
	{
		[XmlElement]
		public WBCal Min	{ get; set; }
		[XmlElement]
		public WBCal Middle	{ get; set; }
		[XmlElement]
		public WBCal Max	{ get; set; }

		public WBMinMax()
		{
			Min    = new WBCal();
			Middle = new WBCal();
			Max    = new WBCal();
		}

		/// <summary>
		/// point 0, 1 and 2 select Min, Middle and Max; other values return null.
		/// </summary>
		public WBCal MinMaxGet(int point)
		{
			switch (point)
			{
				case 0: return Min;
				case 1: return Middle;
				case 2: return Max;
				default: return null;
			}
		}

		/// <summary>
		/// Maps a raw reading onto the scale given by wbT along a line bent at Middle. GetSpan
		/// supplies the slope for val's side, the offset from Middle.Value times that slope goes
		/// through clsGlobalFnc.Rounding, and wbT.Middle is added. Example: Middle.Value 500,
		/// Max.Value 900, wbT.Middle 3000 and wbT.Max 5000. Val 700 gives slope 2000 / 400 = 5 and
		/// a product of 1000, so the result is 4000 once rounding leaves that whole number as it
		/// is.
		/// </summary>
		public int ValueConvert(int val, WBType wbT)
		{
			decimal spanVal = GetSpan(val, wbT);
			return Convert.ToInt32(clsGlobalFnc.Rounding(((decimal)(val - Middle.Value) * spanVal), 2, 0) + wbT.Middle);
		}

		/// <summary>
		/// Applies the correction table to the raw value first, then converts it as in the overload
		/// above.
		/// </summary>
		public int ValueConvert(int val, WBType wbT, WFPCorrections wfpc)
		{
			return ValueConvert(GetValue(val, wfpc), wbT);
		}

		/// <summary>
		/// Adds the Diff of the first correction whose inclusive Range contains val. When wfpc is
		/// null or no range matches, val comes back unchanged. At most one correction is applied,
		/// and with overlapping ranges list order decides. Example: val 650 with a range of 600 to
		/// 700 and Diff -10 gives 640.
		/// </summary>
		private int GetValue(int val, WFPCorrections wfpc)
		{
			int value = val;
			if(wfpc != null)
			{
				WFPCorrection wfc = wfpc.Correction.FirstOrDefault(c => value >= c.Range.Min && value <= c.Range.Max);
				if(wfc != null)
				{
					value += wfc.Diff;
				}
			}
			return value;
		}

		/// <summary>
		/// Picks the calibration point and the wbT value on the same side of Middle as val and
		/// returns the ratio of their offsets from the middle values. If val equals Middle.Value,
		/// or the chosen calibration point equals Middle.Value, the divisor is zero and 0 is
		/// returned; ValueConvert then yields wbT.Middle.
		/// </summary>
		private decimal GetSpan(int val, WBType wbT)
		{
			int calSpan;
			int calVal;
			if(val > Middle.Value)
			{
				calSpan = wbT.Max;
				calVal  = Max.Value;
			}
			else if(val < Middle.Value)
			{
				calSpan = wbT.Min;
				calVal  = Min.Value;
			}
			else
			{
				calSpan = wbT.Middle;
				calVal  = Middle.Value;
			}
			decimal typeVal = Convert.ToDecimal(calSpan - wbT.Middle);
			decimal calDiff = Convert.ToDecimal(calVal - Middle.Value);
			if(calDiff == 0)
			{
				return 0;
			}
			else
			{
				return typeVal / calDiff;
			}
		}
	}

	public class WBCal
	{
		[XmlElement]
		public int Value		{ get; set; }
		[XmlElement]
		public int NormalRange	{ get; set; }
	}

	public class CalDecimalRange
	{
		[XmlElement]
		public decimal Min	{ get; set; }		
		[XmlElement]
		public decimal Max	{ get; set; }		
	}

	public class SystemSetting : clsXmlBaseObject
	{
		[XmlElement]
		public Remote 			リモコン	{ get; set; }			
		[XmlElement]
		public Lift 			リフト	{ get; set; }			
		[XmlElement]
		public Bogie 			ボギー	{ get; set; }			
		[XmlElement]
		public Motor 			モータ	{ get; set; }			
		[XmlElement]
		public Temperature 		温度		{ get; set; }			
		[XmlElement]
		public SettingTimeValue	タイトル	{ get; set; }			

		public SystemSetting()
		{
		}

		public SystemSetting(string _directory) : base(_directory)
		{
			FileName = "SystemSetting.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			リモコン	= new Remote();
			リフト	= new Lift();
			ボギー	= new Bogie();
			モータ	= new Motor();
			温度		= new Temperature();
			タイトル	= new SettingTimeValue();
		}
	}

	public class Remote
	{
		[XmlElement]
		public SettingTimeValue 保持		{ get; set; }
		[XmlElement]
		public SettingTimeValue チャタリング	{ get; set; }
		[XmlElement]
		public SettingTimeValue 長押		{ get; set; }
		[XmlElement]
		public SettingStringValue 種類		{ get; set; }

		[XmlElement]
		public List<Pair> ペア		{ get; set; }
		
		/// <summary>
		/// RemoteType is left out of the XML, so after loading it holds the object made in the
		/// constructor until SetRemoteType finds a match.
		/// </summary>
		[XmlIgnore]
		public RemoteType RemoteType{ get; set; }

		public Remote()
		{
			保持			= new SettingTimeValue();
			チャタリング	= new SettingTimeValue();
			長押			= new SettingTimeValue();
			// The remote kind defaults to "2.4GHz" with 簡易 off; SetRemoteType matches entries on
			// this exact text.
			種類			= new SettingStringValue{ 設定 = "2.4GHz", 簡易 = false };
			ペア			= new List<Pair>();
			RemoteType				= new RemoteType();
		}


		/// <summary>
		/// Takes the first entry in rtm.Type whose Name equals 種類.設定. A null master or no match
		/// keeps the current RemoteType, and if names repeat the earliest entry wins.
		/// </summary>
		public void SetRemoteType(RemoteTypeMaster rtm)
		{
			if (rtm != null)
			{
				RemoteType = rtm.Type.FirstOrDefault(m => m.Name == 種類.設定) ?? RemoteType;
			}
		}
	}

	public class Pair
	{
		[XmlElement]
		public int No		{ get; set; }
		[XmlElement]
		public string MAC	{ get; set; }
	}

	public class Lift
	{
		[XmlElement]
		public SettingTimeValue 上昇		{ get; set; }
		[XmlElement]
		public SettingTimeValue 下降		{ get; set; }
		[XmlElement]
		public SettingTimeValue 点滅表示	{ get; set; }

		public Lift()
		{
			上昇	 = new SettingTimeValue();
			下降	 = new SettingTimeValue();
			点滅表示 = new SettingTimeValue();
		}
	}

	public class Bogie
	{
		[XmlElement]
		public SettingTimeValue FREE	{ get; set; }
		[XmlElement]
		public SettingTimeValue LOCK	{ get; set; }

		public Bogie()
		{
			FREE = new SettingTimeValue();
			LOCK = new SettingTimeValue();
		}
	}

	public class Motor
	{
		[XmlElement]
		public SettingTimeValue 開始遅延	{ get; set; }
		[XmlElement]
		public SettingTimeValue 停止遅延	{ get; set; }

		public Motor()
		{
			開始遅延 = new SettingTimeValue();
			停止遅延 = new SettingTimeValue();
		}
	}

	public class Temperature
	{
		[XmlElement]
		public SettingDecimalValue 上限	{ get; set; }
		[XmlElement]
		public SettingDecimalValue 下限	{ get; set; }

		public Temperature()
		{
			上限 = new SettingDecimalValue();
			下限 = new SettingDecimalValue();
		}
	}

	public class ISlipSetting : clsXmlBaseObject
	{
		[XmlElement]
		public SettingBoolValue 診断	{ get; set; }

		public ISlipSetting()
		{
		}

		public ISlipSetting(string _directory) : base(_directory)
		{
			FileName = "ISlipSetting.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			診断	= new SettingBoolValue();
		}
	}

	public class ComputerSetting : clsXmlBaseObject
	{
		[XmlElement]
		public SettingStringValue	種類		{ get; set; }
		[XmlElement]
		public SettingTimeValue		監視間隔	{ get; set; }
		[XmlElement]
		public SettingTimeValue		結果送信	{ get; set; }
		[XmlElement]
		public IPInformation 接続先{ get; set; }
		[XmlElement]
		public IPInformation 接続元{ get; set; }
		[XmlElement]
		public SendCheck 送信許可	{ get; set; }

		public ComputerSetting()
		{
		}

		public ComputerSetting(string _directory) : base(_directory)
		{
			FileName = "ComputerSetting.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			// 種類 starts with an empty 設定 here, unlike the preset kind in Remote.
			種類		 = new SettingStringValue();
			監視間隔	 = new SettingTimeValue();
			結果送信	 = new SettingTimeValue();
			接続先	 = new IPInformation();
			接続元	 = new IPInformation();
			送信許可	 = new SendCheck();
		}
	}

	public class IPInformation
	{
		[XmlElement]
		public SettingStringValue	IP		{ get; set; }
		[XmlElement]
		public SettingIntValue		Port	{ get; set; }

		public IPInformation()
		{
			IP	 = new SettingStringValue();
			Port = new SettingIntValue();
		}

		/// <summary>
		/// Builds fresh SettingStringValue and SettingIntValue objects through their copy
		/// constructors, so the copy shares no child objects with ipi.
		/// </summary>
		public IPInformation(IPInformation ipi)
		{
			IP	 = new SettingStringValue(ipi.IP);
			Port = new SettingIntValue(ipi.Port);
		}
	}

	public class SendCheck
	{
		[XmlElement]
		public SettingBoolValue 不合格時	{ get; set; }
		[XmlElement]
		public SettingBoolValue 未検査時	{ get; set; }

		public SendCheck()
		{
			不合格時	= new SettingBoolValue();
			未検査時	= new SettingBoolValue();
		}
	}

	public class PrintSetting : clsXmlBaseObject
	{
		[XmlElement]
		public Model	機種	{ get; set; }
		[XmlElement]
		public Style	様式	{ get; set; }
		[XmlElement]
		public Print	印字	{ get; set; }

		public PrintSetting()
		{
		}

		public PrintSetting(string _directory) : base(_directory)
		{
			FileName = "PrintSetting.xml";
		}

		public override void Initialize()
		{
			base.Initialize();
			機種 = new Model();
			様式 = new Style();
			印字 = new Print();
		}
	}

	public class Model
	{
		[XmlElement]
		public string	名称	{ get; set; }
		[XmlElement]
		public bool		簡易	{ get; set; }
	}

	public class Style
	{
		[XmlElement]
		public string	名称	{ get; set; }
		[XmlElement]
		public bool		簡易	{ get; set; }
	}

	public class Print
	{
		[XmlElement]
		public SettingBoolValue	諸元				{ get; set; }
		[XmlElement]
		public SettingBoolValue	登録番号			{ get; set; }
		[XmlElement]
		public SettingBoolValue	軸重				{ get; set; }
		[XmlElement]
		public SettingBoolValue	車両重量			{ get; set; }
		[XmlElement]
		public SettingBoolValue	トレーラー総和		{ get; set; }
		[XmlElement]
		public SettingBoolValue	カットオフ無し		{ get; set; }

		/// <summary>
		/// Defaults: every item is printed except 諸元, and all six have 簡易 set.
		/// </summary>
		public Print()
		{
			諸元				= new SettingBoolValue{有無 = false, 簡易 = true};
			登録番号			= new SettingBoolValue{有無 = true, 簡易 = true};
			軸重				= new SettingBoolValue{有無 = true, 簡易 = true};
			車両重量			= new SettingBoolValue{有無 = true, 簡易 = true};
			トレーラー総和		= new SettingBoolValue{有無 = true, 簡易 = true};
			カットオフ無し		= new SettingBoolValue{有無 = true, 簡易 = true};
		}
	}

	public class WheelbaseSetting : clsXmlBaseObject
	{
		[XmlElement]
		public PhotoSensor		光電		{ get; set; }
		[XmlElement]
		public PotentioMetor	ポテンショ	{ get; set; }
		[XmlElement]
		public SettingTimeValue	タイムアウト{ get; set; }
		[XmlElement]
		public SettingTimeValue	解除		{ get; set; }
		[XmlElement]
		public SettingTimeValue	固縛		{ get; set; }
		[XmlElement]
		public Flashing			点滅表示	{ get; set; }
		[XmlElement]
		public SettingStringValue モード	{ get; set; }

		public WheelbaseSetting()
		{
		}

		public WheelbaseSetting(string _directory) : base(_directory)
		{
			FileName = "WheelbaseSetting.xml";
		}

		public override void Initialize()
		{
			// Creates every child after the base step so none is null; モード gets an empty 設定 from
			// SettingStringValue's constructor.
			base.Initialize();
			光電			= new PhotoSensor();
			ポテンショ		= new PotentioMetor();
			タイムアウト	= new SettingTimeValue();
			解除			= new SettingTimeValue();
			固縛			= new SettingTimeValue();
			点滅表示		= new Flashing();
			モード			= new SettingStringValue();
		}
	}

	public class PhotoSensor
	{
		[XmlElement]
		public SettingTimeValue 停止{ get; set; }

		public PhotoSensor()
		{
			停止 = new SettingTimeValue();
		}
	}

	public class PotentioMetor
	{
		[XmlElement]
		public SettingIntValue 停止距離	{ get; set; }
		[XmlElement]
		public SettingIntValue 低速距離	{ get; set; }

		public PotentioMetor()
		{
			停止距離 = new SettingIntValue();
			低速距離 = new SettingIntValue();
		}
	}

	public class Flashing
	{
		[XmlElement]
		public SettingTimeValue 入庫		{ get; set; }
		[XmlElement]
		public SettingTimeValue 移動		{ get; set; }

		public Flashing()
		{
			入庫 = new SettingTimeValue();
			移動 = new SettingTimeValue();
		}
	}
}
