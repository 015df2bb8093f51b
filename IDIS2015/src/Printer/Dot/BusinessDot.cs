/*
 * Builds the list of print items for the business-use layout and hands it to the DotPrinter base
 * for drawing. Subclass constructors fill the protected IPrintInfoGetter fields. Print then stores
 * the 事業用 paper offsets and calls base.Print, and the PrintDoc_PrintPage override collects
 * PrintInfo items. A specs print collects car info, type info and weight; a results print adds
 * each test section only when that section's 合否 value is nonzero. The whole list goes to
 * StringDraw in one call, and the page is marked as the last. The getter methods test and read the
 * inherited contents field.
 */
using System.Collections.Generic;
using System.Linq;
using XmlFileControl;
using System.IO;
using System.Drawing.Printing;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot
{
    /// <summary>
    /// 事業用印刷クラス
    /// </summary>
    public class BusinessDot : DotPrinter
    {
        //各種共通印刷クラス
        protected IPrintInfoGetter carInfoP;      //車両情報クラス
        /// <summary>
        /// Each field is the getter for one item group and is assigned by a subclass constructor.
        /// The methods below call these fields directly, without null checks, so every field
        /// reached on the chosen print path must be assigned before printing.
        /// </summary>
        protected IPrintInfoGetter elementInfoP;                //型式情報クラス
        protected IPrintInfoGetter carTypeP;                    //自動車の種別
        protected IPrintInfoGetter privateBusinessP;            //自家用・事業用
        protected IPrintInfoGetter modelCrassficationP;         //用途自種別
        protected IPrintInfoGetter carUseP;                     //車種
        protected IPrintInfoGetter vehicleBodyP;                //車体の形状
        protected IPrintInfoGetter MakerNameP;                  //型式指定番号
        protected IPrintInfoGetter fuelTypeP;                   //燃料の種類
        protected IPrintInfoGetter sideSlipP;                   //サイドスリップ
        protected IPrintInfoGetter weightP;                     //重量
        protected IPrintInfoGetter mainBrakeP;                  //主制動装置制動力
        protected IPrintInfoGetter parkingBrakeP;               //駐車制動装置制動力
        protected IPrintInfoGetter speedMeterP;                 //速度計
        protected IPrintInfoGetter speedLightP;                 //速度警報灯
        protected IPrintInfoGetter headLightKindP;              //灯火装置種類
        protected IPrintInfoGetter headLightP;                  //前照灯
        protected IPrintInfoGetter fogP;                        //フォグランプ
        protected IPrintInfoGetter cohcP;                       //COHC
        protected IPrintInfoGetter opashiP;                     //不透光度
        protected IPrintInfoGetter carbonP;                     //CARBON
        protected IPrintInfoGetter hornP;                       //警音装置
        protected IPrintInfoGetter runNoiseP;                   //加速走行騒音
        protected IPrintInfoGetter mufflerNoiseP;               //消音器騒音
        protected IPrintInfoGetter indicatorSwingP;             //テスターの表示振れ
        protected IPrintInfoGetter tireSwingP;                  //タイヤの振れ

        /// <summary>
        /// The parameterless overload passes nothing to the base.
        /// </summary>
        public BusinessDot() { }

        /// <summary>
        /// フォームあて
        /// </summary>
        /// <param name="pForm"></param>
        public BusinessDot(MainForm _pForm) : base(_pForm) { }

        /// <summary>
        /// The layout file path is the given directory joined with "Business.xml" by Path.Combine;
        /// for example, a PosName of "Pos" gives "Pos\Business.xml" on Windows. The Aomori and
        /// Chiba subclasses pass _pForm.Info.PaperType.PosName here.
        /// </summary>
        public BusinessDot(MainForm _pForm, string posFile) : base(_pForm, Path.Combine(posFile, "Business.xml")) { }

        /// <summary>
        /// 印刷メソッド
        /// </summary>
        /// <param name="pc">印字内容クラス</param>
        /// <returns>成功したらtrueを返す</returns>
        public override bool Print(PrintContents pc)
        {
            // Takes the first position entry named exactly "事業用"; if several share the name, later
            // ones are ignored, and if none exists both offsets fall back to 0.
            PaperValue paperV = pForm.Info.PaperSet.Position.FirstOrDefault(p => p.Name == "事業用");
            //印字位置の補正
            addX = paperV == null ? 0 : (float)paperV.LR;
            addY = paperV == null ? 0 : (float)paperV.UD;

            // The offsets are stored on the instance before base.Print runs, and its result is
            // returned unchanged as this method's success value.
            return base.Print(pc);
        }

        /// <summary>
        /// 印刷イベント
        /// </summary>
        /// <param name="sender">発生源</param>
        /// <param name="e">印刷イベントデータ</param>
        protected override void PrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // A new list is built on every page event, so nothing from an earlier print carries
            // over.
            List<PrintInfo> pis = new List<PrintInfo>();

            // Only an exact match of 呼び出し元 with "諸元印刷" selects the specs print; any other value,
            // including null, leads to the results print.
            if (contents.呼び出し元 == "諸元印刷")
            {
                //データから印字する項目を取得
                pis.AddRange(PrintElementGet(contents));
            }
            else
            {
                //データから印字する項目を取得
                pis.AddRange(PrintResultGet(contents));
            }
            //印刷内容から印字する内容を振り分け
            StringDraw(e, pis);

            // 次のページがないことを示す
            e.HasMorePages = false;
        }

        /// <summary>
        /// 印刷に使用する情報を取得します
        /// </summary>
        /// <param name="contents">印字内容クラス</param>
        /// <returns>取得したデータクラスのリスト</returns>
        protected List<PrintInfo> PrintElementGet(PrintContents contents)
        {
            // Concatenates car info, type info and weight in that order, all read from the
            // contents field; no 合否 check is made on this path.
            List<PrintInfo> result = new List<PrintInfo>();

            result.AddRange(CarInfoGet(this.contents));         //車情報
            result.AddRange(ElementInfoGet(this.contents));     //型式情報
            result.AddRange(WeightGet(this.contents));          //重量

            return result;
        }

        /// <summary>
        /// 印刷に使用する情報を取得します
        /// </summary>
        /// <param name="contents">印字内容クラス</param>
        /// <returns>取得したデータクラスのリスト</returns>
        protected List<PrintInfo> PrintResultGet(PrintContents contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            // When the 諸元.有無 setting is true, car info and weight are left out of a results print.
            // Side slip sits between them, so with the setting false the order starts car info,
            // side slip, weight.
            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                result.AddRange(CarInfoGet(this.contents));         //車情報
            }
            result.AddRange(SideSlipGet(this.contents));
            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                result.AddRange(WeightGet(this.contents));          //重量
            }
            // The remaining sections follow in a fixed order: main brake, parking brake, speed,
            // lighting, exhaust gas, then other. Each section decides for itself whether it adds
            // anything.
            result.AddRange(MainBrakeGet(this.contents));           //制動力の処理
            result.AddRange(ParkingBrakeGet(this.contents));        //制動力の処理
            result.AddRange(SpeedGet(this.contents));               //速度計の処理
            result.AddRange(HeadLightGet(this.contents));           //灯火装置の処理
            result.AddRange(GasGet(this.contents));                 //排出ガスの処理
            result.AddRange(OtherGet(this.contents));               //その他の処理

            return result;
        }

        /// <summary>
        /// 車情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> CarInfoGet(PrintContents _contents)
        {
            // Returns the process's own list as is; callers only copy its elements into their
            // result with AddRange.
            return carInfoP.PrintInfoGet(_contents);
        }

        /// <summary>
        /// 型式情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> ElementInfoGet(PrintContents _contents)
        {
            // Adds the eight type-information groups in a fixed order: type info, vehicle kind,
            // private or business use, use classification, car use, body shape, MakerNameP and
            // fuel type.
            List<PrintInfo> result = new List<PrintInfo>();

            result.AddRange(elementInfoP.PrintInfoGet(_contents));
            result.AddRange(carTypeP.PrintInfoGet(_contents));
            result.AddRange(privateBusinessP.PrintInfoGet(_contents));
            result.AddRange(modelCrassficationP.PrintInfoGet(_contents));
            result.AddRange(carUseP.PrintInfoGet(_contents));
            result.AddRange(vehicleBodyP.PrintInfoGet(_contents));
            result.AddRange(MakerNameP.PrintInfoGet(_contents));
            result.AddRange(fuelTypeP.PrintInfoGet(_contents));

            return result;
        }

        /// <summary>
        /// サイドスリップ情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> SideSlipGet(PrintContents _contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            // The pass/fail test reads the contents field while the process receives the _contents
            // argument; every caller in this class passes this.contents, so both refer to the same
            // object. A 合否 of 0 yields an empty list.
            if (contents.サイドスリップ.合否 != 0)
            {
                result.AddRange(sideSlipP.PrintInfoGet(_contents));
            }
            return result;
        }

        /// <summary>
        /// 重量情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> WeightGet(PrintContents _contents)
        {
            return weightP.PrintInfoGet(_contents);
        }

        /// <summary>
        /// 主制動力情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> MainBrakeGet(PrintContents _contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            // The main brake and the parking brake below are both gated on the same ブレーキ.合否 value,
            // so they appear or disappear together.
            if (contents.ブレーキ.合否 != 0)
            {
                result.AddRange(mainBrakeP.PrintInfoGet(_contents));
            }
            return result;
        }

        /// <summary>
        /// 駐車制動力情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> ParkingBrakeGet(PrintContents _contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            if (contents.ブレーキ.合否 != 0)
            {
                result.AddRange(parkingBrakeP.PrintInfoGet(_contents));
            }
            return result;
        }

        /// <summary>
        /// 速度計情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> SpeedGet(PrintContents _contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            // A nonzero スピード.合否 adds the speed meter items followed by the speed warning light
            // items.
            if (contents.スピード.合否 != 0)
            {
                result.AddRange(speedMeterP.PrintInfoGet(_contents));
                result.AddRange(speedLightP.PrintInfoGet(_contents));
            }
            return result;
        }

        /// <summary>
        /// 灯火装置情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> HeadLightGet(PrintContents _contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            // A nonzero ヘッドライト.合否 adds lighting kind, headlight and fog lamp items, in that order.
            if (contents.ヘッドライト.合否 != 0)
            {
                result.AddRange(headLightKindP.PrintInfoGet(_contents));
                result.AddRange(headLightP.PrintInfoGet(_contents));
                result.AddRange(fogP.PrintInfoGet(_contents));
            }
            return result;
        }

        /// <summary>
        /// 排出ガス情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> GasGet(PrintContents _contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            // Only when 排出ガス.合否 is nonzero does 測定種別 choose one of the three gas processes. The
            // items of the methods not used are filled with "---".
            PGasContents wrk = contents.排出ガス;
            if (wrk.合否 != 0)
            {
                // The match is exact and case-sensitive; a 測定種別 outside "COHC", "Opashi" and
                // "Carbon" adds nothing even when 合否 is nonzero.
                switch (wrk.測定種別)
                {
                    case "COHC":
                        result.AddRange(cohcP.PrintInfoGet(_contents));
                        // For a COHC measurement, the four 黒煙オパシ items (overall and the three
                        // runs) get "---" after the COHC process items, so a COHC result prints
                        // six or more entries.
                        result.Add(new PrintInfo("---", "黒煙オパシ"));
                        result.Add(new PrintInfo("---", "黒煙オパシ_1回目"));
                        result.Add(new PrintInfo("---", "黒煙オパシ_2回目"));
                        result.Add(new PrintInfo("---", "黒煙オパシ_3回目"));
                        break;
                    case "Opashi":
                        // Opashi and Carbon both mark only CO and HC with "---"; neither adds
                        // placeholders for the other's items.
                        result.AddRange(opashiP.PrintInfoGet(_contents));
                        result.Add(new PrintInfo("---", "CO"));
                        result.Add(new PrintInfo("---", "HC"));
                        break;
                    case "Carbon":
                        result.AddRange(carbonP.PrintInfoGet(_contents));
                        result.Add(new PrintInfo("---", "CO"));
                        result.Add(new PrintInfo("---", "HC"));
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// その他情報取得
        /// </summary>
        /// <param name="_contents"></param>
        /// <returns></returns>
        protected List<PrintInfo> OtherGet(PrintContents _contents)
        {
            List<PrintInfo> result = new List<PrintInfo>();

            POtherContents wrk = contents.その他;

            // The other section has no 合否 gate: all five processes are always called, and any
            // filtering happens inside each process.
            result.AddRange(hornP.PrintInfoGet(_contents));
            result.AddRange(runNoiseP.PrintInfoGet(_contents));
            result.AddRange(mufflerNoiseP.PrintInfoGet(_contents));
            result.AddRange(indicatorSwingP.PrintInfoGet(_contents));
            result.AddRange(tireSwingP.PrintInfoGet(_contents));

            return result;
        }

    }
}
