/*
 * Holds the master tables that the program reads from and writes to XML files, such as region,
 * device type, printer and vehicle lists. Each *Master class derives from clsXmlBaseObject, and
 * its directory constructor sets the file name. Each Initialize override gives the class's list
 * property an empty list. Most device item classes start with the name "NoConnect", which their
 * JudgeNoConnect methods test for, and their Connect flag is not written to XML. FiscalYearMaster
 * fills its list from the runtime's Japanese calendar instead of from a file. OverCurrent and
 * WBType hold the numeric range checks and conversions used on measured values.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using ZalreVan.Common;
using IDIS2015Common;

namespace XmlFileControl
{
    /// <summary>コード/名称のXML変換クラス</summary>
    public class CodeName
    {
        /// <summary>番号</summary>
        [XmlElement]
        public int Code { get; set; }
        /// <summary>名称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>使用頻度</summary>
        [XmlElement]
        public int Used { get; set; }
    }

    /// <summary>BureauMasterのXML変換クラス</summary>
    public class BureauMaster : clsXmlBaseObject
    {
        /// <summary>地方</summary>
        [XmlElement]
        public List<Area> 地方 { get; set; }


        // ------------------------------------------
        /// <summary>BureauMasterのデフォルトコンストラクタ</summary>
        public BureauMaster() { }

        /// <summary>BureauMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public BureauMaster(string _directory)
            : base(_directory)
        {
            // The parameterless constructor above has no file name and is the one XmlSerializer
            // needs. This one pairs the base directory with a fixed file name.
            FileName = "BureauMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            // The base class resets first, and then 地方 is replaced with an empty list. The tree 地方
            // → 都道府県 → 支局 therefore starts with no regions.
            base.Initialize();
            this.地方 = new List<Area>();
        }
    }
    /// <summary>地方情報を格納するXML変換クラス</summary>
    public class Area
    {
        /// <summary>地方名</summary>
        [XmlElement]
        public string 名前 { get; set; }
        /// <summary>使用頻度</summary>
        [XmlElement]
        public int 使用頻度 { get; set; }
        /// <summary>都道府県</summary>
        [XmlElement]
        public List<Prefectures> 都道府県 { get; set; }
        /// <summary>デフォルトコンストラクタ</summary>
        public Area()
        {
            // A new Area always has a non-null 都道府県 list, so callers can Add prefectures without
            // checking for null first.
            this.都道府県 = new List<Prefectures>();
        }
    }
    /// <summary>都道府県情報を格納するXML変換クラス</summary>
    public class Prefectures
    {
        /// <summary>名前</summary>
        [XmlElement]
        public string 名前 { get; set; }
        /// <summary>使用頻度</summary>
        [XmlElement]
        public int 使用頻度 { get; set; }
        /// <summary>支局</summary>
        [XmlElement]
        public List<Bureau> 支局 { get; set; }
        /// <summary>デフォルトコンストラクタ</summary>
        public Prefectures()
        {
            // As in Area, a new Prefectures always starts with an empty, non-null 支局 list.
            this.支局 = new List<Bureau>();
        }
    }
    /// <summary>支局情報を格納するXML変換クラス</summary>
    public class Bureau
    {
        /// <summary>支局名</summary>
        [XmlElement]
        public string 名前 { get; set; }
        /// <summary>使用頻度</summary>
        [XmlElement]
        public int 使用頻度 { get; set; }
    }

    /// <summary>FiscalYearMasterのXML変換クラス</summary>
    public class FiscalYearMaster : clsXmlBaseObject
    {
        /// <summary>元号</summary>
        [XmlElement]
        public List<FiscalYear> 年号 { get; set; }

        // ------------------------------------------

        /// <summary>FiscalYearMasterのデフォルトコンストラクタ</summary>
        public FiscalYearMaster() { }

        /// <summary>FiscalYearMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public FiscalYearMaster(string _directory)
            : base(_directory)
        {
            // A file name is set here even though the DeSerialize overrides below build the era
            // list without reading any file.
            FileName = "FiscalYearMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            // Here the list is created before the base Initialize call, which is the opposite
            // order to BureauMaster. Either way, the instance ends with an empty 年号 list.
            this.年号 = new List<FiscalYear>();
            base.Initialize();
        }
        /// <summary>和暦の元号一覧からインスタンスを構築する</summary>
        /// <returns>(clsXmlBaseObject)FiscalYearMaster
        /// </returns>
        public override clsXmlBaseObject DeSerialize()
        {
            // This creates a Japanese culture whose date format can carry a calendar other than
            // its default Gregorian one.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", true);
            // Swapping in JapaneseCalendar makes Eras and GetEraName below refer to Japanese eras
            // instead of the single Gregorian era.
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

            // 和暦
            foreach (int I in ci.DateTimeFormat.Calendar.Eras)
            {
                // Each era number becomes one FiscalYear that has only 名前 set, so Start and End
                // stay 0. The entries are appended to the existing list without clearing it, so a
                // second call adds the eras again. 年号 must already hold a list, for example from
                // Initialize.
                年号.Add(
                    new FiscalYear
                    {
                        名前 = ci.DateTimeFormat.GetEraName(I)
                    }
                );
            }
            // The method returns this instance, not a new object. The result reflects the running
            // system's calendar, not the contents of any file.
            return this;
        }
        /// <summary>和暦の元号一覧からインスタンスを構築する</summary>
        /// <param name="_directory">保存先のフォルダ名</param>
        /// <returns>(clsXmlBaseObject)FiscalYearMaster</returns>
        public override clsXmlBaseObject DeSerialize(string _directory)
        {
            // The directory is only stored. DeSerialize() does not read it, so any folder produces
            // the same era list.
            this.Directory = _directory;
            return this.DeSerialize();
        }
        /// <summary>和暦の元号一覧からインスタンスを構築する</summary>
        /// <param name="_directory">保存先のフォルダ名</param>
        /// <param name="_fileName">保存先のファイル名</param>
        /// <returns>(FiscalYearMaster)clsXmlBaseObject</returns>
        public override clsXmlBaseObject DeSerialize(string _directory, string _fileName)
        {
            // Directory and FileName are stored for later Serialize-style use, but this call does
            // not consult them.
            this.Directory = _directory;
            this.FileName = _fileName;
            return this.DeSerialize();
        }
    }
    /// <summary>年号情報を格納するXML変換クラス</summary>
    public class FiscalYear
    {
        /// <summary>年号名</summary>
        [XmlElement]
        public string 名前 { get; set; }
        /// <summary>開始年</summary>
        [XmlElement]
        public Int16 Start { get; set; }
        /// <summary>終了年</summary>
        [XmlElement]
        public Int16 End { get; set; }
    }

    /// <summary>PCTypeMasterのXML変換クラス</summary>
    public class PCTypeMaster : clsXmlBaseObject
    {
        /// <summary>PC形式</summary>
        [XmlElement]
        public List<PCType> Type { get; set; }

        // ------------------------------------------

        /// <summary>PCTypeMasterのデフォルトコンストラクタ</summary>
        public PCTypeMaster() { }

        /// <summary>PCTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public PCTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the PC type list.
            FileName = "PCTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            // The empty list is created before the base reset, as in FiscalYearMaster.
            this.Type = new List<PCType>();
            base.Initialize();
        }
    }
    /// <summary>PC情報を格納するXML変換クラス</summary>
    public class PCType
    {
        /// <summary>PC番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>PC略称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>PC名称</summary>
        [XmlElement]
        public string FullName { get; set; }
        /// <summary>メーカー名</summary>
        [XmlElement]
        public string Company { get; set; }
        /// <summary>型式</summary>
        [XmlElement]
        public string Contents { get; set; }
        /// <summary>可変＋可変無し表示</summary>
        [XmlElement]
        public bool Visible { get; set; }
    }

    /// <summary>RemoteTypeMasterのXML変換クラス</summary>
    public class RemoteTypeMaster : clsXmlBaseObject
    {
        /// <summary>リモコン形式</summary>
        [XmlElement]
        public List<RemoteType> Type { get; set; }

        // ------------------------------------------

        /// <summary>RemoteTypeMasterのデフォルトコンストラクタ</summary>
        public RemoteTypeMaster() { }

        /// <summary>RemoteTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public RemoteTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the remote-control type list.
            FileName = "RemoteTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // The list is replaced after the base reset, so the instance ends with no remote
            // types.
            this.Type = new List<RemoteType>();
        }
    }
    /// <summary>リモコン情報を格納するXML変換クラス</summary>
    public class RemoteType
    {
        /// <summary>リモコン番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>リモコン略称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>リモコン送信バイト数</summary>
        [XmlElement]
        public int Length { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public RemoteType()
        {
            // XmlSerializer builds each entry through this constructor and then overwrites only
            // the elements it finds. An entry in the file without <Length>, for example, keeps 19,
            // and one without <Name> keeps "2.4GHz".
            this.Number = 1;
            this.Name = "2.4GHz";
            this.Length = 19;
        }
    }

    /// <summary>SSTTypeMasterのXML変換クラス</summary>
    public class SSTTypeMaster : clsXmlBaseObject
    {
        /// <summary>sst方式</summary>
        [XmlElement]
        public List<SSTType> Type { get; set; }

        // ------------------------------------------

        /// <summary>SSTTypeMasterのデフォルトコンストラクタ</summary>
        public SSTTypeMaster() { }

        /// <summary>SSTTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public SSTTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the sst type list.
            FileName = "SSTTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // The list is replaced after the base reset, so the instance ends with no sst types.
            this.Type = new List<SSTType>();
        }
    }
    /// <summary>sst方式を格納するXML変換クラス</summary>
    public class SSTType
    {
        /// <summary>sst番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>sst略称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>移動量</summary>
        [XmlElement]
        public decimal Move { get; set; }
        /// <summary>スパン</summary>
        [XmlElement]
        public decimal Span { get; set; }
        /// <summary>滑り板走行スピード・慣性前後輪ブレーキ力測定用スピード</summary>
        [XmlElement]
        public bool Slip { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public SSTType()
        {
            // "NoConnect" is the sentinel name meaning no device. An entry read from XML without a
            // <Name> element keeps this value.
            this.Name = "NoConnect";
        }
        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The match is exact and case-sensitive. Any other name, including an empty string,
            // counts as connected.
            return (this.Name == "NoConnect");
        }
    }

    /// <summary>BSTypeMasterのXML変換クラス</summary>
    public class BSTypeMaster : clsXmlBaseObject
    {
        /// <summary>BS形式</summary>
        [XmlElement]
        public List<BSType> Type { get; set; }

        // ------------------------------------------

        /// <summary>BSTypeMasterのデフォルトコンストラクタ</summary>
        public BSTypeMaster() { }

        /// <summary>BSTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public BSTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the BS type list.
            FileName = "BSTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty BS type list after the base reset.
            this.Type = new List<BSType>();
        }
    }
    /// <summary>BS情報を格納するXML変換クラス</summary>
    public class BSType
    {
        /// <summary>BS番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>BS名称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>BSスパン</summary>
        [XmlElement]
        public int Span { get; set; }
        /// <summary>BSセンサー名称</summary>
        [XmlElement]
        public string Sensor { get; set; }
        /// <summary>BSセンサー間センサー最小値</summary>
        [XmlElement]
        public int ADMin { get; set; }
        /// <summary>BSセンサー間センサー最大値</summary>
        [XmlElement]
        public int ADMax { get; set; }
        /// <summary>BSセンサー間 クラッチ検出</summary>
        [XmlElement]
        public bool ClutchLift { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public BSType()
        {
            // This is the same "NoConnect" sentinel default as the other device types. Connect is
            // [XmlIgnore], so after loading it is false until code sets it.
            this.Name = "NoConnect";
        }
        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The test is an exact comparison with the sentinel that the constructor assigns.
            return (this.Name == "NoConnect");
        }
    }

    /// <summary>COHCTypeMasterのXML変換クラス</summary>
    public class COHCTypeMaster : clsXmlBaseObject
    {
        /// <summary>COHC形式</summary>
        [XmlElement]
        public List<COHCType> Type { get; set; }

        // ------------------------------------------

        /// <summary>COHCTypeMasterのデフォルトコンストラクタ</summary>
        public COHCTypeMaster() { }

        /// <summary>COHCTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public COHCTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the COHC type list.
            FileName = "COHCTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            // The list is assigned before the base reset here, unlike most masters in this file.
            this.Type = new List<COHCType>();
            base.Initialize();
        }
    }
    /// <summary>COHC情報を格納するXML変換クラス</summary>
    public class COHCType
    {
        /// <summary>COHC番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>COHC名称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>COHC部品数</summary>
        [XmlElement]
        public byte Component { get; set; }
        /// <summary>COHC形式</summary>
        [XmlElement]
        public string Format { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public COHCType()
        {
            // A new COHCType counts as not connected until a name is loaded or assigned.
            this.Name = "NoConnect";
        }
        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The test is an exact comparison with the constructor's sentinel name.
            return (this.Name == "NoConnect");
        }
        /// <summary>手入力判定(手入力時にtrue)</summary>
        public bool JudgeManual()
        {
            // This is a substring test, unlike the exact match in OPASHIType and CARBONType. A
            // name such as "Manual2" also counts as manual input, but "manual" does not, because
            // Contains is case-sensitive.
            return (this.Name.Contains("Manual"));
        }
    }

    /// <summary>HLTTypeMasterのXML変換クラス</summary>
    public class HLTTypeMaster : clsXmlBaseObject
    {
        /// <summary>HLT形式</summary>
        [XmlElement]
        public List<HLTType> Type { get; set; }

        // ------------------------------------------

        /// <summary>HLTTypeMasterのデフォルトコンストラクタ</summary>
        public HLTTypeMaster() { }

        /// <summary>HLTTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public HLTTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the HLT type list.
            FileName = "HLTTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // The list is replaced after the base reset, so the instance ends with no HLT types.
            this.Type = new List<HLTType>();
        }
    }
    /// <summary>HLT情報を格納するXML変換クラス</summary>
    public class HLTType
    {
        /// <summary>HLT番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>HLT名称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>自動判別検査有無</summary>
        [XmlElement]
        public bool Auto { get; set; }
        /// <summary>HLT形式</summary>
        [XmlElement]
        public string Format{ get; set; }
        /// <summary>通信ボーレート</summary>
        [XmlElement]
        public int BaudRate { get; set; }
        /// <summary>過電流判定範囲</summary>
        [XmlElement]
        public OverCurrent MaxMemory { get; set; }
        /// <summary>フォグランプ有無</summary>
        [XmlElement]
        public bool Fog { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public HLTType()
        {
            // This is the sentinel name for an HLT that is not connected.
            this.Name = "NoConnect";
            // MaxMemory is created here so that the OverCurrent checks can be called on a fresh
            // HLTType. XmlSerializer replaces it if the file holds a <MaxMemory> element.
            this.MaxMemory = new OverCurrent();
        }

        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The test is an exact comparison with the sentinel that the constructor sets.
            return (this.Name == "NoConnect");
        }
    }

    /// <summary>過電流情報を格納するXML変換クラス</summary>
    public class OverCurrent
    {
        /// <summary>ハイ</summary>
        [XmlElement]
        public int High { get; set; }
        /// <summary>ロー</summary>
        [XmlElement]
        public int Low { get; set; }
        /// <summary>下限</summary>
        [XmlElement]
        public int LowerLimit { get; set; }

        /// <summary>上</summary>
        [XmlElement]
        public decimal Top { get; set; }
        /// <summary>下</summary>
        [XmlElement]
        public decimal Bottom { get; set; }
        /// <summary>左</summary>
        [XmlElement]
        public decimal Left { get; set; }
        /// <summary>右</summary>
        [XmlElement]
        public decimal Right { get; set; }
        /// <summary>取付高さ上限</summary>
        [XmlElement]
        public decimal AttachHigh { get; set; }
        /// <summary>取付高さ下限</summary>
        [XmlElement]
        public decimal AttachLow { get; set; }
        
        /// <summary>光度過電流判定(測定種別)</summary>
		/// <param name="kind">測定チャンネル</param>
		/// <param name="tVal">検査光度</param>
		/// <param name="lowLimit">下限をチェックの有無</param>
		/// <returns>(bool)光度が過電流ならtrue、正常ならfalse</returns>
        public bool 光度オーバー判定_測定種別(string kind, int tVal, bool lowLimit)
        {
            // The channel name is mapped to a lamp kind, and the 3-argument check then uses that
            // kind. "H1" and "H2" map to "M", and "H3", "H4" and "H6" map to "S". Every other
            // value, including "H5", null or an empty string, falls to "F".
            string strKind;
            switch (kind)
            {
                case
                    "H1" :
                case 
                    "H2" :
                        strKind = "M";
                        break;
                case
                    "H3" :
                case
                    "H4" :
                case
                    "H6" :
                        strKind = "S";
                        break;
                  default :
                    strKind = "F";
                    break;
            }

            // "F" is not a case in the 2-argument check, so it falls through to the same High
            // threshold as "M". For example, "H5" is compared against High.
            return 光度オーバー判定_灯種(strKind, tVal, lowLimit);
        }
        
        /// <summary>光度過電流判定（灯種）</summary>
        /// <param name="kind">検査光度の灯種情報</param>
        /// <param name="tVal">検査光度</param>
        /// <returns>(bool)光度が過電流ならtrue、正常ならfalse</returns>
        public bool 光度オーバー判定_灯種(string kind, int tVal)
        {
            // The stored thresholds are 100 times the scale of tVal. Kind "S" is compared with
            // Low, and every other kind, including "M", is compared with High.
            int  chkVal;
            switch (kind)
            {
                case 
                    "M" :
                        chkVal = this.High;
                        break;
                case 
                    "S" :
                        chkVal = this.Low;
                        break;
                  default :
                        chkVal = this.High;
                        break;
            }
            // Example: with tVal 300 and High 25000, 300 × 100 = 30000 > 25000, so the result is
            // true. A value exactly equal to the threshold does not count as over. The product
            // must fit in an int, so tVal should stay within about ±21,474,836.
            return (tVal * 100 > chkVal);
        }

        /// <summary>光度過電流判定（灯種/下限チェックあり）</summary>
        /// <param name="kind">検査光度の灯種情報</param>
        /// <param name="tVal">検査光度</param>
        /// <param name="lowLimit">下限をチェックの有無</param>
        /// <returns>(bool)光度が過電流ならtrue、正常ならfalse</returns>
        public bool 光度オーバー判定_灯種(string kind, int tVal, bool lowLimit)
        {
            // The lower-limit check runs only when lowLimit is true. With lowLimit false, a
            // reading of 0 goes straight to the upper check below.
            if (lowLimit == true)
            {
                // A reading of 0 is accepted as normal before the lower limit is applied, so that
                // it is not flagged as too low.
                if (tVal == 0)
                {
                    return (false);
                }
                else if (tVal * 100 < this.LowerLimit)
                {
                    return (true);
                }
            }
            // Readings that pass the lower check, or that skip it, are judged against the High or
            // Low threshold for the lamp kind.
            return (光度オーバー判定_灯種(kind, tVal));
        }
        
        /// <summary>上下オーバー判定</summary>
        /// <param name="tVal">検査上下偏差</param>
        /// <returns>(bool)上下が過電流ならtrue、正常ならfalse</returns>
        public bool 上下オーバー判定(decimal tVal)
        {
            // The bounds are inclusive. With Bottom -10 and Top 10, a tVal of 10 is normal and
            // 10.1 is over. This assumes Bottom ≤ Top, or every value would fail.
            return (tVal < this.Bottom || tVal > this.Top);
        }
        
        /// <summary>左右オーバー判定</summary>
        /// <param name="tVal">検査左右偏差</param>
        /// <returns>(bool)左右が過電流ならtrue、正常ならfalse</returns>
        public bool 左右オーバー判定(decimal tVal)
        {
            // The test has the same inclusive form as the vertical check: a value is flagged only
            // when it lies strictly outside [Left, Right].
            return (tVal < this.Left || tVal > this.Right);
        }

        /// <summary>取付高さオーバー判定</summary>
        /// <param name="tVal">検査取付高さ</param>
        /// <returns>(bool)高さが範囲外ならtrue、正常ならfalse</returns>
        public bool 高さオーバー判定(decimal tVal)
        {
            // A height of 0 is treated as not measured and always passes, even if AttachLow is
            // above 0.
            if (tVal == 0)
                return (false);
            // Example: with AttachLow 500 and AttachHigh 1200, a height of 1200 is normal and 1201
            // is out of range.
            return (tVal < this.AttachLow || tVal > this.AttachHigh);
        }
    }

    /// <summary>OPASHITypeMasterのXML変換クラス</summary>
    public class OPASHITypeMaster : clsXmlBaseObject
    {
        /// <summary>OPASHI形式</summary>
        [XmlElement]
        public List<OPASHIType> Type { get; set; }

        // ------------------------------------------

        /// <summary>OPASHITypeMasterのデフォルトコンストラクタ</summary>
        public OPASHITypeMaster() { }

        /// <summary>OPASHITypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public OPASHITypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the OPASHI type list.
            FileName = "OPASHITypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // The list is replaced after the base reset, so the instance ends with no OPASHI
            // types.
            this.Type = new List<OPASHIType>();
        }
    }
    /// <summary>OPASHI情報を格納するXML変換クラス</summary>
    public class OPASHIType
    {
        /// <summary>OPASHI番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>OPASHI名称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>OPASHI形式</summary>
        [XmlElement]
        public string Format { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public OPASHIType()
        {
            // This is the sentinel name meaning the device is not connected.
            this.Name = "NoConnect";
        }
        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The match is exact and case-sensitive.
            return (this.Name == "NoConnect");
        }
        /// <summary>手入力判定(手入力時にtrue)</summary>
        public bool JudgeManual()
        {
            // Only the exact name "Manual" counts as manual here, whereas COHCType accepts any
            // name that contains "Manual".
            return (this.Name == "Manual");
        }
    }

    /// <summary>WheelbaseMasterのXML変換クラス</summary>
    public class WheelbaseMaster : clsXmlBaseObject
    {
        /// <summary>WB情報</summary>
        [XmlElement]
        public List<Potentiometer> Item { get; set; }

        // ------------------------------------------

        /// <summary>WheelbaseMasterのデフォルトコンストラクタ</summary>
        public WheelbaseMaster() { }

        /// <summary>WheelbaseMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public WheelbaseMaster(string _directory)
            : base(_directory)
        {
            // This is the file that maps potentiometer channels to wheelbase lengths.
            FileName = "WheelbaseMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // The instance ends with no channel/length pairs.
            this.Item = new List<Potentiometer>();
        }
    }
    /// <summary> ポテンショメータの情報を格納するXML変換クラス</summary>
    public class Potentiometer
    {
        /// <summary>ポテンショメータ接続番(ch番号)</summary>
        [XmlElement]
        public int No { get; set; }
        /// <summary>ホイールベース長</summary>
        [XmlElement]
        public int Length { get; set; }
    }

    /// <summary>WBTypeMasterのXML変換クラス</summary>
    public class WBTypeMaster : clsXmlBaseObject
    {
        /// <summary>WB形式</summary>
        [XmlElement]
        public List<WBType> Type { get; set; }

        // ------------------------------------------

        /// <summary>WBTypeMasterのデフォルトコンストラクタ</summary>
        public WBTypeMaster() { }

        /// <summary>WBTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public WBTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the WB type list.
            FileName = "WBTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // The list is replaced after the base reset, so the instance ends with no WB types.
            this.Type = new List<WBType>();
        }
    }
    /// <summary>WB情報を格納するXML変換クラス</summary>
    public class WBType
    {
        /// <summary>WB番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>WB名称</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>WB計測値(最小値)</summary>
        [XmlElement]
        public int Min { get; set; }
        /// <summary>WB計測値(中立値)</summary>
        [XmlElement]
        public int Middle { get; set; }
        /// <summary>WB計測値(最大値)</summary>
        [XmlElement]
        public int Max { get; set; }
        /// <summary>ポテンショ配置位置</summary>
        [XmlElement]
        public string Position { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public WBType()
        {
            // A new WBType counts as not connected until a name is set.
            this.Name = "NoConnect";
        }
        /// <summary>コピー用コンストラクタ</summary>
        /// <param name="wbt">コピー元</param>
        public WBType(WBType wbt)
        {
            // Every field, including the non-serialized Connect flag, is copied one by one. The
            // copy is independent because all fields are value types or immutable strings.
            this.Number = wbt.Number;
            this.Name = wbt.Name;
            this.Min = wbt.Min;
            this.Middle = wbt.Middle;
            this.Max = wbt.Max;
            this.Position = wbt.Position;
            this.Connect = wbt.Connect;
        }

        /// <summary>最小値・中立値・最大値取得</summary>
        /// <param name="point">計測値選択(0:最小値, 1:中立値, 2:最大値)</param>
        /// <returns>(int)引数に対応した数値</returns>
        public int MinMaxGet(int point)
        {
            // The method returns the stored value for the index. An index other than 0, 1 or 2
            // returns 0, which cannot be told apart from a stored value of 0.
            switch (point)
            {
                case 0:
                    return this.Min;
                case 1:
                    return this.Middle;
                case 2:
                    return this.Max;
                default:
                    return 0;
            }
        }
        /// <summary>最小値・中立値・最大値に対しての引数中心からの差</summary>
        /// <param name="point">計測値選択(0:最小値, 1:中立値, 2:最大値)</param>
        /// <returns>(int)引数に対応した数値</returns>
        public int GetSub(int point)
        {
            // The centre is computed from Min and Max with integer division that truncates, not
            // from the stored Middle value. Example: with Min 100 and Max 901, middle = 1001 / 2 =
            // 500.
            int middle = (Min+Max)/2;
            switch (point)
            {
                case 0:
                    // Continuing the example, point 0 gives 100 − 500 = −400 and point 2 gives 901
                    // − 500 = 401. If Middle is 480, point 1 gives −20.
                    return this.Min - middle;
                case 1:
                    return this.Middle - middle;
                case 2:
                    return this.Max - middle;
                default:
                    // An index outside 0 to 2 gives an offset of 0, the same as a value that sits
                    // exactly on the centre.
                    return 0;
            }
        }
        /// <summary>接続判定</summary>
        /// <returns>(bool)未接続時true</returns>
        public bool JudgeNoConnect()
        {
            // The test is an exact comparison with the sentinel that the constructor assigns.
            return (this.Name == "NoConnect");
        }
        /// <summary>判定</summary>
        /// <returns>(bool)ポテンショならtrue</returns>
        public bool JudgePotency()
        {
            // Only these two exact names count as potentiometers. Any other name, including
            // "NoConnect", returns false.
            return (this.Name == "PotentioMeterF" || this.Name == "PotentioMeterR");
        }
    }

    /// <summary>PaperTypeMasterのXML変換クラス</summary>
    public class PaperTypeMaster : clsXmlBaseObject
    {
        /// <summary>印字用紙リスト</summary>
        [XmlElement]
        public List<PaperType> PaperType { get; set; }

        // ------------------------------------------

        /// <summary>PaperTypeMasterのデフォルトコンストラクタ</summary>
        public PaperTypeMaster() { }

        /// <summary>PaperTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public PaperTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the printing paper list.
            FileName = "PaperTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty paper list after the base reset.
            this.PaperType = new List<PaperType>();
        }
    }
    /// <summary>印字用紙情報を格納するXML変換クラス</summary>
    public class PaperType
    {
        /// <summary>印字用紙番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>印字用紙名</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>ポジション名</summary>
        [XmlElement]
        public string PosName { get; set; }
        /// <summary>型式</summary>
        [XmlElement]
        public string Model { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public PaperType()
        {
            // The default name comes from the ポジションデータ.なし constant, not a literal, so a paper read
            // without <Name> keeps that value.
            this.Name = ポジションデータ.なし;
        }
    }

    /// <summary>PrinterTypeMasterのXML変換クラス</summary>
    public class PrinterTypeMaster : clsXmlBaseObject
    {
        /// <summary>プリンター形式リスト</summary>
        [XmlElement]
        public List<PrinterType> Type { get; set; }

        // ------------------------------------------

        /// <summary>PrinterTypeMasterのデフォルトコンストラクタ</summary>
        public PrinterTypeMaster() { }

        /// <summary>PrinterTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public PrinterTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the printer type list.
            FileName = "PrinterTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty printer type list after the base reset.
            this.Type = new List<PrinterType>();
        }
    }
    /// <summary>プリンター形式情報を格納するXML変換クラス</summary>
    public class PrinterType
    {
        /// <summary>プリンター番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>プリンター名</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>プリンター検索名</summary>
        [XmlElement]
        public string SearchName { get; set; }
        /// <summary>プリンター種類</summary>
        [XmlElement]
        public string PrinterKind { get; set; }
        /// <summary>赤字印字</summary>
        [XmlElement]
        public bool RedPrint { get; set; }
        /// <summary>リトライタイム</summary>
        [XmlElement]
        public int PrintTimer { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public PrinterType()
        {
            // This printer type has no JudgeNoConnect method, so any check on this sentinel name
            // must compare Name directly.
            this.Name = "NoConnect";
        }
    }

    /// <summary>MotorDriveTypeMasterのXML変換クラス</summary>
    public class MotorDriveTypeMaster : clsXmlBaseObject
    {
        /// <summary>モータードライブ型式</summary>
        [XmlElement]
        public List<MotorDriveType> Type { get; set; }

        // ------------------------------------------

        /// <summary>MotorDriveTypeMasterのデフォルトコンストラクタ</summary>
        public MotorDriveTypeMaster() { }

        /// <summary>MotorDriveTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public MotorDriveTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the motor drive type list.
            FileName = "MotorDriveTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty motor drive list after the base reset.
            this.Type = new List<MotorDriveType>();
        }
    }
    /// <summary>モータードライブ形式情報を格納するXML変換クラス</summary>
    public class MotorDriveType
    {
        /// <summary>モーター番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>モーター名</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public MotorDriveType()
        {
            // This is the sentinel name meaning no motor drive is connected.
            this.Name = "NoConnect";
        }
        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The test is an exact comparison with the constructor's sentinel.
            return (this.Name == "NoConnect");
        }
    }

    /// <summary>BogieRollerTypeMasterのXML変換クラス</summary>
    public class BogieRollerTypeMaster : clsXmlBaseObject
    {
        /// <summary>台車ローラー型式</summary>
        [XmlElement]
        public List<BogieRollerType> Type { get; set; }

        // ------------------------------------------

        /// <summary>BogieRollerTypeMasterのデフォルトコンストラクタ</summary>
        public BogieRollerTypeMaster() { }

        /// <summary>BogieRollerTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public BogieRollerTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the bogie roller type list.
            FileName = "BogieRollerTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty bogie roller list after the base reset.
            this.Type = new List<BogieRollerType>();
        }
    }
    /// <summary>台車ローラー形式情報を格納するXML変換クラス</summary>
    public class BogieRollerType
    {
        /// <summary>台車ローラー番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>台車ローラー名</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>台車ローラー実測値/固定値</summary>
        [XmlElement]
        public bool Act { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public BogieRollerType()
        {
            // This is the sentinel name meaning no bogie roller is connected.
            this.Name = "NoConnect";
        }
        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The test is an exact comparison with the constructor's sentinel.
            return (this.Name == "NoConnect");
        }
    }

    /// <summary>CARBONTypeMasterのXML変換クラス</summary>
    public class CARBONTypeMaster : clsXmlBaseObject
    {
        /// <summary>カーボン吸収計型式</summary>
        [XmlElement]
        public List<CARBONType> Type { get; set; }

        // ------------------------------------------

        /// <summary>CARBONTypeMasterのデフォルトコンストラクタ</summary>
        public CARBONTypeMaster() { }

        /// <summary>CARBONTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public CARBONTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the carbon absorption meter type list.
            FileName = "CARBONTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty carbon meter list after the base reset.
            this.Type = new List<CARBONType>();
        }
    }
    /// <summary>カーボン吸収計形式情報を格納するXML変換クラス</summary>
    public class CARBONType
    {
        /// <summary>カーボン吸収計番号</summary>
        [XmlElement]
        public int Number { get; set; }
        /// <summary>カーボン吸収計名</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>接続/未接続</summary>
        [XmlIgnore]
        public bool Connect { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public CARBONType()
        {
            // This is the sentinel name meaning no carbon meter is connected.
            this.Name = "NoConnect";
        }
        /// <summary>接続判定(未接続時にtrue)</summary>
        public bool JudgeNoConnect()
        {
            // The test is an exact comparison with the constructor's sentinel.
            return (this.Name == "NoConnect");
        }
        /// <summary>手入力判定(手入力時にtrue)</summary>
        public bool JudgeManual()
        {
            // The match is exact, as in OPASHIType, not the substring match that COHCType uses.
            return (this.Name == "Manual");
        }
    }

    /// <summary>AlphabetMasterのXML変換クラス</summary>
    public class AlphabetMaster : clsXmlBaseObject
    {
        /// <summary>行</summary>
        [XmlElement]
        public List<string> 行 { get; set; }

        // ------------------------------------------

        /// <summary>AlphabetMasterのデフォルトコンストラクタ</summary>
        public AlphabetMaster() { }

        /// <summary>AlphabetMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public AlphabetMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the rows of alphabet characters.
            FileName = "AlphabetMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            // The rows are plain strings, and the list is created before the base reset.
            this.行 = new List<string>();
            base.Initialize();
        }
    }

    /// <summary>MakerNameMasterのXML変換クラス</summary>
    public class MakerNameMaster : clsXmlBaseObject
    {
        /// <summary>メーカー名列</summary>
        [XmlElement]
        public List<CodeName> Maker { get; set; }

        // ------------------------------------------

        /// <summary>MakerNameMasterのデフォルトコンストラクタ</summary>
        public MakerNameMaster() { }

        /// <summary>MakerNameMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public MakerNameMaster(string _directory)
            : base(_directory)
        {
            // This is the file of maker names, stored as CodeName entries with a code and a usage
            // count.
            FileName = "MakerNameMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty maker list after the base reset.
            this.Maker = new List<CodeName>();
        }
    }
    /// <summary>VehicleUseMasterのXML変換クラス</summary>
    public class VehicleUseMaster : clsXmlBaseObject
    {
        /// <summary>車両用途</summary>
        [XmlElement]
        public List<string> Use { get; set; }

        // ------------------------------------------

        /// <summary>VehicleUseMasterのデフォルトコンストラクタ</summary>
        public VehicleUseMaster() { }

        /// <summary>VehicleUseMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public VehicleUseMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the vehicle use strings.
            FileName = "VehicleUseMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty vehicle use list after the base reset.
            this.Use = new List<string>();
        }
    }
    /// <summary>FuelTypeMasterのXML変換クラス</summary>
    public class FuelTypeMaster : clsXmlBaseObject
    {
        /// <summary>燃料種類</summary>
        [XmlElement]
        public List<string> FuelType { get; set; }

        // ------------------------------------------

        /// <summary>FuelTypeMasterのデフォルトコンストラクタ</summary>
        public FuelTypeMaster() { }

        /// <summary>FuelTypeMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public FuelTypeMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the fuel type strings.
            FileName = "FuelTypeMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty fuel type list after the base reset.
            this.FuelType = new List<string>();
        }
    }

    /// <summary>KeyboardMasterのXML変換クラス</summary>
    public class KeyboardMaster : clsXmlBaseObject
    {
        /// <summary>行</summary>
        [XmlElement]
        public List<string> 行 { get; set; }

        // ------------------------------------------

        /// <summary>KeyboardMasterのデフォルトコンストラクタ</summary>
        public KeyboardMaster() { }

        /// <summary>KeyboardMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public KeyboardMaster(string _directory)
            : base(_directory)
        {
            // This is the file that holds the keyboard rows.
            FileName = "KeyboardMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            // As in AlphabetMaster, the list is created before the base reset.
            this.行 = new List<string>();
            base.Initialize();
        }
    }

    /// <summary>PrinterPositionのXML変換クラス</summary>
    public class PrinterPosition : clsXmlBaseObject
    {
        /// <summary>ポジション値</summary>
        [XmlElement]
        public List<PosValue> Position { get; set; }

        // ------------------------------------------

        /// <summary>PrinterPositionのデフォルトコンストラクタ</summary>
        public PrinterPosition() { }

        /// <summary>PrinterPositionのコンストラクタ(検査ステーション情報：有)</summary>
        public PrinterPosition(string _directory)
            : base(_directory)
        { }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            // The directory constructor of this class assigns no FileName, unlike the other
            // masters. The file name stays whatever the base class leaves until a caller sets it.
            base.Initialize();
            this.Position = new List<PosValue>();
        }
    }
    /// <summary>位置情報を格納するXML変換クラス</summary>
    public class PosValue
    {
        /// <summary>位置名</summary>
        [XmlElement]
        public string Name { get; set; }
        /// <summary>x座標値</summary>
        [XmlElement]
        public float X { get; set; }
        /// <summary>Y座標値</summary>
        [XmlElement]
        public float Y { get; set; }
        /// <summary>文字サイズ</summary>
        [XmlElement]
        public float Size { get; set; }
        /// <summary>文字色</summary>
        [XmlElement]
        public string Color { get; set; }
        /// <summary>印字</summary>
        [XmlElement]
        public bool Print { get; set; }
    }

    /// <summary>VehicleBodyMasterのXML変換クラス</summary>
    public class VehicleBodyMaster : clsXmlBaseObject
    {
        /// <summary>車体形状</summary>
        [XmlElement]
        public List<CodeName> Body { get; set; }

        // ------------------------------------------

        /// <summary>VehicleBodyMasterのデフォルトコンストラクタ</summary>
        public VehicleBodyMaster() { }

        /// <summary>VehicleBodyMasterのコンストラクタ(検査ステーション情報：有)</summary>
        public VehicleBodyMaster(string _directory)
            : base(_directory)
        {
            // This is the file of body shapes, which reuse CodeName entries in the same way as
            // MakerNameMaster.
            FileName = "VehicleBodyMaster.xml";
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty body shape list after the base reset.
            this.Body = new List<CodeName>();
        }
    }

    /// <summary>VehicleDataMasterのXML変換クラス</summary>
    public class VehicleDataMaster : clsXmlBaseObject
    {
        /// <summary>車両情報</summary>
        [XmlElement]
        public List<VehicleData> Data { get; set; }

        // ------------------------------------------

        /// <summary>VehicleDataMasterのデフォルトコンストラクタ</summary>
        public VehicleDataMaster() { }

        /// <summary>VehicleDataMasterのコンストラクタ(検査ステーション情報：有)</summary>
		/// <param name="_directory">Directory</param>
		/// <param name="filename">Filename</param>
		public VehicleDataMaster(string _directory, string filename)
            : base(_directory)
        {
            // Unlike the other masters, the caller supplies the file name, so one class can load
            // or save several vehicle data files in the same directory.
            FileName = filename;
        }

        /// <summary>一時データの初期化</summary>
        public override void Initialize()
        {
            base.Initialize();
            // This gives the instance an empty vehicle data list after the base reset.
            this.Data = new List<VehicleData>();
        }
        /// <summary>XMLファイルを読み込み、インスタンスを復元する</summary>
        /// <returns>(clsXmlBaseObject)VehicleDataMaster</returns>
        public override clsXmlBaseObject DeSerialize()
        {
            clsXmlBaseObject objRtn;
            // When the base load yields null, this method returns the current instance in its
            // present state. Callers therefore receive a non-null object and do not need a null
            // check.
            objRtn = base.DeSerialize();
            if (null == objRtn)
                return this;
            else
                return objRtn;
        }
    }
}
