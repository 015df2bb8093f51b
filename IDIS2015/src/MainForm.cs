/*
 * Acts as the one full-screen window that owns every screen, dialog, image set and controller of
 * the application, and tracks which page, title bar, selecter and message bar are shown.
 * MainForm_Load builds only the title screen; DelayLoad builds everything else once Info.DelayLoad
 * succeeds, so most properties are null before that. Each of the four active slots is switched
 * through an Add/Clear pair. Clear calls BehindAction on the old object and empties the slot. Add
 * puts the new object into Controls, brings it to the front, and subscribes or unsubscribes its
 * RemoteDataReceive with Info.RemoteControl. A timer drives the screen saver and every remote
 * packet restarts it; the timer and redraw handlers re-post themselves to the UI thread with
 * BeginInvoke when called from another thread.
 */
using System;
using System.Threading;
using System.Security.AccessControl;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;
using ZalreVan.Common;
using ExternalLink;
using CommunicationData;

namespace IDIS2015
{
    /// <summary>
    /// メインウィンドウへの参照を提供する
    /// </summary>
    public partial class MainForm : BaseForm
    {
        #region プロパティ
        
        #region ScreenICクラス

        /// <summary>
        /// Stays null until DelayLoad succeeds, like every other component property here except
        /// TitleI and TitleC, which MainForm_Load sets.
        /// </summary>
        public ScreenImage ScreenI { get; set; }

        #endregion ScreenICクラス

        #region AppCommonDialogクラス

        public DialogImage DialogI { get; set; }
        public BackgroundDialog BackgroundD { get; set; }
        public MessageDialog1 MessageD1 { get; set; }
        public MessageDialog2 MessageD2 { get; set; }
        public ContextMenuDialog ContextMenuD { get; set; }
        public PasswordDialog PasswordD { get; set; }
        public IconDialog IconD { get; set; }
        public LiftDialog LiftD { get; set; }
        public CountDownDialog CountDownD { get; set; }
        /// <summary>
        /// ai21用のダイアログ
        /// </summary>
        public ai21Dialog ai21Dialog { get; set; }

        public CodeNameDialog CodeNameD { get; set; }
        public KeyboardDialog KeyboardD { get; set; }

        #region WheelbaseIDClassクラス

        public WheelbaseImage WheelbaseI { get; set; }
        /// <summary>
        /// Holds a WManualDialog, WPotentioMeterDialog, WPhotoSensorDialog or WNothingDialog,
        /// chosen by Info.WbType.Name in DelayLoad. WSelectD below is created only for the two
        /// PotentioMeter names and otherwise stays null.
        /// </summary>
        public WheelbaseDialog WheelbaseD { get; set; }
        public WSelectDialog WSelectD { get; set; }

        #endregion WheelbaseIDClassクラス

        #endregion AppCommonDialogクラス

        #region AppCommonControlクラス
        
        public BodyController BodyC { get; set; }
        public VehicleDataController VehicleC { get; set; }
        public SoundController SoundC { get; set; }
        public ManualShotController ManualShotC { get; set; }
        public SelectMnueController SelectMnueC { get; set; }

        #region SelectIDImageクラス

        public TitleBarImage TitleBarI { get; set; }
        public ShortTitleBar STitleBar { get; set; }
        public LongTitleBar LTitleBar { get; set; }
        /// <summary>結果表示のバー用クラス
        /// </summary>
        public MiddleTitleBar MTitleBar { get; set; }
        public SelecterImage SelecterI { get; set; }
        public CarPlate CPlate { get; set; }
        public TextPlate TPlate { get; set; }
        /// <summary>要素選択クラス
        /// </summary>
        public ElementSelecter ESelecter { get; set; }
        /// <summary>検査開始選択クラス
        /// </summary>
        public TestSelecter TSelecter { get; set; }
        /// <summary>結果選択クラス
        /// </summary>
        public ResultSelecter RSelecter { get; set; }
        /// <summary>設定、マスタ選択クラス
        /// </summary>
        public SettingSelecter SSelecter { get; set; }

        /// <summary>イージーオーダー選択クラス
        /// </summary>
        public EasySelecter EasySelecter { get; set; }

        #endregion SelectIDImageクラス

        #region RemoteIDImageクラス

        public RemoteImage RemoteI { get; set; }

        #endregion RemoteIDImageクラス

        #region MessageIDImageクラス

        public MessageBarImage MessageBarI { get; set; }
        public ShortMessageBar SMessageBar { get; set; }
        public LongMessageBar LMessageBar { get; set; }
        public MiddleMessageBar MMessageBar { get; set; }

        #endregion MessageIDImageクラス

        #region TitleIDImageクラス

        public TitleImage TitleI { get; set; }
        public TitleControl TitleC { get; set; }
        public VersionControl VersionC1 { get; set; }
        public VersionControl2 VersionC2 { get; set; }
        public ScrSaverControl ScrSaverC { get; set; }

        #endregion TitleIDImageクラス

        #region MenuIDImageクラス

        public MenuImage MenuI { get; set; }
        public MenuControl MenuC { get; set; }

        #endregion MenuIDImageクラス

        #region NumberIDImageクラス

        public NumberImage NumberI { get; set; }
        public NumberSelect NumberS { get; set; }

        #endregion NumberIDImageクラス

        #region ElementIDImageクラス

        public ElementImage ElementI { get; set; }
        public CarElement1 CarE1 { get; set; }
        public CarElement2 CarE2 { get; set; }
        public CarElement3 CarE3 { get; set; }

        public SideSlipElement SideSlipE { get; set; }
        public BrakeElement BrakeE { get; set; }
        public SpeedElement SpeedE { get; set; }
        public HeadLightElement HeadLightE { get; set; }
        public GasElement GasE { get; set; }

        #endregion ElementIDImageクラス

        #region AllTestIDImageクラス

        public AllImage AllI { get; set; }
        public AllTestControl AllTestC { get; set; }

        #endregion AllTestIDImageクラス

        #region SideSlipTestIDImageクラス

        public SideSlipImage SideSlipI { get; set; }
        public SideSlipIcon SideSlipIc { get; set; }
        /// <summary>
        /// Typed as TestControl so that DelayLoad can store either SideSlipExTest or SideSlipTest,
        /// depending on Info.SstType.Slip.
        /// </summary>
        public TestControl SideSlipT { get; set; }

        #endregion SideSlipTestIDImageクラス

        #region BrakeTestIDImageクラス

        public BrakeImage BrakeI { get; set; }
        public BrakeIcon BrakeIc { get; set; }
        public BrakeTest BrakeT { get; set; }

        #endregion BrakeTestIDImageクラス

        #region SpeedTestIDImageクラス

        public SpeedImage SpeedI { get; set; }
        public SpeedIcon SpeedIc { get; set; }
        public SpeedTest SpeedT { get; set; }

        #endregion SpeedTestIDImageクラス

        #region HeadLightTestIDImageクラス

        public HeadLightImage HeadLightI { get; set; }
        public HeadLightIcon HeadLightIc { get; set; }
        public HeadLightTest HeadLightT { get; set; }

        #endregion HeadLightTestIDImageクラス

        #region GasTestIDImageクラス

        public GasImage GasI { get; set; }
        public GasIcon GasIc { get; set; }
        /// <summary>
        /// Also a TestControl; it holds COHC2Test or COHC6Test, picked by Info.CohcType.Component.
        /// </summary>
        public TestControl CohcT { get; set; }
        public OpashiTest OpashiT { get; set; }
        public CarbonTest CarbonT { get; set; }

        #endregion GasTestIDImageクラス

        #region OtherTestIDImageクラス

        public OtherImage OtherI { get; set; }
        /// <summary>その他検査の選択クラス
        /// </summary>
        public OtherIcon OtherIc { get; set; }
        public OtherTest OtherT { get; set; }

        #endregion OtherTestIDImageクラス

        #region SettingIDImageクラス

        public SettingImage SettingI { get; set; }
        public SystemSet SysS { get; set; }
        public System2Set Sys2S { get; set; }
        public SideSlipSet SideSlipS { get; set; }
        public BrakeSet BrakeS { get; set; }
        public Brake2Set Brake2S { get; set; }
        public SpeedSet SpeedS { get; set; }
        public HeadLightSet HeadLightS { get; set; }
        public GasSet GasS { get; set; }
        public OtherSet OtherS { get; set; }
        public WheelbaseSet WheelbaseS { get; set; }
        public MachineConnectSet MachineS { get; set; }
        public TestOrderSet TestOrderS { get; set; }
        public PrinterSet PrinterS { get; set; }
        public PaperSet PaperS { get; set; }
        public ComputerSet CompS { get; set; }

        #endregion SettingIDImageクラス

        #region MasterIDImageクラス

        public SideSlipStd SideSlipSt { get; set; }
        public BrakeStd BrakeSt { get; set; }
        public SpeedStd SpeedSt { get; set; }
        public HeadLightStd1 HeadLightSt1 { get; set; }
        public HeadLightStd2 HeadLightSt2 { get; set; }
        public GasStd1 GasSt1 { get; set; }
        public GasStd2 GasSt2 { get; set; }
        public OtherStd OtherSt { get; set; }

        public WbDataMaster WbDataM { get; set; }

        #endregion MasterIDImageクラス

        #region CalibIDImageクラス

        public CalImage CalI { get; set; }
        public SideSlipCal SideSlipC { get; set; }
        public SideSlipCalIcon1 SideSlipCI1 { get; set; }
        public SideSlipCalIcon2 SideSlipCI2 { get; set; }

        public BrakeCal BrakeC { get; set; }
        public BrakeCalIcon1 BrakeCI1 { get; set; }
        public BrakeCalIcon2 BrakeCI2 { get; set; }

        public WheelbaseCal WheelbaseC { get; set; }
        public WheelbaseCalIcon WheelbaseCI { get; set; }

        #endregion CalibIDImageクラス

        #region ResultIDImageクラス

        public ResultImage ResultI { get; set; }
        public ResultControl ResultC { get; set; }

        #endregion ResultIDImageクラス

        #endregion AppCommonControlクラス

        #region アクティブフォーム

        /// <summary>現在のページ
        /// </summary>
        public BaseControl ActivateControl { get; set; }
	
        /// <summary>現在のタイトルバー
        /// </summary>
        public BaseTitleBar ActivateTitleBar { get; set; }

        /// <summary>現在のセレクター
        /// </summary>
        public BaseSelecter ActivateSelecter { get; set; }

        /// <summary>現在のメッセージバー
        /// </summary>
        public BaseMessageBar ActivateMessageBar { get; set; }

        #endregion

        #endregion
        
        #region コンストラクタ

        /// <summary>
        /// Both constructors end in Initialize. Program.Main uses the overload that hands the
        /// loaded IDIS2015Info to the BaseForm constructor.
        /// </summary>
        public MainForm()
        {
            Initialize();
        }

        public MainForm(IDIS2015Info _info)
            : base(_info)
        {
            Initialize();
        }

        #endregion コンストラクタ

        #region 初期化

        /// <summary>
        /// Runs the designer layout, empties the four active slots and creates the screen-saver
        /// timer with its Elapsed handler. The timer is not started here; only ScrSaverON starts
        /// it.
        /// </summary>
        private void Initialize()
        {
            InitializeComponent();

            ActivateControl = null;
            ActivateTitleBar = null;
            ActivateSelecter = null;
            ActivateMessageBar = null;

            // No SynchronizingObject is set, so System.Timers.Timer raises Elapsed on a
            // thread-pool thread, which is why showScrsaver re-posts itself to the UI thread.
            // AutoReset keeps its default of true, so the saver request repeats every interval
            // until ScrSaverOFF runs.
            showScrSaverTimer = new System.Timers.Timer();
            showScrSaverTimer.Elapsed += new System.Timers.ElapsedEventHandler(showScrsaver);
        }

        #endregion

        #region ScrSaver

        /// <summary>ScrSaver表示する
        /// </summary>
        public System.Timers.Timer showScrSaverTimer;

        public void showScrsaver(object sender, System.Timers.ElapsedEventArgs e)
        {
            // On the timer thread, BeginInvoke queues this same method on the UI thread and
            // returns without waiting. The queued call finds InvokeRequired false and reaches the
            // else branch.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<object, System.Timers.ElapsedEventArgs>(showScrsaver), sender, e);
            }
            else
            {
                // A timer tick while ActivateControl is null does nothing.
                if (ActivateControl != null)
                {
                    ActivateControl.ScrSaverShow();
                }
            }
        }

        /// <summary>
        /// Interval is in milliseconds, so multiplying 画面保護.起動時間.時間 by 60000 reads the setting as
        /// minutes; for example, 5 gives 300000 ms. A value of 0 skips both steps and leaves the
        /// timer in whatever state it was in.
        /// </summary>
        public void ScrSaverON()
        {
            if (Info.System2Set.画面保護.起動時間.時間 != 0)
            {
                showScrSaverTimer.Interval = Info.System2Set.画面保護.起動時間.時間 * 60000;
                showScrSaverTimer.Start();
            }
        }

        /// <summary>
        /// Only stops the countdown; ScrSaverON is the only way to start it again.
        /// </summary>
        public void ScrSaverOFF()
        {
            showScrSaverTimer.Stop();
        }

        /// <summary>受信時にスクリーンセーバーのタイマーをリセットする
        /// </summary>
        private void RemoteDataReceive(BaseData _data)
        {
            // The cast runs before the thread check, on whichever thread delivered the packet, so
            // _data must be a RemoteData or the cast throws there. The object already cast is what
            // gets re-posted to the UI thread.
            CommunicationData.Remote.RemoteData rData = (CommunicationData.Remote.RemoteData)_data;

            if (InvokeRequired)
            {
                BeginInvoke(new Action<CommunicationData.Remote.RemoteData>(RemoteDataReceive), rData);
            }
            else
            {
                //生データ受け取りの情報でスクリーンセーバーのOFF ON

                ScrSaverOFF();
                // Stopping and then starting restarts the countdown from the full interval, so the
                // saver appears only after that many minutes with no remote packet. With the
                // setting at 0, the stop holds and the timer stays off.
                ScrSaverON();
            }
        }

        #endregion ScrSaver

        #region Form操作

        /// <summary>指定フォームを再描画する
        /// </summary>
        private void Redraw()
        {
            // Runs from Info.PLink.ToReceive, which DelayLoad subscribes. It re-posts itself to
            // the UI thread when needed and does nothing while no page is active.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(Redraw));
            }
            else
            {
                if (ActivateControl != null)
                {
                    ActivateControl.Redraw();
                }
            }
        }

        /// <summary>
        /// Builds only the title image set and TitleControl here. TitleC is added to Controls
        /// directly rather than through ControlAdd, so ActivateControl stays null. Setting TopMost
        /// afterwards keeps the form above non-topmost windows.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //絶対必要なフォーム
            TitleI = new TitleImage(Info.ImageDataPath);

            this.Controls.Add(TitleC = new TitleControl(this));
            TitleC.FirstView();

            TopMost = true;
        }

        /// <summary>Form表示後に読み込む必要があるフォーム
        /// </summary>
        public bool DelayLoad()
        {
            // If Info.DelayLoad returns false, nothing below runs, every component property stays
            // null and false is returned, so callers must not use the components in that case.
            bool ret = Info.DelayLoad();

            if (ret)
            {
                //TestMachine-->PC
                //マシンからの生パケット受け取り時に呼ばれるRemoteDataクラス
                Info.RemoteControl.To(RemoteDataReceive);

                //共通クラス
                ScreenI = new ScreenImage(Info.ImageDataPath);
                DialogI = new DialogImage(Info.ImageDataPath);

                // Creation order matters where objects take one another. Each image set is built
                // before the objects of its group, and CPlate and TPlate take SelecterI and
                // SelecterI.TextG directly, so SelecterI must exist first.
                BackgroundD = new BackgroundDialog();

                MessageD1 = new MessageDialog1(this);
                MessageD2 = new MessageDialog2(this);
                ContextMenuD = new ContextMenuDialog(this);
                PasswordD = new PasswordDialog(this);
                IconD = new IconDialog(this);
                LiftD = new LiftDialog(this);
                //Wheelbase
                WheelbaseI = new WheelbaseImage(Info.ImageDataPath);
                // Names ending in F and in R share one dialog class. Any unrecognised name falls
                // to WNothingDialog, so WheelbaseD is never null after a successful DelayLoad,
                // while WSelectD is set only for PotentioMeterF and PotentioMeterR.
                switch (Info.WbType.Name)
                {
                    case "ManualF":
                    case "ManualR":
                        WheelbaseD = new WManualDialog(this);
                        break;
                    case "PotentioMeterF":
                    case "PotentioMeterR":
                        WheelbaseD = new WPotentioMeterDialog(this);
                        WSelectD = new WSelectDialog(this);
                        break;
                    case "PhotoSensorF":
                    case "PhotoSensorR":
                        WheelbaseD = new WPhotoSensorDialog(this);
                        break;
                    default:
                        WheelbaseD = new WNothingDialog(this);
                        break;
                }

                CountDownD = new CountDownDialog(this);

                // Both comparisons are exact string matches. Any other 種類.設定 value leaves
                // ai21Dialog null, so code that uses it has to check for null.
                if (Info.ComputerSet.種類.設定 == "calvalia")
                {
                    ai21Dialog = new OrderDialog(this);
                }
                else if (Info.ComputerSet.種類.設定 == "ai21複合店") //ai21複合店
                {
                    ai21Dialog = new ShopOrderDialog(this);
                }

                CodeNameD = new CodeNameDialog(this);
                KeyboardD = new KeyboardDialog(this);

                BodyC = new BodyController(this);
                VehicleC = new VehicleDataController(this);
                SoundC = new SoundController(Info.SoundDataPath);
                ManualShotC = new ManualShotController(this);
                SelectMnueC = new SelectMnueController(this);

                //共通フォーム
                #region TitleBar関連

                TitleBarI = new TitleBarImage(Info.ImageDataPath);
                STitleBar = new ShortTitleBar(this);
                LTitleBar = new LongTitleBar(this);
                MTitleBar = new MiddleTitleBar(this);

                #endregion TitleBar関連

                #region Selecter関連

                SelecterI = new SelecterImage(Info.ImageDataPath);
                CPlate = new CarPlate(SelecterI);
                TPlate = new TextPlate(SelecterI.TextG);

                //Track仕様の場合
                if (Info.System2Set.表示モード.設定 == "Track")
                {
                    // The display mode must be exactly "Track" to get the Track selecters; every
                    // other value, including an empty one, gets the Normal ones. SSelecter below
                    // is the same class in both modes.
                    ESelecter = new TrackElementSelecter(this);
                    TSelecter = new TrackTestSelecter(this);
                    RSelecter = new TrackResultSelecter(this);
                    EasySelecter = new TrackEasySelecter(this);
                }
                else
                {
                    ESelecter = new NormalElementSelecter(this);
                    TSelecter = new NormalTestSelecter(this);
                    RSelecter = new NormalResultSelecter(this);
                    EasySelecter = new NormalEasySelecter(this);
                }
                
                SSelecter = new SettingSelecter(this);

                #endregion Selecter関連

                #region リモートガイド関連

                RemoteI = new RemoteImage(Info.ImageDataPath);

                #endregion リモートガイド関連

                #region Message関連

                MessageBarI = new MessageBarImage(Info.ImageDataPath);
                SMessageBar = new ShortMessageBar(this);
                LMessageBar = new LongMessageBar(this);
                MMessageBar = new MiddleMessageBar(this);

                #endregion Message関連

                #region TitleControl関連

                ScrSaverC = new ScrSaverControl(this);

                #endregion TitleControl関連
                
                #region Menu関連

                MenuI = new MenuImage(Info.ImageDataPath);
                MenuC = new MenuControl(this);

                #endregion Menu関連

                #region 数字関連

                NumberI = new NumberImage(Info.ImageDataPath);
                NumberS = new NumberSelect(this);

                #endregion 数字関連

                #region Element関連

                ElementI = new ElementImage(Info.ImageDataPath);
                CarE1 = new CarElement1(this);
                CarE2 = new CarElement2(this);
                CarE3 = new CarElement3(this);

                #endregion Element関連

                #region Main検査関連

                AllI = new AllImage(Info.ImageDataPath);
                AllTestC = new AllTestControl(this);

                #endregion Main検査関連

                #region SideSlip検査関連

                SideSlipI = new SideSlipImage(Info.ImageDataPath);
                SideSlipIc = new SideSlipIcon(this);
                SideSlipE = new SideSlipElement(this);
                if (Info.SstType.Slip)
                {
                    SideSlipT = new SideSlipExTest(this);
                }
                else
                {
                    SideSlipT = new SideSlipTest(this);
                }

                #endregion SideSlip検査関連

                #region Brake検査関連

                BrakeI = new BrakeImage(Info.ImageDataPath);
                BrakeIc = new BrakeIcon(this);
                BrakeE = new BrakeElement(this);
                BrakeT = new BrakeTest(this);

                #endregion Brake検査関連

                #region Speed検査関連

                SpeedI = new SpeedImage(Info.ImageDataPath);
                SpeedIc = new SpeedIcon(this);
                SpeedE = new SpeedElement(this);
                SpeedT = new SpeedTest(this);

                #endregion Speed検査関連

                #region HeadLight検査関連

                HeadLightI = new HeadLightImage(Info.ImageDataPath);
                HeadLightIc = new HeadLightIcon(this);
                HeadLightE = new HeadLightElement(this);
                HeadLightT = new HeadLightTest(this);

                #endregion HeadLight検査関連

                #region Gas検査関連

                GasI = new GasImage(Info.ImageDataPath);
                GasIc = new GasIcon(this);
                GasE = new GasElement(this);
                // Component values up to 2 get COHC2Test and anything larger gets COHC6Test; for
                // example, 2 selects COHC2Test, and 3 or 6 selects COHC6Test.
                if (Info.CohcType.Component <= 2)
                {
                    CohcT = new COHC2Test(this);
                }
                else
                {
                    CohcT = new COHC6Test(this);
                }
                OpashiT = new OpashiTest(this);
                CarbonT = new CarbonTest(this);

                #endregion Gas検査関連

                #region Other検査関連

                OtherI = new OtherImage(Info.ImageDataPath);
                OtherIc = new OtherIcon(this);
                OtherT = new OtherTest(this);

                #endregion Other検査関連

                #region Result関連

                ResultI = new ResultImage(Info.ImageDataPath);
                ResultC = new ResultControl(this);

                #endregion Result関連

                #region 設定関連

                #region 主設定関連

                SettingI = new SettingImage(Info.ImageDataPath);
                SysS = new SystemSet(this);
                Sys2S = new System2Set(this);
                SideSlipS = new SideSlipSet(this);
                BrakeS = new BrakeSet(this);
                Brake2S = new Brake2Set(this);
                SpeedS = new SpeedSet(this);
                HeadLightS = new HeadLightSet(this);
                GasS = new GasSet(this);
                OtherS = new OtherSet(this);
                WheelbaseS = new WheelbaseSet(this);
                MachineS = new MachineConnectSet(this);
                TestOrderS = new TestOrderSet(this);
                PrinterS = new PrinterSet(this);
                PaperS = new PaperSet(this);
                CompS = new ComputerSet(this);

                #endregion 主設定関連

                #region 判定基準関連

                SideSlipSt = new SideSlipStd(this);
                BrakeSt = new BrakeStd(this);
                SpeedSt = new SpeedStd(this);
                HeadLightSt1 = new HeadLightStd1(this);
                HeadLightSt2 = new HeadLightStd2(this);
                GasSt1 = new GasStd1(this);
                GasSt2 = new GasStd2(this);
                OtherSt = new OtherStd(this);
                WbDataM = new WbDataMaster(this);

                #endregion 判定基準関連

                #endregion 設定関連

                #region Cal関連

                CalI = new CalImage(Info.ImageDataPath);
                SideSlipC = new SideSlipCal(this);
                SideSlipCI1 = new SideSlipCalIcon1(this);
                SideSlipCI2 = new SideSlipCalIcon2(this);

                BrakeC = new BrakeCal(this);
                BrakeCI1 = new BrakeCalIcon1(this);
                BrakeCI2 = new BrakeCalIcon2(this);

                WheelbaseC = new WheelbaseCal(this);
                WheelbaseCI = new WheelbaseCalIcon(this);

                #endregion Cal関連

                #region Version関連

                VersionC1 = new VersionControl(this);
                VersionC2 = new VersionControl2(this);

                #endregion Version関連

                // Redraw is attached to PLink.ToReceive only after every page exists. The two
                // monitoring tasks start after that, both with the 監視間隔.時間 setting.
                Info.PLink.ToReceive += Redraw;

                //Monitoringタスク起動
                Info.ExternalB.MonitoringStart(Info.ComputerSet.監視間隔.時間);

                //スリップ機械監視タスク
                Info.ISlipC.MonitoringStart(Info.ComputerSet.監視間隔.時間);

                //プロテクトデバイスが利用できるか
                if (File.Exists(Path.Combine(Application.StartupPath, "fbwflib.dll")))
                {
                    // The file check comes first because the DllImport in NativeMethods would
                    // throw DllNotFoundException on its first call if the DLL were missing.
                    // ProtectCheck also uses LMessageBar, MMessageBar and SMessageBar, which this
                    // method creates earlier.
                    ProtectCheck();
                }
            }

            // The result is the same value Info.DelayLoad returned.
            return ret;
        }

        /// <summary>ActivateControlを設定を変更しFormに追加する
        /// </summary>
        public void ControlAdd(BaseControl bc, bool remote)
        {
            //bcがnullの時
            if (bc == null)
            {
                // A null argument only clears the current page; it changes no subscription and
                // does not call Activate.
                ControlClear();
            }
            else
            {
                //現在アクティブなContorlと変えていた時
                if (bc != ActivateControl)
                {
                    //現在のウィンドウを削除
                    ControlClear();

                    //新しいFormの設定
                    ActivateControl = bc;

                    //新しいフォーム
                    this.Controls.Add(ActivateControl);
                    // Only a different control is swapped in. Passing the already active control
                    // skips ControlClear, Controls.Add and BringToFront, so a page is never added
                    // twice.
                    ActivateControl.BringToFront();
                }

                //設定
                if (remote)
                {
                    // The remote flag is applied even when bc was already active. Calling
                    // ControlAdd again with the same control therefore switches its
                    // RemoteDataReceive between ToAdd and ToSub without redisplaying it.
                    Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                }
                else
                {
                    Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                }

                // Form.Activate brings the window to the foreground and gives it focus. Only
                // ControlAdd does this; the title bar, selecter and message bar methods do not.
                this.Activate();
            }
        }

        /// <summary>ActivateControlを削除する
        /// </summary>
        public void ControlClear()
        {
            // The old control is not removed from Controls here; only BehindAction is called on it
            // before the slot is emptied. When no page is active this does nothing.
            if (ActivateControl != null)
            {
                ActivateControl.BehindAction();
                ActivateControl = null;
            }
        }

        #region TitleBar操作

        /// <summary>
        /// Follows the same rules as ControlAdd, applied to ActivateTitleBar. Null clears the slot,
        /// a different bar replaces the old one after TitleBarClear, and the remote flag is applied
        /// to bt.RemoteDataReceive on every call.
        /// </summary>
        public void TitleBarAdd(BaseTitleBar bt, bool remote)
        {
            if (bt == null)
            {
                TitleBarClear();
            }
            else
            {
                if (bt != ActivateTitleBar)
                {
                    TitleBarClear();

                    //アクティブなTitleBarを切り替える
                    ActivateTitleBar = bt;

                    //アクティブなTitleBarを表示する
                    this.Controls.Add(ActivateTitleBar);
                    ActivateTitleBar.BringToFront();
                }

                if (remote)
                {
                    Info.RemoteControl.ToAdd(bt.RemoteDataReceive);
                }
                else
                {
                    Info.RemoteControl.ToSub(bt.RemoteDataReceive);
                }
            }
        }

        /// <summary>
        /// Calls BehindAction on the current bar and empties the slot; it does nothing when no bar
        /// is shown.
        /// </summary>
        public void TitleBarClear()
        {
            if (ActivateTitleBar != null)
            {
                ActivateTitleBar.BehindAction();
                ActivateTitleBar = null;
            }
        }

        #endregion TitleBar操作

        #region Selecter操作

        /// <summary>
        /// Uses the same switching rule as the other Add methods. In addition, a newly switched
        /// selecter has its FlashingTimer started; passing the same selecter again does not start
        /// it.
        /// </summary>
        public void SelecterAdd(BaseSelecter selecter, bool remote)
        {
            if (selecter == null)
            {
                SelecterClear();
            }
            else
            {
                if (selecter != ActivateSelecter)
                {
                    SelecterClear();

                    //アクティブなSelecterに切り替える
                    ActivateSelecter = selecter;

                    //アクティブなSelecterを表示する
                    this.Controls.Add(ActivateSelecter);
                    ActivateSelecter.BringToFront();
                    ActivateSelecter.FlashingTimer.Start();
                }

                if (remote)
                {
                    Info.RemoteControl.ToAdd(selecter.RemoteDataReceive);
                }
                else
                {
                    Info.RemoteControl.ToSub(selecter.RemoteDataReceive);
                }
            }
        }

        public void SelecterClear()
        {
            //表示しているとき
            if (ActivateSelecter != null)
            {
                ActivateSelecter.BehindAction();
                ActivateSelecter = null;
            }
        }

        #endregion Selecter操作

        #region MessageBar操作

        /// <summary>
        /// Mirrors TitleBarAdd for ActivateMessageBar, including the unconditional ToAdd or ToSub
        /// call.
        /// </summary>
        public void MessageBarAdd(BaseMessageBar bm, bool remote)
        {
            if (bm == null)
            {
                MessageBarClear();
            }
            else
            {
                if (bm != ActivateMessageBar)
                {
                    MessageBarClear();

                    //アクティブなMessageBarに切り替える
                    ActivateMessageBar = bm;

                    //アクティブなMessageBarを表示する
                    this.Controls.Add(ActivateMessageBar);
                    ActivateMessageBar.BringToFront();
                }

                if (remote)
                {
                    Info.RemoteControl.ToAdd(bm.RemoteDataReceive);
                }
                else
                {
                    Info.RemoteControl.ToSub(bm.RemoteDataReceive);
                }
            }
        }

        public void MessageBarClear()
        {
            //表示しているとき
            if (ActivateMessageBar != null)
            {
                ActivateMessageBar.BehindAction();
                ActivateMessageBar = null;
            }
        }

        #endregion MessageBar操作

        #endregion Form操作

        #region プロテクトデバイス

        /// <summary>自PCのプロテクトデバイスを利用できるか調べる
        /// </summary>
        private void ProtectCheck()
        {
            // Both session values start at 0 and FbwfIsFilterEnabled fills them through ref. Only
            // currentSession is passed on to each of the three message bars.
            uint currentSession = 0;
            uint nextSession = 0;

            NativeMethods.FbwfIsFilterEnabled(ref currentSession, ref nextSession);

            LMessageBar.ProtectCheck(currentSession);
            MMessageBar.ProtectCheck(currentSession);
            SMessageBar.ProtectCheck(currentSession);
        }

        /// <summary>プロテクトデバイスの判定などで使う他資源
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// EntryPoint names the exported function, and each ref UInt32 is marshaled as a 4-byte
            /// unsigned value that the native side writes into.
            /// </summary>
            [DllImport("fbwflib.dll", EntryPoint = "FbwfIsFilterEnabled")]
            internal static extern UIntPtr FbwfIsFilterEnabled([MarshalAs(UnmanagedType.U4)] ref UInt32 currentSession, [MarshalAs(UnmanagedType.U4)] ref UInt32 nextSession);
        }

        #endregion プロテクトデバイス

        #region 終了処理

        /// <summary>
        /// SoundC exists only if DelayLoad got past its creation, so the null check covers a form
        /// whose DelayLoad failed or never ran.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (SoundC != null)
            {
                SoundC.Dispose();
            }
        }

        #endregion 終了処理
    }
}
