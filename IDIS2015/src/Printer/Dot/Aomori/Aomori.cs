/*
 * Defines the Business, Normal, Track and Trailer print layouts of the Aomori namespace. Each
 * class subclasses the matching dot-printer base and fills the base's protected IPrintInfoGetter
 * fields with concrete process objects in its MainForm constructor. The base constructor first
 * receives the form and the paper type's PosName, and only then does the body build the processes,
 * reading print settings (PrintSet.印字) and other settings (OtherSet) through pForm. Business,
 * Normal and Track assign the same process classes with the same initializer values. Trailer
 * assigns a smaller set and adds separate-brake and dividing-line processes.
 */
using IDIS2015.Printer.Dot;

namespace IDIS2015.Printer.Dot.Aomori
{
    /// <summary>
    /// 事業用印刷クラス
    /// </summary>
    public class Business : BusinessDot
    {
        /// <summary>
        /// The parameterless constructor assigns no process object, so every process field keeps
        /// whatever the base leaves in it; only the MainForm overload below prepares the instance
        /// for printing.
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
            // pForm, not the _pForm argument. carInfoP above, weightP and mainBrakeP are the only
            // processes here that take the 印字 settings object as a constructor argument; the rest
            // get their options through object initializers or none at all.
            elementInfoP = new ElementInfoProcess1();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            carUseP = new CarUseProcess1();                                         //車種
            vehicleBodyP = new VehicleBodyProcess1();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            fuelTypeP = new FuelTypeProcess1();                                     //燃料の種類
            sideSlipP = new SideSlipProcess1();                                     //サイドスリップ
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            // Both brake processes get the same "○" string for 制動力単位 and 制動力割合. An object
            // initializer runs after the constructor, so these assignments replace any value the
            // process constructor itself stored in those properties.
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
            // 破線印字 comes from OtherSet.破線印字.有無 here and again for fogP, hornP, runNoiseP,
            // mufflerNoiseP and indicatorSwingP, so that one setting reaches all six processes
            // given it in this constructor.
            speedLightP = new SpeedLightProcess1()                                  //速度警報灯
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            // ｶｯﾄｵﾌ無し印字 is read from PrintSet.印字.カットオフ無し rather than from OtherSet, unlike the
            // 破線印字 and 視認印字 flags assigned to the other processes.
            headLightKindP = new HeadLightKindProcess1()                            //灯火装置種類
            {
                ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無,
            };
            headLightP = new HeadLightProcess1();                                   //前照灯印字
            fogP = new FogProcess1()                                                //フォグランプ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            cohcP = new COHCProcess1();                                             //COHC
            opashiP = new OpashiProcess1();                                         //不透光度
            carbonP = new CarbonProcess1();                                         //CARBON
            // hornP, runNoiseP and mufflerNoiseP each receive both 視認印字 (OtherSet.視認印字.設定) and
            // 破線印字, while indicatorSwingP below receives only 破線印字 and tireSwingP receives
            // neither.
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
        /// As with Business, the parameterless overload builds no processes; the MainForm overload
        /// is the one that makes the layout usable.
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
            // Normal assigns exactly the same process classes and initializer values as Business
            // above, differing only in its base class NormalDot; the two constructors are
            // independent, so editing one leaves the other unchanged.
            elementInfoP = new ElementInfoProcess1();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            carUseP = new CarUseProcess1();                                         //車種
            vehicleBodyP = new VehicleBodyProcess1();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            fuelTypeP = new FuelTypeProcess1();                                     //燃料の種類
            sideSlipP = new SideSlipProcess1();                                     //サイドスリップ
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            // The same "○" values for 制動力単位 and 制動力割合 as in Business are set on both brake
            // processes, overriding the constructor's own values.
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
            // The speed warning light process here keeps 破線印字, matching the Business layout.
            speedLightP = new SpeedLightProcess1()                                  //速度警報灯
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            headLightKindP = new HeadLightKindProcess1()                            //灯火装置種類
            {
                ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無,
            };
            headLightP = new HeadLightProcess1();                                   //前照灯印字
            fogP = new FogProcess1()                                                //フォグランプ
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            cohcP = new COHCProcess1();                                             //COHC
            opashiP = new OpashiProcess1();                                         //不透光度
            carbonP = new CarbonProcess1();                                         //CARBON
            // The three noise-related processes again take both display flags from OtherSet,
            // evaluated once while this constructor runs.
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
        /// No processes are assigned by this overload; use the MainForm constructor to get a
        /// printable Track.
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
            // Track repeats the Business and Normal assignments one for one on top of TrackDot, so
            // all three non-trailer Aomori layouts share the same process choices.
            elementInfoP = new ElementInfoProcess1();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            carUseP = new CarUseProcess1();                                         //車種
            vehicleBodyP = new VehicleBodyProcess1();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            fuelTypeP = new FuelTypeProcess1();                                     //燃料の種類
            sideSlipP = new SideSlipProcess1();                                     //サイドスリップ
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            // Brake processes receive the 印字 settings (main brake only) and the shared "○"
            // initializer values.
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
            // 破線印字 is applied to speedLightP, fogP, the noise processes and indicatorSwingP
            // exactly as in the two classes above.
            speedLightP = new SpeedLightProcess1()                                  //速度警報灯
            {
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            headLightKindP = new HeadLightKindProcess1()                            //灯火装置種類
            {
                ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無,
            };
            headLightP = new HeadLightProcess1();                                   //前照灯印字
            fogP = new FogProcess1()                                                //フォグランプ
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
        /// The parameterless overload leaves the trailer's process fields, including the
        /// trailer-only ones, unassigned.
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
            // Trailer assigns car info, the type-information group without a fuel type process,
            // weight, both brakes, separate brake, acceleration noise, tire swing and the two
            // dividing-line processes. It assigns no side slip, speed, lighting, exhaust, horn,
            // muffler noise or indicator swing processes.
            elementInfoP = new ElementInfoProcess1();                               //型式情報
            carTypeP = new CarTypeProcess1();                                       //自動車の種別
            privateBusinessP = new PrivateBusinessProcess1();                       //自家用・事業用
            modelCrassficationP = new ModelClassficationProcess1();                 //用途自種別
            carUseP = new CarUseProcess1();                                         //車種
            vehicleBodyP = new VehicleBodyProcess1();                               //車体の形状
            MakerNameP = new MakerNameProcess1();                                   //型式指定番号
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);                //重量
            // The main brake gets the 印字 settings and both brakes get "○" for 制動力単位 and 制動力割合, the
            // same as the other Aomori layouts.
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
            // separateBrakeP, dotLineP and dotLineElementP are not among the fields BusinessDot
            // declares; they are inherited through TrailerDot.
            separateBrakeP = new SeparateBrakeProcess1();                           //分離制動
            // Acceleration running noise is the only noise process assigned for the trailer, and
            // it takes both 視認印字 and 破線印字 like in the other layouts.
            runNoiseP = new RunNoiseProcess1()                                      //加速走行騒音
            {
                視認印字 = pForm.Info.OtherSet.視認印字.設定,
                破線印字 = pForm.Info.OtherSet.破線印字.有無,
            };
            tireSwingP = new TireSwingProcess1();                                   //タイヤの振れ
            // dotLineP and dotLineElementP use plain constructors with no settings from pForm.
            dotLineP = new DotLineProcess1();                                       //区分線
            dotLineElementP = new DotLineElementProcess1();                         //区分線の型式
        }
    }
}
