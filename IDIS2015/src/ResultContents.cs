/*
 * Turns one vehicle inspection record (CarData) into display-ready result values: an integer judge
 * code and a formatted text for each test section. ResultContents hands each section of the record
 * to its own contents class. Each constructor asks the section data for its judge codes and builds
 * the text from measured values. Most sections show the placeholder "・・・・" when a judge code is 1
 * or less, though speed and meter error choose their text by settings instead. Exhaust data is
 * passed through unchanged, and ResultImage loads two PNG images from disk; no state is shared
 * between the classes.
 */
using System;
using XmlFileControl;
using IDIS2015Common;

namespace IDIS2015
{
    /// <summary>
    /// 結果コントロールの中身
    /// </summary>
    public class ResultContents
    {
        /// <summary>
        /// サイドスリップ
        /// </summary>
        public RSideSlipContents SideSlip { get; set; }

        /// <summary>
        /// ブレーキ
        /// </summary>
        public RBrakeContents Brake { get; set; }

        /// <summary>
        /// スピードメーター
        /// </summary>
        public RSpeedContents Speed { get; set; }

        /// <summary>
        /// ヘッドライト
        /// </summary>
        public RHeadLightContents HeadLight { get; set; }

        /// <summary>
        /// 排出ガス
        /// </summary>
        public RGasContents Gas { get; set; }

        /// <summary>
        /// その他
        /// </summary>
        public ROtherContents Other { get; set; }

        /// <summary>
        /// CarDataから結果を取得します
        /// </summary>
        /// <param name="cd">検査車両データ</param>
        public ResultContents(CarData cd)
        {
            // Every section object is built at once in the constructor. Brake also receives 車体形状
            // because its judge, weight and ratio methods all take the body shape as an argument.
            SideSlip = new RSideSlipContents(cd.サイドスリップ);
            Brake = new RBrakeContents(cd.ブレーキ, cd.車両情報.車体形状);
            Speed = new RSpeedContents(cd.スピード);
            HeadLight = new RHeadLightContents(cd.ヘッドライト);
            Gas = new RGasContents(cd.排出ガス);
            Other = new ROtherContents(cd.その他);
        }
    }

    /// <summary>
    /// サイドスリップの結果データ
    /// </summary>
    public class RSideSlipContents
    {
        /// <summary>
        /// Judge code for the FF axle from 各軸判定. Any value of 1 or less, including negatives,
        /// leaves FFText as the placeholder.
        /// </summary>
        public int FFJudge { get; set; }

        /// <summary>
        /// Sign text from サイスリ.GetSign, then a space, then the absolute value with one decimal. For
        /// example, a measured -2.4 gives the sign text followed by "2.4".
        /// </summary>
        public string FFText { get; set; }

        public int FRJudge { get; set; }

        public string FRText { get; set; }

        /// <summary>
        /// サイドスリップ結果用データを作成します
        /// </summary>
        /// <param name="sd">サイドスリップデータ</param>
        public RSideSlipContents(SideSlipData sd)
        {
            // The measured value is read only when the judge is 2 or more, so no measurement is
            // touched for an axle without a result.
            FFJudge = sd.各軸判定("FF");
            if (FFJudge <= 1)
                FFText = "・・・・";
            else
            {
                decimal ff = sd.測定値("FF");
                string ff_ = サイスリ.GetSign(ff);
                FFText = ff_ + " " + Math.Abs(ff).ToString("0.0");
            }

            FRJudge = sd.各軸判定("FR");
            // FR is handled differently from FF. A judge of 0 leaves FRText null, 1 gives the
            // placeholder, and any other value, including a negative one, falls to default and
            // formats the measured value.
            switch (FRJudge)
            {
                case 0:
                    break;
                case 1:
                    FRText = "・・・・";
                    break;
                default:
                    // The formatting matches FF: the sign text, a space, then the magnitude with
                    // one decimal.
                    decimal fr = sd.測定値("FR");
                    string fr_ = サイスリ.GetSign(fr);
                    FRText = fr_ + " " + Math.Abs(fr).ToString("0.0");
                    break;
            }
        }
    }

    /// <summary>
    /// ブレーキの結果データ
    /// </summary>
    public class RBrakeContents
    {
        /// <summary>
        /// 主 前前輪
        /// </summary>
        public int FFJudge { get; set; }

        /// <summary>
        /// 差前前輪
        /// </summary>
        public int FFDJudge { get; set; }

        /// <summary>
        /// 和前前輪
        /// </summary>
        public int FFSJudge { get; set; }

        /// <summary>
        /// ロック前前輪（左）
        /// </summary>
        public string FFLText { get; set; }//Decimal

        /// <summary>
        /// ロック前前輪（右）
        /// </summary>
        public string FFRText { get; set; }//Decimal

        /// <summary>
        /// 荷重前前輪（前前）
        /// </summary>
        public string FFWText { get; set; }

        /// <summary>
        /// 和前前輪（前前）
        /// </summary>
        public string FFSPText { get; set; }

        /// <summary>
        /// 差前前輪（前前）
        /// </summary>
        public string FFDText { get; set; }//Decimal or P

        /// <summary>
        /// 差前前輪（前前+P）
        /// </summary>
        public string FFDPText { get; set; }

        /// <summary>
        /// 主 前後輪
        /// </summary>
        public int FRJudge { get; set; }

        /// <summary>
        /// 差前後輪
        /// </summary>
        public int FRDJudge { get; set; }

        /// <summary>
        /// 和前後輪
        /// </summary>
        public int FRSJudge { get; set; }

        /// <summary>
        /// ロック前後輪（左）
        /// </summary>
        public string FRLText { get; set; }

        /// <summary>
        /// ロック前後輪（右）
        /// </summary>
        public string FRRText { get; set; }

        /// <summary>
        /// 荷重前後輪
        /// </summary>
        public string FRWText { get; set; }

        /// <summary>
        /// 和前後輪
        /// </summary>
        public string FRSPText { get; set; }

        /// <summary>
        /// 差前後輪
        /// </summary>
        public string FRDText { get; set; }

        /// <summary>
        /// 差前後輪
        /// </summary>
        public string FRDPText { get; set; }

        /// <summary>
        /// 主 後前輪
        /// </summary>
        public int RFJudge { get; set; }

        /// <summary>
        /// 差後前輪
        /// </summary>
        public int RFDJudge { get; set; }

        /// <summary>
        /// 和後前輪
        /// </summary>
        public int RFSJudge { get; set; }

        /// <summary>
        /// ロック後前輪（左）
        /// </summary>
        public string RFLText { get; set; }

        /// <summary>
        /// ロック後前輪（右）
        /// </summary>
        public string RFRText { get; set; }

        /// <summary>
        /// 荷重後前輪
        /// </summary>
        public string RFWText { get; set; }

        /// <summary>
        /// 和後前輪
        /// </summary>
        public string RFSPText { get; set; }

        /// <summary>
        /// 差後前輪
        /// </summary>
        public string RFDText { get; set; }

        /// <summary>
        /// 差後前輪
        /// </summary>
        public string RFDPText { get; set; }

        /// <summary>
        /// 主 後後輪
        /// </summary>
        public int RRJudge { get; set; }

        /// <summary>
        /// 差後後輪
        /// </summary>
        public int RRDJudge { get; set; }

        /// <summary>
        /// 和後後輪
        /// </summary>
        public int RRSJudge { get; set; }

        /// <summary>
        /// ロック後後輪（左）
        /// </summary>
        public string RRLText { get; set; }

        /// <summary>
        /// ロック後後輪（右）
        /// </summary>
        public string RRRText { get; set; }

        /// <summary>
        /// 荷重後後輪
        /// </summary>
        public string RRWText { get; set; }

        /// <summary>
        /// 和後後輪
        /// </summary>
        public string RRSPText { get; set; }

        /// <summary>
        /// 差後後輪
        /// </summary>
        public string RRDText { get; set; }

        /// <summary>
        /// 差後後輪
        /// </summary>
        public string RRDPText { get; set; }

        /// <summary>
        /// 駐車ブレーキ
        /// </summary>
        public int PJudge { get; set; }

        /// <summary>
        /// 駐車ブレーキ（左＋右）
        /// </summary>
        public string PText { get; set; }//decimal

        /// <summary>
        /// 駐車ブレーキ（左＋右＋P）
        /// </summary>
        public string PPText { get; set; }

        /// <summary>
        /// 主ブレーキ
        /// </summary>
        public int MJudge { get; set; }

        /// <summary>
        /// 主ブレーキ（(左＋右＋右＋左)/4）
        /// </summary>
        public string MText { get; set; }

        /// <summary>
        /// 主ブレーキ（(左＋右＋右＋左)/4）+P
        /// </summary>
        public string MPText { get; set; }

        /// <summary>
        /// 総合
        /// </summary>
        public int TJudge { get; set; }

        /// <summary>
        /// 総合（最小値）
        /// </summary>
        public string WText { get; set; }

        /// <summary>
        /// 分離ブレーキ
        /// </summary>
        public int SJudge { get; set; }

        /// <summary>
        /// 分離ブレーキ（men+bike）
        /// </summary>
        public string SText { get; set; }

        /// <summary>
        /// 分離ブレーキ+P（men+P）
        /// </summary>
        public string SPText { get; set; }

        /// <summary>
        /// 湿潤表示
        /// </summary>
        public string WetText { get; set; }

        /// <summary>
        /// ロック灯表示(任意 前前) ※追加
        /// </summary>
        public string LffText { get; set; }

        /// <summary>
        /// ロック灯表示(任意 前後) ※追加
        /// </summary>
        public string LfrText { get; set; }

        /// <summary>
        /// ロック灯表示(任意 後前) ※追加
        /// </summary>
        public string LrfText { get; set; }

        /// <summary>
        /// ロック灯表示(任意 後後) ※追加
        /// </summary>
        public string LrrText { get; set; }

        /// <summary>
        /// ロック灯表示(任意 駐車) ※追加
        /// </summary>
        public string LpText { get; set; }

        /// <summary>
        /// ロック灯表示(任意 分ブ) ※追加
        /// </summary>
        public string LsText { get; set; }

        /// <summary>
        /// ブレーキ結果用データを作成します
        /// </summary>
        /// <param name="bd">ブレーキデータ</param>
        /// <param name="body">車体形状</param>
        public RBrakeContents(BrakeData bd, string body)
        {
            // Each of the four axles (FF, FR, RF, RR) follows the same pattern. The main-brake
            // ("M") axle judge gates six text fields, and the lock text is assigned only inside
            // the else branch, so it stays null when the judge is 1 or less.
            FFJudge = bd.各軸判定(body, "FF", "M");
            if (FFJudge <= 1)
            {
                FFRText = "・・・・";
                FFLText = "・・・・";
                FFWText = "・・・・";
                FFSPText = "・・・・";
                FFDText = "・・・・";
                FFDPText = "・・・・";
            }
            else
            {
                // Left and right values and the left-right difference are multiplied by ten and
                // formatted with no format string. For example, a stored 12.3 is shown as 123,
                // with the digits following the default ToString of the value's type.
                FFRText = (bd.結果.主ブレーキ.前前軸.値().右値 * 10).ToString();
                FFLText = (bd.結果.主ブレーキ.前前軸.値().左値 * 10).ToString();
                // Axle weight for the body shape. The sum and difference ratio strings come
                // already formatted from 和割ToString and 差割ToString.
                FFWText = bd.WeightGet("FF", body).ToString();
                FFSPText = bd.和割ToString("FF", "M", body);
                FFDText = (bd.結果.主ブレーキ.前前軸.差() * 10).ToString();
                FFDPText = bd.差割ToString("FF", "M", body);

                // The lock flag is read through ResultGet("M") rather than the 主ブレーキ property used
                // for the values. It yields "L" when locked and an empty string otherwise.
                LffText = bd.結果.ResultGet("M").前前軸.ロック有無 ? "L" : "";
            }

            // The difference and sum judges are computed after the if/else, so they are set for
            // the axle even when its main judge is 1 or less.
            FFDJudge = bd.差判定(body, "FF", "M");
            FFSJudge = bd.和判定(body, "FF", "M");

            // Front-rear axle: same steps as FF, using the 前後軸 result and the key "FR".
            FRJudge = bd.各軸判定(body, "FR", "M");
            if (FRJudge <= 1)
            {
                FRRText = "・・・・";
                FRLText = "・・・・";
                FRWText = "・・・・";
                FRSPText = "・・・・";
                FRDText = "・・・・";
                FRDPText = "・・・・";
            }
            else
            {
                FRRText = (bd.結果.主ブレーキ.前後軸.値().右値 * 10).ToString();
                FRLText = (bd.結果.主ブレーキ.前後軸.値().左値 * 10).ToString();
                FRWText = bd.WeightGet("FR", body).ToString();
                FRSPText = bd.和割ToString("FR", "M", body);
                FRDText = (bd.結果.主ブレーキ.前後軸.差() * 10).ToString();
                FRDPText = bd.差割ToString("FR", "M", body);

                LfrText = bd.結果.ResultGet("M").前後軸.ロック有無 ? "L" : "";
            }

            FRDJudge = bd.差判定(body, "FR", "M");
            FRSJudge = bd.和判定(body, "FR", "M");

            // Rear-front axle: same steps, using the 後前軸 result and the key "RF".
            RFJudge = bd.各軸判定(body, "RF", "M");
            if (RFJudge <= 1)
            {
                RFRText = "・・・・";
                RFLText = "・・・・";
                RFWText = "・・・・";
                RFSPText = "・・・・";
                RFDText = "・・・・";
                RFDPText = "・・・・";
            }
            else
            {
                RFRText = (bd.結果.主ブレーキ.後前軸.値().右値 * 10).ToString();
                RFLText = (bd.結果.主ブレーキ.後前軸.値().左値 * 10).ToString();
                RFWText = bd.WeightGet("RF", body).ToString();
                RFSPText = bd.和割ToString("RF", "M", body);
                RFDText = (bd.結果.主ブレーキ.後前軸.差() * 10).ToString();
                RFDPText = bd.差割ToString("RF", "M", body);

                LrfText = bd.結果.ResultGet("M").後前軸.ロック有無 ? "L" : "";
            }

            RFDJudge = bd.差判定(body, "RF", "M");
            RFSJudge = bd.和判定(body, "RF", "M");

            // Rear-rear axle: same steps, using the 後後軸 result and the key "RR".
            RRJudge = bd.各軸判定(body, "RR", "M");
            if (RRJudge <= 1)
            {
                RRRText = "・・・・";
                RRLText = "・・・・";
                RRWText = "・・・・";
                RRSPText = "・・・・";
                RRDText = "・・・・";
                RRDPText = "・・・・";
            }
            else
            {
                RRRText = (bd.結果.主ブレーキ.後後軸.値().右値 * 10).ToString();
                RRLText = (bd.結果.主ブレーキ.後後軸.値().左値 * 10).ToString();
                RRWText = bd.WeightGet("RR", body).ToString();
                RRSPText = bd.和割ToString("RR", "M", body);
                RRDText = (bd.結果.主ブレーキ.後後軸.差() * 10).ToString();
                RRDPText = bd.差割ToString("RR", "M", body);

                LrrText = bd.結果.ResultGet("M").後後軸.ロック有無 ? "L" : "";
            }

            RRDJudge = bd.差判定(body, "RR", "M");
            RRSJudge = bd.和判定(body, "RR", "M");

            // The lock mark is decided before the placeholder check, so "L" appears exactly when
            // the parking judge equals 6, whatever branch follows.
            PJudge = bd.駐車ブレーキ判定(body);
            LpText = PJudge == 6 ? "L" : "";

            if (PJudge <= 1)
            {
                PText = "・・・・";
                PPText = "・・・・";
            }
            else
            {
                // Total parking brake force ("P") scaled by ten. PPText is the ratio string for
                // the same total relative to the body shape.
                PText = (bd.総和("P") * 10).ToString();
                PPText = bd.総和割ToString("P", body);
            }

            // Main brake total ("M") uses the same scaling. WetText is assigned only when MJudge
            // is 2 or more, so it stays null otherwise, and it shows "W" when the wet flag is set.
            MJudge = bd.主ブレーキ判定(body);
            if (MJudge <= 1)
            {
                MText = "・・・・";
                MPText = "・・・・";
            }
            else
            {
                MText = (bd.総和("M") * 10).ToString();
                MPText = bd.総和割ToString("M", body);

                WetText = bd.結果.湿潤有無 ? "W" : "";
            }

            // Separate brake ("S") mirrors the parking brake: "L" is shown exactly when the judge
            // is 6, and the total is scaled by ten alongside its ratio string.
            SJudge = bd.分離ブレーキ判定(body);
            LsText = SJudge == 6 ? "L" : "";

            if (SJudge <= 1)
            {
                SText = "・・・・";
                SPText = "・・・・";
            }
            else
            {
                SText = (bd.総和("S") * 10).ToString();
                SPText = bd.総和割ToString("S", body);
            }

            // Overall judge. When it is 2 or more, WText holds the all-axle weight ("全軸") for the
            // body shape rather than a brake force.
            TJudge = bd.総合判定(body);
            if (TJudge <= 1)
                this.WText = "・・・・";
            else
                WText = bd.WeightGet("全軸", body).ToString();
        }
    }

    /// <summary>
    /// スピードメーターの結果データ
    /// </summary>
    public class RSpeedContents
    {
        /// <summary>
        /// スピードメーター
        /// </summary>
        public int MJudge { get; set; }

        /// <summary>
        /// Either the placeholder, the speedometer result with one decimal, or "走行テスト" when the
        /// detection axle is "全軸".
        /// </summary>
        public string MText { get; set; }

        /// <summary>
        /// 表示灯
        /// </summary>
        public int LJudge { get; set; }

        public string LText { get; set; }

        /// <summary>
        /// スピードメーター結果用データを作成します
        /// </summary>
        /// <param name="sd">スピードデータ</param>
        public RSpeedContents(SpeedData sd)
        {
            //速度計
            MJudge = sd.速度計判定();
            // For a "全軸" detection axle the text is fixed to "走行テスト" whatever MJudge is. Otherwise
            // the judge gates the placeholder.
            if (sd.諸元.検出軸 != "全軸")
            {
                if(MJudge <= 1)
                {
                    MText = "・・・・";
                }
                else
                {
                    decimal spsp = sd.速度計結果();
                    // In "誤差" display mode a positive value gets an explicit plus sign, so 2.0
                    // shows as "+2.0". Zero shows as "0.0", and negative values keep the minus
                    // sign from ToString.
                    if (sd.設定.結果表示.設定 == "誤差" && spsp > decimal.Zero)
                        MText = "+" + spsp.ToString("0.0");
                    else
                        MText = spsp.ToString("0.0");
                }
            }
            else
                MText = "走行テスト";
            //表示灯
            LJudge = sd.表示灯判定();
            // The indicator lamp follows the same rules as the speedometer, using 表示灯判定 and 表示灯結果.
            if (sd.諸元.検出軸 != "全軸")
            {
                if (LJudge <= 1)
                {
                    LText = "・・・・";
                }
                else
                {
                    decimal spl = sd.表示灯結果();
                    if (sd.設定.結果表示.設定 == "誤差" && spl > decimal.Zero)
                        LText = "+" + spl.ToString("0.0");
                    else
                        LText = spl.ToString("0.0");
                }
            }
            else
            {
                // With "全軸" detection, the placeholder appears only when the judge is 0 and the
                // spec has no indicator lamp. Every other case, including a judge of 1, shows
                // "走行テスト".
                if (LJudge == 0 && !sd.諸元.表示灯)
                    LText = "・・・・";
                else
                    LText = "走行テスト";
            }
        }
    }

    /// <summary>
    /// ヘッドライトの結果データ
    /// </summary>
    public class RHeadLightContents
    {
        /// <summary>
        /// テスト種類
        /// </summary>
        public string TestKind { get; set; }

        /// <summary>
        /// 左 総合判定
        /// </summary>
        public int LJudge { get; set; }

        /// <summary>
        /// 左 高さ
        /// </summary>
        public string LHText { get; set; }

        /// <summary>
        /// 左 上下 上マーク
        /// </summary>
        public bool LUDU { get; set; }

        /// <summary>
        /// 左 上下 下マーク
        /// </summary>
        public bool LUDD { get; set; }

        /// <summary>
        /// 左 上下
        /// </summary>
        public string LUDText { get; set; }

        /// <summary>
        /// 左 左右 左マーク
        /// </summary>
        public bool LLRL { get; set; }

        /// <summary>
        /// 左 左右 右マーク
        /// </summary>
        public bool LLRR { get; set; }

        /// <summary>
        /// 左 左右
        /// </summary>
        public string LLRText { get; set; }

        /// <summary>
        /// 左 光度 メインビーム
        /// </summary>
        public string LMText { get; set; }

        /// <summary>
        /// 左 光度 サブビーム
        /// </summary>
        public string LSText { get; set; }

        /// <summary>
        /// 左 上下判定
        /// </summary>
        public int LUDJudge { get; set; }

        /// <summary>
        /// 左 左右判定
        /// </summary>
        public int LLRJudge { get; set; }

        /// <summary>
        /// 左 光度 メインビーム判定
        /// </summary>
        public int LMJudge { get; set; }

        /// <summary>
        /// 左 光度 サブビーム判定
        /// </summary>
        public int LSJudge { get; set; }

        /// <summary>
        /// 右 総合判定
        /// </summary>
        public int RJudge { get; set; }

        /// <summary>
        /// 右 高さ
        /// </summary>
        public string RHText { get; set; }

        /// <summary>
        /// 右 上下 上マーク
        /// </summary>
        public bool RUDU { get; set; }

        /// <summary>
        /// 右 上下 下マーク
        /// </summary>
        public bool RUDD { get; set; }

        /// <summary>
        /// 右 上下
        /// </summary>
        public string RUDText { get; set; }

        /// <summary>
        /// 右 左右 左マーク
        /// </summary>
        public bool RLRL { get; set; }

        /// <summary>
        /// 右 左右 右マーク
        /// </summary>
        public bool RLRR { get; set; }

        /// <summary>
        /// 右 左右
        /// </summary>
        public string RLRText { get; set; }

        /// <summary>
        /// 右 光度 メインビーム
        /// </summary>
        public string RMText { get; set; }

        /// <summary>
        /// 右 光度 サブビーム
        /// </summary>
        public string RSText { get; set; }

        /// <summary>
        /// 右 上下判定
        /// </summary>
        public int RUDJudge { get; set; }

        /// <summary>
        /// 右 左右判定
        /// </summary>
        public int RLRJudge { get; set; }

        /// <summary>
        /// 右 光度 メインビーム判定
        /// </summary>
        public int RMJudge { get; set; }

        /// <summary>
        /// 右 光度 サブビーム判定
        /// </summary>
        public int RSJudge { get; set; }

        /// <summary>
        /// 霧灯 判定
        /// </summary>
        public int FJudge { get; set; }

        /// <summary>
        /// 霧灯
        /// </summary>
        public string FText { get; set; }

        /// <summary>
        /// 霧灯 種別表示
        /// </summary>
        public string FKind { get; set; }

        /// <summary>
        /// ヘッドライト結果用データを作成します
        /// </summary>
        /// <param name="hd">ヘッドライトデータ</param>
        public RHeadLightContents(HeadLightData hd)
        {
            // testkind is looked up from the measurement type and is the key for every ResultGetEx
            // call and judge call below. The Run4 sub-beam is the exception and reads from "H6".
            string testkind = 車両データ.ヘッドライト.諸元関連付け[hd.諸元.測定種別];

            LJudge = hd.ヘッドライト判定("L");
            // With no usable left result, every text is the placeholder and all four direction
            // marks are cleared.
            if (LJudge <= 1)
            {
                LHText = "・・・・";
                LUDU = false;
                LUDD = false;
                LUDText = "・・・・";
                LLRL = false;
                LLRR = false;
                LLRText = "・・・・";
                LMText = "・・・・";
                LSText = "・・・・";
            }
            else
            {
                LHText = hd.結果.ResultGetEx(testkind).ResultGet("L").高さ.ToString();
                decimal L1 = hd.結果.ResultGetEx(testkind).ResultGet("L").上下;
                // Vertical deviation: positive sets the up mark, negative sets the down mark, and
                // zero sets neither. The text shows only the magnitude, so -1.2 gives the down
                // mark and "1.2".
                if (L1 > decimal.Zero)
                {
                    LUDU = true;
                    LUDD = false;
                }
                else if (L1 < decimal.Zero)
                {
                    LUDU = false;
                    LUDD = true;
                }
                else
                {
                    LUDU = false;
                    LUDD = false;
                }
                LUDText = Math.Abs(L1).ToString("0.0");
                decimal L2 = hd.結果.ResultGetEx(testkind).ResultGet("L").左右;
                // Horizontal deviation: positive sets the right mark and negative sets the left
                // mark. The text again shows only the magnitude.
                if (L2 > decimal.Zero)
                {
                    LLRL = false;
                    LLRR = true;
                }
                else if (L2 < decimal.Zero)
                {
                    LLRL = true;
                    LLRR = false;
                }
                else
                {
                    LLRL = false;
                    LLRR = false;
                }
                LLRText = Math.Abs(L2).ToString("0.0");
				// Main-beam intensity is shown only for Run2 and Run4. Sub-beam is the placeholder
				// for Run2, is read from the "H6" result for Run4, and is read from testkind for
				// every other type.
				if(hd.諸元.測定種別 == "Run2" || hd.諸元.測定種別 == "Run4")
					LMText = hd.結果.ResultGetEx(testkind).ResultGet("L").光度.ToString();
				else
					LMText = "・・・・";
				if(hd.諸元.測定種別 == "Run2")
					LSText = "・・・・";
				else if(hd.諸元.測定種別 == "Run4")
					LSText = hd.結果.ResultGetEx("H6").ResultGet("L").光度.ToString();
				else
					LSText = hd.結果.ResultGetEx(testkind).ResultGet("L").光度.ToString();
            }
            // These judges are computed outside the if/else, so they are set even when LJudge is 1
            // or less. A beam that is not measured for the type gets judge 0, matching the
            // placeholder text above.
            LUDJudge = hd.上下判定(testkind, "L");
            LLRJudge = hd.左右判定(testkind, "L");
			if(hd.諸元.測定種別 == "Run2" || hd.諸元.測定種別 == "Run4")
				LMJudge = hd.光度判定(testkind, "L");
			else
				LMJudge = 0;
			if(hd.諸元.測定種別 == "Run2")
				LSJudge = 0;
			else
				LSJudge = hd.光度判定(testkind, "L");

            //RightHeadLightContents
            RJudge = hd.ヘッドライト判定("R");
            // The right lamp repeats the left-lamp logic with side key "R", including the same
            // sign-to-mark mapping and the same Run2/Run4 beam rules.
            if (RJudge <= 1)
            {
                RHText = "・・・・";
                RUDU = false;
                RUDD = false;
                RUDText = "・・・・";
                RLRL = false;
                RLRR = false;
                RLRText = "・・・・";
                RMText = "・・・・";
                RSText = "・・・・";
            }
            else
            {
                RHText = hd.結果.ResultGetEx(testkind).ResultGet("R").高さ.ToString();
                decimal R1 = hd.結果.ResultGetEx(testkind).ResultGet("R").上下;
                if (R1 > decimal.Zero)
                {
                    RUDU = true;
                    RUDD = false;
                }
                else if (R1 < decimal.Zero)
                {
                    RUDU = false;
                    RUDD = true;
                }
                else
                {
                    RUDU = false;
                    RUDD = false;
                }
                RUDText = Math.Abs(R1).ToString("0.0");
                decimal R2 = hd.結果.ResultGetEx(testkind).ResultGet("R").左右;
                if (R2 > decimal.Zero)
                {
                    RLRL = false;
                    RLRR = true;
                }
                else if (R2 < decimal.Zero)
                {
                    RLRL = true;
                    RLRR = false;
                }
                else
                {
                    RLRL = false;
                    RLRR = false;
                }
                RLRText = Math.Abs(R2).ToString("0.0");
				if(hd.諸元.測定種別 == "Run2" || hd.諸元.測定種別 == "Run4")
					RMText = hd.結果.ResultGetEx(testkind).ResultGet("R").光度.ToString();
				else
					RMText = "・・・・";
				if(hd.諸元.測定種別 == "Run2")
					RSText = "・・・・";
				else if(hd.諸元.測定種別 == "Run4")
					RSText = hd.結果.ResultGetEx("H6").ResultGet("R").光度.ToString();
				else
					RSText = hd.結果.ResultGetEx(testkind).ResultGet("R").光度.ToString();
            }
            RUDJudge = hd.上下判定(testkind, "R");
            RLRJudge = hd.左右判定(testkind, "R");
			if(hd.諸元.測定種別 == "Run2" || hd.諸元.測定種別 == "Run4")
				RMJudge = hd.光度判定(testkind, "R");
			else
				RMJudge = 0;
			if(hd.諸元.測定種別 == "Run2")
				RSJudge = 0;
			else
				RSJudge = hd.光度判定(testkind, "R");

            // The test kind text becomes the placeholder only when both sides are 1 or less. One
            // usable side is enough to show the mapped test kind.
            if (LJudge <= 1 && RJudge <= 1)
                TestKind = "・・・・";
            else
                TestKind = 検査結果.ヘッドライト.テスト種類関連付け[hd.諸元.測定種別];


            //Fog
            FJudge = hd.霧灯判定();
            if (FJudge <= 1)
                FText = "・・・・";
            else
            {
                // Judge code 9 shows the literal "視認良好" instead of a measured value. Any other
                // judge of 2 or more shows 霧灯結果.
                if (FJudge == 9)//視認良好
                    FText = "視認良好";
                else
                    FText = hd.霧灯結果().ToString();
            }
            // The fog lamp kind text is mapped from the spec on every call, even when FJudge is 1
            // or less.
            FKind = 車両データ.ヘッドライト.霧灯表示へ[hd.諸元.霧灯種別];
        }
    }

    /// <summary>
    /// 排出ガスの結果データ
    /// </summary>
    public class RGasContents
    {
        /// <summary>
        /// 排出ガスのデータ
        /// </summary>
        public GasData Data { get; set; }


        /// <summary>
        /// 排出ガス結果用データを作成します
        /// </summary>
        /// <param name="gd">排出ガスデータ</param>
        public RGasContents(GasData gd)
        {
            // The exhaust data object is kept as is, with no judging or formatting, so any later
            // change to gd is visible through Data.
            Data = gd;
        }
    }

    /// <summary>
    /// その他の結果データ
    /// </summary>
    public class ROtherContents
    {
        /// <summary>
        /// メーター指示誤差
        /// </summary>
        public int MJugde { get; set; }

        /// <summary>
        /// メーター指示誤差
        /// </summary>
        public string MText { get; set; }

        /// <summary>
        /// タイヤの振れ
        /// </summary>
        public int TJugde { get; set; }

        /// <summary>
        /// タイヤの振れ
        /// </summary>
        public string TText { get; set; }

        /// <summary>
        /// 警音器
        /// </summary>
        public int HJugde { get; set; }

        /// <summary>
        /// 警音器
        /// </summary>
        public string HText { get; set; }

        /// <summary>
        /// 定常走行騒音
        /// </summary>
        public int RJugde { get; set; }

        /// <summary>
        /// 定常走行騒音
        /// </summary>
        public string RText { get; set; }

        /// <summary>
        /// 近接排気騒音
        /// </summary>
        public int MFJugde { get; set; }

        /// <summary>
        /// 近接排気騒音
        /// </summary>
        public string MFText { get; set; }

        /// <summary>
        /// その他結果用データを作成します
        /// </summary>
        /// <param name="od">その他データ</param>
        public ROtherContents(OtherData od)
        {
            #region メーター指示誤差
            // Unlike the other items, MText is chosen by the spec value, not by the judge. "検査なし"
            // and "装備なし" give the placeholder, "デジタル" and "良好" are shown literally, and anything
            // else shows the measured value with one decimal.
            MJugde = od.指示針の振れ.判定();
            switch (od.指示針の振れ.諸元)
            {
                case "検査なし":
                case "装備なし":
                    MText = "・・・・";
                    break;
                case "デジタル":
                    MText = "デジタル";
                    break;
                case "良好":
                    MText = "良好";
                    break;
                default:
                    MText = od.指示針の振れ.結果.測定値.ToString("0.0");
                    break;
            }
            #endregion

            #region タイヤの振れ
            // The tyre runout result is already a string and is shown as is when the judge is 2 or
            // more.
            TJugde = od.タイヤの振れ.判定();
            if (TJugde <= 1)
                TText = "・・・・";
            else TText = od.タイヤの振れ.結果;
            #endregion

            #region 警音器

            // Horn, steady running noise and proximity exhaust noise share one rule. A judge of 1
            // or less gives the placeholder, a "良好" spec shows "良好", and otherwise the
            // corrected-average text from 補正平均文字 is shown.
            HJugde = od.警音器.判定();
            if (HJugde <= 1)
            {
                HText = "・・・・";
            }
            else
            {
                if (od.警音器.諸元 == "良好")
                    HText = "良好";
                else
                    HText = od.警音器.結果.補正平均文字();
            }
            #endregion

            #region 定常走行騒音

            // Steady running noise uses the horn rule with its own judge, spec and result.
            RJugde = od.定常走行騒音.判定();
            if (RJugde <= 1)
            {
                RText = "・・・・";
            }
            else
            {
                if (od.定常走行騒音.諸元 == "良好")
                    RText = "良好";
                else
                    RText = od.定常走行騒音.結果.補正平均文字();
            }
            #endregion

            #region 近接排気騒音
            // Proximity exhaust noise uses the same rule.
            MFJugde = od.近接排気騒音.判定();
            if (MFJugde <= 1)
            {
                MFText = "・・・・";
            }
            else
            {
                if (od.近接排気騒音.諸元 == "良好")
                    MFText = "良好";
                else
                    MFText = od.近接排気騒音.結果.補正平均文字();
            }

            #endregion
        }
    }

    /// <summary>
    /// 結果用の画像
    /// </summary>
    public class ResultImage
    {
        /// <summary>
        /// Both images are loaded once in the constructor. This class never disposes them, so
        /// whoever holds the ResultImage is responsible for disposing them.
        /// </summary>
        public System.Drawing.Image Circle35 { get; set; }
        public System.Drawing.Image Circle45 { get; set; }

        /// <summary>
        /// The images are read from folder/Parts/Result. Image.FromFile throws if either file is
        /// missing, and it keeps the file open for as long as the image lives.
        /// </summary>
        public ResultImage(string folder)
        {
            string parts = System.IO.Path.Combine(folder, "Parts");
            parts = System.IO.Path.Combine(parts, "Result");

            Circle35 = System.Drawing.Image.FromFile(System.IO.Path.Combine(parts, "circle35.png"));
            Circle45 = System.Drawing.Image.FromFile(System.IO.Path.Combine(parts, "circle45.png"));

        }
    }
}
