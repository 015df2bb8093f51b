/*
 * Defines the Business, Normal, Track and Trailer print layouts of the Chiba namespace. Each class
 * subclasses the matching dot-printer base and, in its MainForm constructor, assigns concrete
 * IPrintInfoGetter processes to the inherited fields after the base constructor has taken the form
 * and the paper type's PosName. All four layouts use CarUseProcess2 for the car-use item.
 * Business, Normal and Track share HeadLightKindProcess3 and FogProcess2. Normal and Track differ
 * from Business only by using VehicleBodyProcess2 and a NothingProcess for the speed warning
 * light. Trailer assigns fewer processes, uses ElementInfoProcess2, and adds separate-brake and
 * dividing-line processes.
 */
using IDIS2015.Printer.Dot;

namespace IDIS2015.Printer.Dot.Chiba
{
    /// <summary>
    /// 事業用印刷クラス
    /// </summary>
    public class Business : BusinessDot
    {
        /// <summary>
        /// The parameterless overload assigns no process, so an instance built this way has none of
        /// the Chiba choices below.
        /// </summary>
        public Business() { }

        /// <summary>
        /// フォームあて
        /// </summary>
        /// <param name="pForm"></param>
        public Business(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            //データから印字する項目を取得(各処理クラス)
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);              //車情報
            // The body runs after the base constructor and reads settings through the inherited
            // pForm. carInfoP, weightP and mainBrakeP receive the 印字 settings object itself; the
            // other processes get individual flags through initializers.
            elementInfoP = new ElementInfoProcess1();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            // CarUseProcess2 is used for the car-use item in every Chiba layout, the trailer
            // included.
            carUseP = new CarUseProcess2();                                         //車種
            vehicleBodyP = new VehicleBodyProcess1();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            fuelTypeP = new FuelTypeProcess1();                                     //燃料の種類
            sideSlipP = new SideSlipProcess1();                                     //サイドスリップ
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            // Both brakes get "○" for 制動力単位 and 制動力割合. Because object initializers run after the
            // constructor, these values take precedence over any set inside the process.
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字)           //主制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            parkingBrakeP = new ParkingBrakeProcess1()                              //駐車制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            speedMeterP = new SpeedMeterProcess1();                                 //速度計
            // Business keeps a real speed warning light process with 破線印字, whereas the Normal and
            // Track classes in this namespace assign a NothingProcess instead.
            speedLightP = new SpeedLightProcess1()                                  //速度警報灯
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            // HeadLightKindProcess3 is used for all three non-trailer Chiba layouts. It takes
            // ｶｯﾄｵﾌ無し印字 from PrintSet.印字.カットオフ無し.有無.
            headLightKindP = new HeadLightKindProcess3()                            //灯火装置種類
            {
                ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無,
            };
            headLightP = new HeadLightProcess1();                                   //前照灯印字
            // FogProcess2 is used for the fog lamp in the three non-trailer layouts and receives
            // the OtherSet 破線印字 flag.
            fogP = new FogProcess2()                                                //フォグランプ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            cohcP = new COHCProcess1();                                             //COHC
            opashiP = new OpashiProcess1();                                         //不透光度
            carbonP = new CarbonProcess1();                                         //CARBON
            // The horn, acceleration noise and muffler noise processes each get both 視認印字 and 破線印字
            // from OtherSet; indicatorSwingP gets only 破線印字.
            hornP = new HornProcess1()                                              //警音装置
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            runNoiseP = new RunNoiseProcess1()                                      //加速走行騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            mufflerNoiseP = new MufflerNoiseProcess1()                              //消音器騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            indicatorSwingP = new IndicatorSwingProcess1()                          //テスターの表示振れ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            tireSwingP = new TireSwingProcess1();                                   //タイヤの振れ
        }
    }

    /// <summary>
    /// 乗用・貨物印刷クラス
    /// </summary>
    public class Normal : NormalDot
    {
        /// <summary>
        /// The parameterless overload builds no processes; only the MainForm overload configures
        /// the Normal layout.
        /// </summary>
        public Normal() { }
        /// <summary>
        /// フォームあて
        /// </summary>
        /// <param name="pForm"></param>
        public Normal(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            //データから印字する項目を取得(各処理クラス)
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);              //車情報
            // Normal matches Business in this namespace except for two assignments: the body shape
            // and the speed warning light.
            elementInfoP = new ElementInfoProcess1();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            carUseP = new CarUseProcess2();                                         //車種
            // VehicleBodyProcess2 replaces the VehicleBodyProcess1 used by Business.
            vehicleBodyP = new VehicleBodyProcess2();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            fuelTypeP = new FuelTypeProcess1();                                     //燃料の種類
            sideSlipP = new SideSlipProcess1();                                     //サイドスリップ
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字)           //主制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            parkingBrakeP = new ParkingBrakeProcess1()                              //駐車制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            speedMeterP = new SpeedMeterProcess1();                                 //速度計
            // A NothingProcess fills the speed warning light field so it is still assigned, and
            // unlike SpeedLightProcess1 it carries no 破線印字 setting.
            speedLightP = new NothingProcess();                                    //速度警報灯は印字しない
            // Lighting kind and fog lamp use the same classes and flags as Business.
            headLightKindP = new HeadLightKindProcess3()                           //灯火装置種類
            {
                ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無,
            };
            headLightP = new HeadLightProcess1();                                   //前照灯印字
            fogP = new FogProcess2()                                                //フォグランプ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            cohcP = new COHCProcess1();                                             //COHC
            opashiP = new OpashiProcess1();                                         //不透光度
            carbonP = new CarbonProcess1();                                         //CARBON
            // The noise and indicator processes are set up the same way as in Business, reading
            // 視認印字 and 破線印字 once at construction.
            hornP = new HornProcess1()                                              //警音装置
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            runNoiseP = new RunNoiseProcess1()                                      //加速走行騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            mufflerNoiseP = new MufflerNoiseProcess1()                              //消音器騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            indicatorSwingP = new IndicatorSwingProcess1()                          //テスターの表示振れ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            tireSwingP = new TireSwingProcess1();                                   //タイヤの振れ
        }
    }

    /// <summary>
    /// 小型印刷クラス
    /// </summary>
    public class Track : TrackDot
    {
        /// <summary>
        /// The parameterless overload leaves the Track's process fields unassigned.
        /// </summary>
        public Track() { }
        /// <summary>
        /// フォームあて
        /// </summary>
        /// <param name="pForm"></param>
        public Track(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            //データから印字する項目を取得(各処理クラス)
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);              //車情報
            // Track's assignments match this namespace's Normal class one for one, on top of
            // TrackDot.
            elementInfoP = new ElementInfoProcess1();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            carUseP = new CarUseProcess2();                                         //車種
            // Like Normal, Track uses VehicleBodyProcess2 for the body shape.
            vehicleBodyP = new VehicleBodyProcess2();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            fuelTypeP = new FuelTypeProcess1();                                     //燃料の種類
            sideSlipP = new SideSlipProcess1();                                     //サイドスリップ
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字)           //主制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            parkingBrakeP = new ParkingBrakeProcess1()                              //駐車制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            speedMeterP = new SpeedMeterProcess1();                                 //速度計
            // Like Normal, Track puts a NothingProcess in the speed warning light field.
            speedLightP = new NothingProcess();                                    //速度警報灯は印字しない
            headLightKindP = new HeadLightKindProcess3()                           //灯火装置種類
            {
                ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無,
            };
            headLightP = new HeadLightProcess1();                                   //前照灯印字
            // FogProcess2 again takes the 破線印字 flag from OtherSet.
            fogP = new FogProcess2()                                                //フォグランプ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            cohcP = new COHCProcess1();                                             //COHC
            opashiP = new OpashiProcess1();                                         //不透光度
            carbonP = new CarbonProcess1();                                         //CARBON
            hornP = new HornProcess1()                                              //警音装置
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            runNoiseP = new RunNoiseProcess1()                                      //加速走行騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            mufflerNoiseP = new MufflerNoiseProcess1()                              //消音器騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            indicatorSwingP = new IndicatorSwingProcess1()                          //テスターの表示振れ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            tireSwingP = new TireSwingProcess1();                                   //タイヤの振れ
        }
    }
    /// <summary>
    /// トレーラ用印刷クラス
    /// </summary>
    public class Trailer : TrailerDot
    {
        /// <summary>
        /// The parameterless overload builds none of the trailer processes.
        /// </summary>
        public Trailer() { }
        /// <summary>
        /// フォームあて
        /// </summary>
        /// <param name="pForm"></param>
        public Trailer(MainForm _pForm)
            : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            //データから印字する項目を取得(各処理クラス)
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);              //車情報
            // ElementInfoProcess2 is used only by the Chiba trailer; every other layout here uses
            // ElementInfoProcess1.
            elementInfoP = new ElementInfoProcess2();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            carUseP = new CarUseProcess2();                                         //車種
            // The trailer keeps VehicleBodyProcess1, the same as Business, not the
            // VehicleBodyProcess2 of Normal and Track.
            vehicleBodyP = new VehicleBodyProcess1();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            // The trailer assigns no fuel type, side slip, speed, lighting, exhaust, horn, muffler
            // noise or indicator swing processes; weight and both brakes are configured as in the
            // other layouts.
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字)           //主制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            parkingBrakeP = new ParkingBrakeProcess1()                              //駐車制動装置制動力
            {
                制動力単位 = "○",
                制動力割合 = "○",
            };
            // separateBrakeP, dotLineP and dotLineElementP are not declared by BusinessDot; they
            // are inherited through TrailerDot.
            separateBrakeP = new SeparateBrakeProcess1();                           //分離制動
            // Acceleration running noise is the only noise process the trailer assigns, with both
            // OtherSet display flags.
            runNoiseP = new RunNoiseProcess1()                                      //加速走行騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            tireSwingP = new TireSwingProcess1();                                   //タイヤの振れ
            // The two dividing-line processes use plain constructors and take no settings from
            // pForm.
            dotLineP = new DotLineProcess1();                                       //区分線
            dotLineElementP = new DotLineElementProcess1();                         //区分線の型式
        }
    }
}
