/*
 * Holds the program's shared runtime state: data folder paths, deserialized settings, standards
 * and master tables, the device types picked from those masters, serial-port monitors,
 * external-link objects and the current car data. Startup runs in two stages. LoadCheck runs the
 * global checks, then reads the license .dat, the program INI (which sets every path) and the two
 * system XML files. DelayLoad then reads the rest of the XML, resolves device types, opens ports,
 * builds AssistData and CarData, and starts the link, i-Slip, CSPhoto, remote maintenance and log
 * settings. Each step turns an exception into false and stops the chain, so a later step only runs
 * once every earlier step has returned true.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;

using ExternalLink;
using ExternalLink.Converter;

using IniFileControl;
using XmlFileControl;
using ZalreVan.Common;

namespace IDIS2015
{
    /// <summary>
    /// Nothing is set by the constructor; every property stays null until the load step that fills
    /// it has run.
    /// </summary>
    public class IDIS2015Info : IDisposable
    {
        #region プロパティ

        /// <summary>
        /// Copied from clsGlobalVal.gIsInternet in RemoteStart, so it only holds a meaningful value
        /// after DelayLoad reaches that step.
        /// </summary>
        public bool IsInternetConnect { get; set; }

        public LicenseDat LicenseInfo { get; set; }

        public ProgramIni ProgramInfo { get; set; }

        /// <summary>
        /// Read from ProgramInfo.PathInfo in ReadINI. The XML readers take SettingDataPath,
        /// StandardDataPath and MasterDataPath, so ReadINI must succeed before ReadXML1 or ReadXML2
        /// runs.
        /// </summary>
        public string SettingDataPath { get; set; }
        public string ImageDataPath { get; set; }
        public string StandardDataPath { get; set; }
        public string CarDataPath { get; set; }
        public string BeforeCarDataPath { get; set; }
        public string BeforeIDISCarDataPath { get; set; }
        public string BeforeExCarDataPath { get; set; }
        public string BeforeNewCarDataPath { get; set; }
        public string AfterCarDataPath { get; set; }
        public string AfterIDISCarDataPath { get; set; }
        public string AfterExCarDataPath { get; set; }
        /// <summary>
        /// Filled from the "LinkData" INI key and handed to every file-based converter in
        /// ExternalLinkStart.
        /// </summary>
        public string LinkDatakPath { get; set; }
        public string MasterDataPath { get; set; }
        public string PositionDataPath { get; set; }
        public string SoundDataPath { get; set; }
        public string LogDataPath { get; set; }
        public string ISlipDataPath { get; set; }

        /// <summary>
        /// Built in ReadXML2 from this host's IPv4 addresses and passed to both ai21Controller
        /// cases in ExternalLinkStart.
        /// </summary>
        public IPInformation MyIPAddress { get; set; }

        #region Xml_Setting

        /// <summary>
        /// SystemSet and System2Set are read in the first stage (ReadXML1). Every other setting,
        /// standard and master below is read in ReadXML2.
        /// </summary>
        public SystemSetting SystemSet { get; set; }
        public System2Setting System2Set { get; set; }
        public ComputerSetting ComputerSet { get; set; }
        /// <summary>
        /// Never left null after a successful ReadXML2, because a fresh ai21MultiSetting replaces a
        /// null deserialization result.
        /// </summary>
        public ai21MultiSetting ai21MultiSet { get; set; }
        public ISlipSetting ISlipSet { get; set; }
        public QrSetting QrSet { get; set; }
        public PrintSetting PrintSet { get; set; }
        public PaperSetting PaperSet { get; set; }
        public WheelbaseSetting WBSet { get; set; }
        public PortSetting PortSet { get; set; }
        public RemoteSetting RemoteSet { get; set; }
        public MachineSetting MachineSet { get; set; }
        public TestOrderSetting TestOrderS { get; set; }
        public CalibrationSetting CalibrationSet { get; set; }
        public SideSlipSetting SideSlipSet { get; set; }
        public BrakeSetting BrakeSet { get; set; }
        public Brake2Setting Brake2Set { get; set; }
        public SpeedSetting SpeedSet { get; set; }
        public HeadLightSetting HeadLightSet { get; set; }
        public GasSetting GasSet { get; set; }
        public OtherSetting OtherSet { get; set; }
        public WFPCorrections WFPCorrect { get; set; }
        public SideSlipStandard SideSlipSd { get; set; }
        public BrakeStandard BrakeSd { get; set; }
        public SpeedStandard SpeedSd { get; set; }
        public HeadLightStandard HeadLightSd { get; set; }
        public COHCStandard COHCSd { get; set; }
        public OpashiStandard OpashiSd { get; set; }
        public CarbonStandard CarbonSd { get; set; }
        public OtherStandard OtherSd { get; set; }
        public SoundCorrection SoundCorrect { get; set; }
        public SSTTypeMaster SstTypeM { get; set; }
        public BSTypeMaster BsTypeM { get; set; }
        public HLTTypeMaster HltTypeM { get; set; }
        public COHCTypeMaster CohcTypeM { get; set; }
        public OPASHITypeMaster OpashiTypeM { get; set; }
        public CARBONTypeMaster CarbonTypeM { get; set; }
        public WBTypeMaster WbTypeM { get; set; }
        public BogieRollerTypeMaster BogieTypeM { get; set; }
        public MotorDriveTypeMaster MdTypeM { get; set; }
        public WheelbaseMaster WbDataM { get; set; }
        public PaperTypeMaster PaperTypeM { get; set; }
        public PrinterTypeMaster PrinterTypeM { get; set; }
        public VehicleDataMaster OriginalCarM { get; set; }
        public VehicleDataMaster UserCarM { get; set; }
        public PCTypeMaster PCTypeM { get; set; }

        /// <summary>
        /// Chosen in SystemCheck by name from the matching master. When no entry matches, a default
        /// instance is stored instead, so these are non-null after that step. Their Connect flags
        /// are later written by the port monitors' callbacks. Because the same objects go into
        /// AssistData, the new flags are visible there as well.
        /// </summary>
        public SSTType SstType { get; set; }
        public BSType BsType { get; set; }
        public HLTType HltType { get; set; }
        public COHCType CohcType { get; set; }
        public OPASHIType OpashiType { get; set; }
        public CARBONType CarbonType { get; set; }
        public WBType WbType { get; set; }
        public BogieRollerType BgType { get; set; }
        public MotorDriveType MdType { get; set; }
        public PaperType PaperType { get; set; }
        public PrinterType PrtType { get; set; }
        public FiscalYearMaster FiscalYearM { get; set; }
        public VehicleKindMaster VehicleKindM { get; set; }
        public VehicleBodyMaster VehicleBodyM { get; set; }
        public VehicleUseMaster VehicleUseM { get; set; }
        public FuelTypeMaster FuelTypeM { get; set; }
        public MakerNameMaster MakerNameM { get; set; }
        public RemoteTypeMaster RemoteTypeM { get; set; }
        #endregion

        #region ポートコントロール

        /// <summary>
        /// Created in SerialPortStart. HLT, COHC and Opashi monitors exist only when their type is
        /// not no-connect. QRControl is always created but only run when QR connection is enabled.
        /// </summary>
        public MainBordMonitoring MainBordControl { get; set; }
        public HLTMonitoring HLTControl { get; set; }
        public COHCMonitoring COHCControl { get; set; }
        public OpashiMonitoring OpashiControl { get; set; }
        public RemoteMonitoring RemoteControl { get; set; }
        public QRMonitoring QRControl { get; set; }
        #endregion

        #region 組み込みコントロール

        /// <summary>
        /// Only set by EmbeddedStart, which is public and is not part of LoadCheck or DelayLoad.
        /// </summary>
        public EmbeddedPC.GPIOController GPIOControl { get; set; }

        #endregion

        #region 外部連動コントロール

        /// <summary>
        /// Set in ExternalLinkStart from ComputerSet.種類.設定. ExternalB holds the converter or
        /// controller, and PLink wraps the same converter, or null for the network and default
        /// cases.
        /// </summary>
        public PCLink PLink { get; set; }
        public ExternalBase ExternalB { get; set; }

        /// <summary>
        /// Holds either an ISlipConverter or a plain ExternalBase, which means ISlipConverter is
        /// assignable to ExternalBase.
        /// </summary>
        public ExternalBase ISlipC { get; set; }

        public CSPhotoController CSPhotoC { get; set; }
        #endregion

        /// <summary>
        /// Rebuilt in ReadCarData from the stored "NoNumber" data in the in-progress IDIS folder.
        /// </summary>
        public CarData CarD { get; set; }
        public AssistData AssistD { get; set; }

        #endregion

        //コンストラクタ
        public IDIS2015Info()
        {
        }
        //デストラクタ
        ~IDIS2015Info()
        {
            // Dispose calls GC.SuppressFinalize, so once Dispose has been called explicitly this
            // finalizer no longer runs.
            this.Dispose();
        }

        #region メソッド

        #region Public Method

        /// <summary>
        /// 起動前処理メソッド
        /// </summary>
        public bool LoadCheck(clsGlobalVal.enmBoot pRunCk, bool pImgCk, bool pLicCk, bool pPriCk, bool pOptRd, bool pUpdCk)
        {
            // The steps run in a fixed order, and each one stops the chain on false. ReadINI's
            // paths are needed by ReadXML1, so the order matters.
            bool work = false;

            // The six flags are passed straight through to the global check. Its false return
            // aborts startup before any file is read.
            work = clsGlobalFnc.LoadCheck(pRunCk, pImgCk, pLicCk, pPriCk, pOptRd, pUpdCk);

            if (!work) return work;

            // The license is read before the INI; this method does not use the license later.
            work = this.ReadDAT();

            if (!work) return work;

            work = this.ReadINI();

            if (!work) return work;

            // Only SystemSet and System2Set are loaded here; everything else waits for DelayLoad.
            work = this.ReadXML1();

            return work;
        }

        /// <summary>
        /// Must follow a successful LoadCheck, because it relies on the paths and on
        /// SystemSet/System2Set. The order inside is also required. SystemCheck needs the masters
        /// from ReadXML2, SerialPortStart needs the resolved types, ExternalLinkStart and
        /// ISlipStart need AssistD from ReadCarData, and CSPhotoStart needs MainBordControl from
        /// SerialPortStart.
        /// </summary>
        public bool DelayLoad()
        {
            bool work = false;

            work = this.ReadXML2();

            if (!work) return work;

            work = this.SystemCheck();
            if (!work) return work;

            work = this.SerialPortStart();
            if (!work) return work;

            work = this.ReadCarData();
            if (!work) return work;

            work = this.ExternalLinkStart();
            if (!work) return work;

            work = this.ISlipStart();
            if (!work) return work;

            work = this.CSPhotoStart();
            if (!work) return work;

            work = this.RemoteStart();
            if (!work) return work;

            work = this.LogOutSet();

            return work;

        }

        #endregion

        #region Private Method

        /// <summary>
        /// .datファイル読み込み
        /// </summary>
        private bool ReadDAT()
        {
            // Any exception from creating or reading the license becomes false. LicenseInfo may
            // then already hold the new, partly read object.
            try
            {
                this.LicenseInfo = new LicenseDat();
                this.LicenseInfo.Read();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// プログラム設定ファイル読み込み
        /// </summary>
        private bool ReadINI()
        {
            try
            {
                // If reading or any PathInfo lookup throws, the method returns false. Paths
                // assigned before the throw keep their new values.
                this.ProgramInfo = new ProgramIni();
                this.ProgramInfo.Read();

                this.ImageDataPath = this.ProgramInfo.PathInfo["ImageData"];
                this.SettingDataPath = this.ProgramInfo.PathInfo["SettingData"];
                this.StandardDataPath = this.ProgramInfo.PathInfo["StandardData"];
                this.CarDataPath = this.ProgramInfo.PathInfo["CarData"];
                // For example, a CarDataPath of C:\Car gives C:\Car\検査中 here, C:\Car\検査中\IDIS, \連動
                // and \新規 below it, and C:\Car\検査後 with its own \IDIS and \連動.
                this.BeforeCarDataPath = System.IO.Path.Combine(this.CarDataPath, "検査中");
                this.BeforeIDISCarDataPath = System.IO.Path.Combine(this.BeforeCarDataPath, "IDIS");
                this.BeforeExCarDataPath = System.IO.Path.Combine(this.BeforeCarDataPath, "連動");
                this.BeforeNewCarDataPath = System.IO.Path.Combine(this.BeforeCarDataPath, "新規");
                this.AfterCarDataPath = System.IO.Path.Combine(this.CarDataPath, "検査後");
                this.AfterIDISCarDataPath = System.IO.Path.Combine(this.AfterCarDataPath, "IDIS");
                this.AfterExCarDataPath = System.IO.Path.Combine(this.AfterCarDataPath, "連動");
                this.LinkDatakPath = this.ProgramInfo.PathInfo["LinkData"];
                this.MasterDataPath = this.ProgramInfo.PathInfo["MasterData"];
                this.PositionDataPath = this.ProgramInfo.PathInfo["PositionData"];
                this.SoundDataPath = this.ProgramInfo.PathInfo["SoundData"];
                this.LogDataPath = this.ProgramInfo.PathInfo["LogData"];
                this.ISlipDataPath = this.ProgramInfo.PathInfo["ISlipData"];
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// システムセットアップデータ読み込み（第1段階）
        /// </summary>
        private bool ReadXML1()
        {
            try
            {
                //システム固定
                this.SystemSet = new SystemSetting(this.SettingDataPath).DeSerialize() as SystemSetting;
                // Both results go through an as-cast, so a deserialized object of another type
                // becomes null without an exception. SystemSet is used by SystemCheck and
                // RemoteMonitoring, and System2Set by AssistData, RemoteStart and LogOutSet.
                this.System2Set = new System2Setting(this.SettingDataPath).DeSerialize() as System2Setting;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// システムセットアップデータ読み込み（第2段階）
        /// </summary>
        private bool ReadXML2()
        {
            // One try block covers every file below, so the first exception leaves the remaining
            // properties unchanged and returns false.
            bool work;

            try
            {
                //コンピュータ設定
                this.ComputerSet = new ComputerSetting(this.SettingDataPath).DeSerialize() as ComputerSetting;
                // Walks the host's addresses and keeps only IPv4 ones, each overwriting IP.設定. The
                // count stops the loop at the Nth IPv4 address, where N is ComputerSet.接続元.Port.値.
                // For example, with addresses [IPv6, A, B] and N = 2, A is written at count 1,
                // then B at count 2, and the loop breaks, leaving B. If N is 0 or exceeds the
                // number of IPv4 addresses, the loop runs to the end and the last IPv4 address is
                // kept.
                this.MyIPAddress = new IPInformation();
                int countNum = 0;
                foreach (var ipAddr in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
                {
                    if (ipAddr.AddressFamily == AddressFamily.InterNetwork)
                    {
                        this.MyIPAddress.IP.設定 = ipAddr.ToString();
                        if (++countNum == this.ComputerSet.接続元.Port.値)
                        {
                            break;
                        }
                    }
                }
                //ai21複数
                this.ai21MultiSet = new ai21MultiSetting(this.SettingDataPath).DeSerialize() as ai21MultiSetting;
                // A fallback is needed because ExternalLinkStart reads ai21MultiSet.接続先 in one
                // case. None of the other settings here get such a fallback.
                if (this.ai21MultiSet == null) this.ai21MultiSet = new ai21MultiSetting(this.SettingDataPath);
                //i-Slip設定
                this.ISlipSet = new ISlipSetting(this.SettingDataPath).DeSerialize() as ISlipSetting;
                // QR設定
                this.QrSet = new QrSetting(this.SettingDataPath).DeSerialize() as QrSetting;
                //印刷設定
                this.PrintSet = new PrintSetting(this.SettingDataPath).DeSerialize() as PrintSetting;
                //用紙サイズ設定
                this.PaperSet = new PaperSetting(this.SettingDataPath).DeSerialize() as PaperSetting;
                //軸重計設定
                this.WBSet = new WheelbaseSetting(this.SettingDataPath).DeSerialize() as WheelbaseSetting;
                //ポート設定
                this.PortSet = new PortSetting(this.SettingDataPath).DeSerialize() as PortSetting;
                //リモコン設定
                this.RemoteSet = new RemoteSetting(this.SettingDataPath).DeSerialize() as RemoteSetting;
                //装置設定
                this.MachineSet = new MachineSetting(this.SettingDataPath).DeSerialize() as MachineSetting;
                //検査順序
                this.TestOrderS = new TestOrderSetting(this.SettingDataPath).DeSerialize() as TestOrderSetting;
                //校正設定
                this.CalibrationSet = new CalibrationSetting(this.SettingDataPath).DeSerialize() as CalibrationSetting;
                //サイドスリップ設定
                this.SideSlipSet = new SideSlipSetting(this.SettingDataPath).DeSerialize() as SideSlipSetting;
                //ブレーキ設定
                this.BrakeSet = new BrakeSetting(this.SettingDataPath).DeSerialize() as BrakeSetting;
                // Both brake settings are read and later passed side by side into AssistData.
                this.Brake2Set = new Brake2Setting(this.SettingDataPath).DeSerialize() as Brake2Setting;
                //速度設定
                this.SpeedSet = new SpeedSetting(this.SettingDataPath).DeSerialize() as SpeedSetting;
                //ヘッドライト設定
                this.HeadLightSet = new HeadLightSetting(this.SettingDataPath).DeSerialize() as HeadLightSetting;
                //ガス設定
                this.GasSet = new GasSetting(this.SettingDataPath).DeSerialize() as GasSetting;
                //その他設定
                this.OtherSet = new OtherSetting(this.SettingDataPath).DeSerialize() as OtherSetting;
                //車輪重量補正情報
                this.WFPCorrect = new WFPCorrections(this.SettingDataPath).DeSerialize() as WFPCorrections;

                #region 基準値情報

                //サイドスリップ基準情報
                this.SideSlipSd = new SideSlipStandard(this.StandardDataPath).DeSerialize() as SideSlipStandard;
                //ブレーキ基準情報
                this.BrakeSd = new BrakeStandard(this.StandardDataPath).DeSerialize() as BrakeStandard;
                //スピードメータ進度基準情報
                this.SpeedSd = new SpeedStandard(this.StandardDataPath).DeSerialize() as SpeedStandard;
                //ヘッドライト基準情報
                this.HeadLightSd = new HeadLightStandard(this.StandardDataPath).DeSerialize() as HeadLightStandard;
                //COHC基準情報
                this.COHCSd = new COHCStandard(this.StandardDataPath).DeSerialize() as COHCStandard;
                //オパシ基準情報
                this.OpashiSd = new OpashiStandard(this.StandardDataPath).DeSerialize() as OpashiStandard;
                //電子式黒煙計基準情報
                this.CarbonSd = new CarbonStandard(this.StandardDataPath).DeSerialize() as CarbonStandard;
                //その他基準値
                this.OtherSd = new OtherStandard(this.StandardDataPath).DeSerialize() as OtherStandard;
                //警音器補正情報
                this.SoundCorrect = new SoundCorrection(this.StandardDataPath).DeSerialize() as SoundCorrection;

                #endregion

                #region マスター

                //サイドスリップマスター
                this.SstTypeM = new SSTTypeMaster(this.MasterDataPath).DeSerialize() as SSTTypeMaster;
                //ブレーキスピードマスター
                this.BsTypeM = new BSTypeMaster(this.MasterDataPath).DeSerialize() as BSTypeMaster;
                //ヘッドライトマスター
                this.HltTypeM = new HLTTypeMaster(this.MasterDataPath).DeSerialize() as HLTTypeMaster;
                //COHCマスター
                this.CohcTypeM = new COHCTypeMaster(this.MasterDataPath).DeSerialize() as COHCTypeMaster;
                //オパシマスター
                this.OpashiTypeM = new OPASHITypeMaster(this.MasterDataPath).DeSerialize() as OPASHITypeMaster;
                //電子式黒煙計マスター
                this.CarbonTypeM = new CARBONTypeMaster(this.MasterDataPath).DeSerialize() as CARBONTypeMaster;
                //移動装置マスター
                this.WbTypeM = new WBTypeMaster(this.MasterDataPath).DeSerialize() as WBTypeMaster;
                //軸重計データマスター
                this.WbDataM = new WheelbaseMaster(this.MasterDataPath).DeSerialize() as WheelbaseMaster;
                //ボギーローラマスター
                this.BogieTypeM = new BogieRollerTypeMaster(this.MasterDataPath).DeSerialize() as BogieRollerTypeMaster;
                //モータードライブマスター
                this.MdTypeM = new MotorDriveTypeMaster(this.MasterDataPath).DeSerialize() as MotorDriveTypeMaster;
                //用紙マスター
                this.PaperTypeM = new PaperTypeMaster(this.MasterDataPath).DeSerialize() as PaperTypeMaster;
                //プリンターマスター
                this.PrinterTypeM = new PrinterTypeMaster(this.MasterDataPath).DeSerialize() as PrinterTypeMaster;
                //車種マスター
                this.UserCarM = new VehicleDataMaster(this.MasterDataPath, "VehicleUserMaster.xml").DeSerialize() as VehicleDataMaster;
                // VehicleDataMaster is read twice from the same folder, each time with an explicit
                // file name, giving separate user and original vehicle masters.
                this.OriginalCarM = new VehicleDataMaster(this.MasterDataPath, "VehicleOriginalMaster.xml").DeSerialize() as VehicleDataMaster;

                //PCタイプマスター
                this.PCTypeM = new PCTypeMaster(this.MasterDataPath).DeSerialize() as PCTypeMaster;

                //年度マスター
                this.FiscalYearM = new FiscalYearMaster(this.MasterDataPath).DeSerialize() as FiscalYearMaster;
                //項種マスター
                this.VehicleKindM = new VehicleKindMaster(this.MasterDataPath).DeSerialize() as VehicleKindMaster;
                //型式マスター
                this.VehicleBodyM = new VehicleBodyMaster(this.MasterDataPath).DeSerialize() as VehicleBodyMaster;
                //新規取消マスター
                this.VehicleUseM = new VehicleUseMaster(this.MasterDataPath).DeSerialize() as VehicleUseMaster;
                //燃料マスター
                this.FuelTypeM = new FuelTypeMaster(this.MasterDataPath).DeSerialize() as FuelTypeMaster;
                //メーカーマスター
                this.MakerNameM = new MakerNameMaster(this.MasterDataPath).DeSerialize() as MakerNameMaster;
                //リモコンマスター
                this.RemoteTypeM = new RemoteTypeMaster(this.MasterDataPath).DeSerialize() as RemoteTypeMaster;

                #endregion

                // Reached only when no read threw; a null from an as-cast still counts as success
                // here.
                work = true;

            }
            catch (Exception)
            {
                work = false;
            }

            return work;
        }

        /// <summary>
        /// システム構成情報読み込み
        /// </summary>
        private bool SystemCheck()
        {
            // Each device type is the first master entry whose Name equals the name configured in
            // MachineSet, or PrintSet for paper and printer. A null master list or setting throws
            // inside FirstOrDefault or the lambda, and that throw becomes false.
            bool work;

            try
            {
                //サイドスリップ
                SSTType sst = this.SstTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.サイドスリップ.Type);
                // For example, if MachineSet.サイドスリップ.Type names no entry in SstTypeM.Type, sst is
                // null and a new default SSTType is stored.
                this.SstType = sst ?? new SSTType();
                //ブレーキスピードメーター
                BSType bst = this.BsTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.ブレーキスピード.Type);
                this.BsType = bst ?? new BSType();
                //ヘッドライト
                HLTType hlt = this.HltTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.ヘッドライト.Type);
                this.HltType = hlt ?? new HLTType();
                //COHC
                COHCType cht = this.CohcTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.COHC.Type);
                this.CohcType = cht ?? new COHCType();
                //オパシ
                OPASHIType opt = this.OpashiTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.オパシ.Type);
                this.OpashiType = opt ?? new OPASHIType();
                //電子式黒煙計
                CARBONType cbt = this.CarbonTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.黒煙.Type);
                this.CarbonType = cbt ?? new CARBONType();
                //移動装置
                WBType wbt = this.WbTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.移動装置.Type);
                this.WbType = wbt ?? new WBType();
                //ボギーローラ
                BogieRollerType bgt = this.BogieTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.ボギーローラ.Type);
                this.BgType = bgt ?? new BogieRollerType();
                //モータードライブ
                MotorDriveType mdt = this.MdTypeM.Type.FirstOrDefault(m => m.Name == this.MachineSet.モータードライブ.Type);
                this.MdType = mdt ?? new MotorDriveType();
                //様式
                PaperType pt = this.PaperTypeM.PaperType.FirstOrDefault(m => m.Name == this.PrintSet.様式.名称);
                // The paper master exposes its entries through PaperType rather than Type, and is
                // matched against PrintSet.様式.名称.
                this.PaperType = pt ?? new PaperType();
                //プリンター
                PrinterType prt = this.PrinterTypeM.Type.FirstOrDefault(m => m.Name == this.PrintSet.機種.名称);
                // The printer is matched on PrintSet.機種.名称. After it, SystemSet.リモコン receives
                // RemoteTypeM, which needs both the ReadXML1 and the ReadXML2 results.
                this.PrtType = prt ?? new PrinterType();

                //リモコンマスター
                this.SystemSet.リモコン.SetRemoteType(this.RemoteTypeM);

                work = true;
            }
            catch (Exception)
            {
                work = false;
            }

            return work;
        }

        /// <summary>
        /// シリアルポートオープン
        /// </summary>
        private bool SerialPortStart()
        {
            // Each named port comes from PortSet through First. A missing "メイン基盤", "ヘッドライト",
            // "CO/HC", "オパシ", "リモコン" or "QR" entry throws, which returns false and leaves the
            // later monitors uncreated. Only the device-specific lookups are skipped for
            // no-connect types.
            bool work;

            try
            {
                //メイン基盤
                PortValue mpvalue = this.PortSet.Port.First(p => p.Name == "メイン基盤");
                this.MainBordControl = new MainBordMonitoring(mpvalue);
                // One main board serves five device types, so its state callback drives the
                // Connect flag of all five together.
                this.MainBordControl.ToState = (s) =>
                {
                    this.SstType.Connect = s;
                    this.BsType.Connect = s;
                    this.WbType.Connect = s;
                    this.BgType.Connect = s;
                    this.MdType.Connect = s;
                };

                // Run's result is the initial connection state; later changes arrive through
                // ToState.
                bool mainck = this.MainBordControl.Run();

                this.SstType.Connect = mainck;
                this.BsType.Connect = mainck;
                this.WbType.Connect = mainck;
                this.BgType.Connect = mainck;
                this.MdType.Connect = mainck;

                //ヘッドライト制御
                if (!this.HltType.JudgeNoConnect())
                {
                    // Reached only when the headlight type is not no-connect; a no-connect type
                    // skips the port and has Connect set to true.
                    PortValue hltvalue = this.PortSet.Port.First(p => p.Name == "ヘッドライト");
                    this.HLTControl = new HLTMonitoring(hltvalue, this.HltType);
                    this.HLTControl.ToState = (s) =>
                    {
                        this.HltType.Connect = s;
                    };
                    this.HltType.Connect = this.HLTControl.Run();
                }
                else
                {
                    this.HltType.Connect = true;
                }

                //CO/HC制御
                if (!this.CohcType.JudgeNoConnect())
                {
                    PortValue cohcvalue = this.PortSet.Port.First(p => p.Name == "CO/HC");
                    this.COHCControl = new COHCMonitoring(cohcvalue, this.CohcType);
                    this.COHCControl.ToState = (s) =>
                    {
                        this.CohcType.Connect = s;
                    };
                    // A manual CO/HC type still gets a monitor with its callback, but it is not
                    // run and Connect is set to true.
                    if (!this.CohcType.JudgeManual())
                    {
                        this.CohcType.Connect = this.COHCControl.Run();
                    }
                    else
                    {
                        this.CohcType.Connect = true;
                    }

                }
                else
                {
                    this.CohcType.Connect = true;
                }

                //オパシ制御
                if (!this.OpashiType.JudgeNoConnect())
                {
                    PortValue opashivalue = this.PortSet.Port.First(p => p.Name == "オパシ");
                    this.OpashiControl = new OpashiMonitoring(opashivalue, this.OpashiType);
                    this.OpashiControl.ToState = (s) =>
                    {
                        this.OpashiType.Connect = s;
                    };
                    // Same pattern as CO/HC: the monitor is created, and Run is called only for
                    // non-manual types.
                    if (!this.OpashiType.JudgeManual())
                    {
                        this.OpashiType.Connect = this.OpashiControl.Run();
                    }
                    else
                    {
                        this.OpashiType.Connect = true;
                    }
                }
                else
                {
                    this.OpashiType.Connect = true;
                }
                //電子式黒煙計制御
                if (!this.CarbonType.JudgeNoConnect())
                {
                    // No port or monitor is created for the carbon meter. A non-manual connected
                    // type gets Connect false, while manual and no-connect types get true.
                    if (!this.CarbonType.JudgeManual())
                    {
                        //接続できていない場合の処理
                        this.CarbonType.Connect = false;
                    }
                    else
                    {
                        this.CarbonType.Connect = true;
                    }
                }
                else
                {
                    this.CarbonType.Connect = true;
                }
                //リモコン制御
                PortValue remotevalue = this.PortSet.Port.First(p => p.Name == "リモコン");
                // The remote monitor is always created and run, regardless of any setting, using
                // RemoteSet and SystemSet.
                this.RemoteControl = new RemoteMonitoring(remotevalue, this.RemoteSet, this.SystemSet);
                this.RemoteControl.Run();
                //QR制御
                PortValue qrvalue = this.PortSet.Port.First(p => p.Name == "QR");
                // QRControl is created even when QR is disabled; only Run depends on QrSet.接続.有無.
                this.QRControl = new QRMonitoring(qrvalue);
                if (this.QrSet.接続.有無)
                {
                    this.QRControl.Run();
                }

                work = true;
            }
            catch (Exception)
            {
                work = false;
            }

            return work;

        }

        /// <summary>
        /// Embedded関連処理開始
        /// </summary>
        public bool EmbeddedStart()
        {
            // Three GPIO calls are each checked for a non-zero return. All three are attempted
            // even after one returns non-zero, and any non-zero result or exception makes the
            // whole method return false.
            bool work;

            try
            {
                this.GPIOControl = new EmbeddedPC.GPIOController();
                work = true;
                if (this.GPIOControl.Opne(0) != 0)
                {
                    work = false;
                }
                if (this.GPIOControl.GPIOPortSet(3, 0) != 0)
                {
                    work = false;
                }
                if (this.GPIOControl.GPIOPortSet(4, 0xff) != 0)
                {
                    work = false;
                }

            }
            catch (Exception)
            {
                work = false;
            }
            return work;
        }


        /// <summary>
        /// 計測データコントロール生成
        /// </summary>
        private bool ReadCarData()
        {
            try
            {
                // AssistData gets references to the same setting, standard and type objects.
                // Connect changes from the monitor callbacks therefore show through AssistD, which
                // every converter below receives.
                AssistD = new AssistData()
                {
                    SideSlipSet = this.SideSlipSet,
                    BrakeSet = this.BrakeSet,
                    Brake2Set = this.Brake2Set,
                    SpeedSet = this.SpeedSet,
                    HeadLightSet = this.HeadLightSet,
                    GasSet = this.GasSet,
                    OtherSet = this.OtherSet,
                    WBSet = this.WBSet,
                    System2Set = this.System2Set,
                    SideSlipSd = this.SideSlipSd,
                    BrakeSd = this.BrakeSd,
                    SpeedSd = this.SpeedSd,
                    HeadLightSd = this.HeadLightSd,
                    COHCSd = this.COHCSd,
                    OpashiSd = this.OpashiSd,
                    CarbonSd = this.CarbonSd,
                    OtherSd = this.OtherSd,
                    SoundCorrect = this.SoundCorrect,
                    SstType = this.SstType,
                    BsType = this.BsType,
                    HltType = this.HltType,
                    CohcType = this.CohcType,
                    OpashiType = this.OpashiType,
                    CarbonType = this.CarbonType,
                    WbType = this.WbType,
                    VehicleBodyM = this.VehicleBodyM
                };

                // The first CarData only carries AssistD into DeSerialize. The stored "NoNumber"
                // record then replaces it, and the as-cast stores null if the result is not a
                // CarData.
                this.CarD = new CarData(this.AssistD);
                this.CarD = this.CarD.DeSerialize(this.BeforeIDISCarDataPath, "NoNumber") as CarData;

                return true;

            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 外部連動
        /// </summary>
        private bool ExternalLinkStart()
        {
            bool work;

            try
            {
                // Any value not matched by a case falls to default. Each file-based case builds a
                // converter over LinkDatakPath and the in-progress link folder, wraps it in
                // PCLink, and subscribes created and changed events. The MSP, MSP2, BL2,
                // SmartOSSConverter and PSConverter cases also add renamed, and the
                // VerticeConverter case adds deleted.
                switch (this.ComputerSet.種類.設定)
                {
                    case "CS":
                        CSConverter csc = new CSConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(csc);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.ExternalB = csc;
                        break;
                    case "BL":
                        BLConverter blc = new BLConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(blc);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.ExternalB = blc;
                        break;
                    case "DIC":
                        DICConverter dic = new DICConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(dic);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.ExternalB = dic;
                        break;
                    case "calvalia":
                        // calvalia links over the network using MyIPAddress, so PCLink gets no
                        // converter and no events.
                        ai21Controller ais = new ai21Controller(this.BeforeExCarDataPath, this.AssistD, this.MyIPAddress, this.ComputerSet.接続先);
                        this.PLink = new PCLink(null);
                        this.ExternalB = ais;
                        break;
                    case "NS21":
                        NS21Converter nsc = new NS21Converter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(nsc);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.ExternalB = nsc;
                        break;
                    case "MSP":
                        MSPConverter msc = new MSPConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(msc);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.PLink.AddRenamed();
                        this.ExternalB = msc;
                        break;
                    case "MSP2":
                        MSP2Converter msc2 = new MSP2Converter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(msc2);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.PLink.AddRenamed();
                        this.ExternalB = msc2;
                        break;
                    case "VER":
                        VerticeConverter vsc = new VerticeConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(vsc);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.PLink.AddDeleted();
                        this.ExternalB = vsc;
                        break;
                    case "ai21複合店":
                        // Same as "calvalia", except the destination comes from ai21MultiSet rather
                        // than ComputerSet.
                        ai21Controller aisc = new ai21Controller(this.BeforeExCarDataPath, this.AssistD, this.MyIPAddress, this.ai21MultiSet.接続先);
                        this.PLink = new PCLink(null);
                        this.ExternalB = aisc;
                        break;
                    case "SP":
                        SPConverter spc = new SPConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(spc);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.ExternalB = spc;
                        break;
                    // Uses the same BLConverter as "BL"; the only difference is the extra renamed
                    // subscription.
                    case "BL2":
                        BLConverter bl2c = new BLConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(bl2c);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.PLink.AddRenamed();
                        this.ExternalB = bl2c;
                        break;
                    case "AIRIA":
                        SmartOSSConverter sosw = new SmartOSSConverter(LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(sosw);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.PLink.AddRenamed();
                        this.ExternalB = sosw;
                        break;
                    case "PRISMA":
                        PSConverter psC = new PSConverter(this.LinkDatakPath, this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(psC);
                        this.PLink.AddCreated();
                        this.PLink.AddChanged();
                        this.PLink.AddRenamed();
                        this.ExternalB = psC;
                        break;
                    // Without a link type, ExternalB is a plain ExternalBase over the same folder,
                    // so later code can use ExternalB without a null check.
                    default:
                        this.ExternalB = new ExternalBase(this.BeforeExCarDataPath, this.AssistD);
                        this.PLink = new PCLink(null);
                        break;
                }

                work = true;
            }
            catch (Exception)
            {
                work = false;
            }

            return work;
        }

        /// <summary>
        /// i-Slip連動
        /// </summary>
        private bool ISlipStart()
        {
            try
            {
                // When i-Slip diagnosis is off, a plain ExternalBase stands in, so ISlipC is never
                // left null after this step succeeds.
                if (this.ISlipSet.診断.有無)
                {
                    this.ISlipC = new ISlipConverter(this.ISlipDataPath, this.BeforeExCarDataPath, this.AssistD);
                }
                else
                {
                    this.ISlipC = new ExternalBase(this.BeforeExCarDataPath, this.AssistD);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// CSPhoto
        /// </summary>
        private bool CSPhotoStart()
        {
            bool work;

            try
            {
                // Connects first, then hands the controller to the main board monitor. If
                // SerialPortStart did not create MainBordControl, the assignment throws and the
                // method returns false.
                this.CSPhotoC = new CSPhotoController();
                this.CSPhotoC.Connect();

                this.MainBordControl.CSPhotoC = this.CSPhotoC;

                work = true;
            }
            catch (Exception)
            {
                work = false;
            }

            return work;
        }

        /// <summary>
        /// RemoteMainte制御開始
        /// </summary>
        private bool RemoteStart()
        {
            bool work;

            try
            {
                // The internet flag is copied from global state. The remote maintenance process is
                // then started through clsProcess with the System2Set switch and a minimized
                // window.
                this.IsInternetConnect = clsGlobalVal.gIsInternet;

                clsProcess proc = new clsProcess();
                proc.RemoteMenteRun(this.System2Set.リモートメンテ.有無, System.Diagnostics.ProcessWindowStyle.Minimized);

                work = true;

            }
            catch (Exception)
            {
                work = false;
            }

            return work;
        }

        private bool LogOutSet()
        {
            bool work;

            try
            {
                // Publishes the log switch and folder to globals, so logging elsewhere follows
                // System2Set only after DelayLoad completes.
                clsGlobalVal.LogEnable = this.System2Set.ログ出力.有無;
                clsGlobalVal.LogFolder = this.LogDataPath;

                work = true;
            }
            catch (Exception)
            {
                work = false;
            }

            return work;
        }

        #endregion

        #endregion

        #region IDisposable メンバ

        /// <summary>
        /// Every member is null-checked because startup may have stopped at any step. This method
        /// also runs from the finalizer, and it ends by suppressing finalization so the cleanup
        /// does not run twice through the finalizer.
        /// </summary>
        public void Dispose()
        {
            if (this.MainBordControl != null) this.MainBordControl.Dispose();
            if (this.HLTControl != null) this.HLTControl.Dispose();
            if (this.COHCControl != null) this.COHCControl.Dispose();
            if (this.OpashiControl != null) this.OpashiControl.Dispose();
            if (this.RemoteControl != null) this.RemoteControl.Dispose();

            if (this.GPIOControl != null) this.GPIOControl.Close();

            if (this.PLink != null) this.PLink.Dispose();
            if (this.ExternalB != null) this.ExternalB.Dispose();
            if (this.ISlipC != null) this.ISlipC.Dispose();

            GC.SuppressFinalize(this);

        }

        #endregion

    }

    
}
