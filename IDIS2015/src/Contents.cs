using System;
using XmlFileControl;
using IDIS2015Common;

namespace IDIS2015
{
    #region #####################   灯火機器（PSMT）   #####################

    /// <summary>
    /// 帳票用のコンテンツ - PSMT
    /// </summary>
    public class PSMTContents
    {
        /// <summary>
        /// 検出軸
        /// </summary>
        public string 検出軸 { get; set; }

        /// <summary>
        /// 速度計測定有無
        /// </summary>
        public bool 速度計測定有無 { get; set; }

        /// <summary>
        /// 表示灯測定有無
        /// </summary>
        public bool 表示灯測定有無 { get; set; }

        /// <summary>
        /// 速度計測定値
        /// </summary>
        public string 速度計測定値 { get; set; }

        /// <summary>
        /// 速度計誤差値
        /// </summary>
        public string 速度計誤差値 { get; set; }

        /// <summary>
        /// 速度計誤差符号
        /// </summary>
        public string 速度計誤差符号 { get; set; }

        /// <summary>
        /// 表示灯測定値
        /// </summary>
        public string 表示灯測定値 { get; set; }

        /// <summary>
        /// 表示灯誤差値
        /// </summary>
        public string 表示灯誤差値 { get; set; }

        /// <summary>
        /// 表示灯誤差符号
        /// </summary>
        public string 表示灯誤差符号 { get; set; }

        /// <summary>
        /// 速度計合否
        /// </summary>
        public int 速度計合否 { get; set; }

        /// <summary>
        /// 表示灯合否
        /// </summary>
        public int 表示灯合否 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }


        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="sData">スピードデータ</param>
        public PSMTContents(SpeedData sData)
        {
            this.検出軸 = sData.諸元.検出軸;

            this.速度計測定有無 = sData.結果.速度計.測定有無;
            this.表示灯測定有無 = sData.結果.表示灯.測定有無;

            this.速度計測定値 = sData.結果.速度計.測定値.ToString("0.0");
            this.速度計誤差値 = sData.結果.速度計.誤差値().ToString("0.0");
            // The sign is decided from the unrounded error value, and only positive values get
            // "+". A negative value carries its own "-" from ToString, and zero gets no sign. So
            // -1.24 becomes "-1.2" with sign "", and 2.0 becomes "2.0" with sign "+".
            this.速度計誤差符号 = (sData.結果.速度計.誤差値() > 0 ? "+" : "");

            this.表示灯測定値 = sData.結果.表示灯.測定値.ToString("0.0");
            this.表示灯誤差値 = sData.結果.表示灯.誤差値().ToString("0.0");
            // Same sign rule as the speedometer: "+" only for a value above zero, with the minus
            // coming from the formatted number itself.
            this.表示灯誤差符号 = (sData.結果.表示灯.誤差値() > 0 ? "+" : "");

            this.速度計合否 = sData.速度計判定();
            this.表示灯合否 = sData.表示灯判定();
            this.合否 = sData.総合判定();
        }

        #endregion
    }

    #endregion


    #region #####################   灯火機器（PHLT）   #####################

    #region PHLT

    /// <summary>
    /// 帳票用のコンテンツ - PHLT
    /// </summary>
    public class PHLTContents
    {
        /// <summary>
        /// 測定種別
        /// </summary>
        public string 測定種別 { get; set; }
        /// <summary>
        /// 霧灯種別
        /// </summary>
        public string 霧灯種別 { get; set; }
        /// <summary>
        /// 主灯（左側）
        /// </summary>
        public KindHLTContents 主灯左 { get; set; }
        /// <summary>
        /// 主灯（右側）
        /// </summary>
        public KindHLTContents 主灯右 { get; set; }
        /// <summary>
        /// 副灯（左側）
        /// </summary>
        public KindHLTContents 副灯左 { get; set; }
        /// <summary>
        /// 副灯（右側）
        /// </summary>
        public KindHLTContents 副灯右 { get; set; }
        /// <summary>
        /// 霧灯（左側）
        /// </summary>
        public KindHLTContents 霧灯左 { get; set; }
        /// <summary>
        /// 霧灯（右側）
        /// </summary>
        public KindHLTContents 霧灯右 { get; set; }
        /// <summary>
        /// 霧灯（共通）
        /// </summary>
        public int 霧灯共通 { get; set; }

        /// <summary>
        /// ヘッドライト合否
        /// </summary>
        public int ヘッドライト合否 { get; set; }
        /// <summary>
        /// 霧灯合否
        /// </summary>
        public int 霧灯合否 { get; set; }
        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="hData">ヘッドライトデータ</param>
        public PHLTContents(HeadLightData hData)
        {
            this.測定種別 = hData.諸元.測定種別;
            this.霧灯種別 = hData.諸元.霧灯種別;

            // All six lamp contents are built whether or not each lamp was measured. The report is
            // expected to check each one's 測定有無 before printing its values.
            this.主灯左 =   new KindHLTContents(hData, "M", "L");
            this.主灯右 =   new KindHLTContents(hData, "M", "R");
            this.副灯左 =   new KindHLTContents(hData, "S", "L");
            this.副灯右 =   new KindHLTContents(hData, "S", "R");
            this.霧灯左 =   new KindHLTContents(hData, "F", "L");
            this.霧灯右 =   new KindHLTContents(hData, "F", "R");

            // The common fog-lamp result is kept apart from the per-side fog-lamp contents.
            this.霧灯共通 = hData.霧灯結果();

            this.ヘッドライト合否 = hData.ヘッドライト判定();
            this.霧灯合否 = hData.霧灯判定();
            this.合否 =   hData.総合判定();
        }

        #endregion
    }

    #endregion

    #region KindHLT

    /// <summary>
    /// 帳票用のコンテンツ - 個別ヘッドライトコンテンツ
    /// </summary>
    public class KindHLTContents
    {
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }
        /// <summary>
        /// 高さ
        /// </summary>
        public string 高さ { get; set; }
        /// <summary>
        /// 光度
        /// </summary>
        public string 光度 { get; set; }
        /// <summary>
        /// 光度のオーバースケール表示
        /// </summary>
        public string オーバースケール { get; set; }
        /// <summary>
        /// 上下
        /// </summary>
        public string 上下 { get; set; }
        /// <summary>
        /// 上下符号
        /// </summary>
        public string 上下符号 { get; set; }
        /// <summary>
        /// 左右
        /// </summary>
        public string 左右 { get; set; }
        /// <summary>
        /// 左右符号
        /// </summary>
        public string 左右符号 { get; set; }

        /// <summary>
        /// 光度合否
        /// </summary>
        public int 光度合否 { get; set; }
        /// <summary>
        /// 上下合否
        /// </summary>
        public int 上下合否 { get; set; }
        /// <summary>
        /// 左右合否
        /// </summary>
        public int 左右合否 { get; set; }
        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="hData">ヘッドライトデータ</param>
        /// <param name="lkind">灯種</param>
        /// <param name="lr">左右種別</param>
        public KindHLTContents(HeadLightData hData, string lkind, string lr)
        {
            // Every field reads the same lamp entry selected by lkind ("M", "S", "F") and lr ("L",
            // "R"). Those codes must match what ResultGet accepts.
            this.測定有無 = hData.結果.ResultGet(lkind).ResultGet(lr).測定有無;
            this.高さ =   hData.結果.ResultGet(lkind).ResultGet(lr).高さ.ToString();
            this.光度 =   hData.結果.ResultGet(lkind).ResultGet(lr).光度.ToString();
            // The over-range check uses the raw 光度 against the limit for this lamp kind, so the
            // "OS" mark is independent of how 光度 is formatted above.
            bool osj = hData.型式.MaxMemory.光度オーバー判定_灯種(lkind, hData.結果.ResultGet(lkind).ResultGet(lr).光度);
            this.オーバースケール = (osj ? "OS" : "");

            // The absolute value is printed here and the direction goes in 上下符号. For example,
            // -12.34 becomes "12.3", and GetUpDownSign supplies the direction mark from the
            // original signed value.
            this.上下 =   Math.Abs(hData.結果.ResultGet(lkind).ResultGet(lr).上下).ToString("0.0");
            // This is passed the signed value, not the absolute one, because the direction would
            // otherwise be lost.
            this.上下符号 = ヘッドライト.GetUpDownSign(hData.結果.ResultGet(lkind).ResultGet(lr).上下);
            // Same split as 上下: the magnitude is printed with one decimal and GetLRSign gets the
            // signed value.
            this.左右 =   Math.Abs(hData.結果.ResultGet(lkind).ResultGet(lr).左右).ToString("0.0");
            this.左右符号 = ヘッドライト.GetLRSign(hData.結果.ResultGet(lkind).ResultGet(lr).左右);

            // The per-item verdicts are looked up through the measurement-type association for the
            // vehicle's 測定種別 plus the side, so the same lkind/lr pair can judge differently under
            // another 測定種別.
            this.光度合否 = hData.光度判定(車両データ.ヘッドライト.諸元関連付け[hData.諸元.測定種別], lr);
            this.上下合否 = hData.上下判定(車両データ.ヘッドライト.諸元関連付け[hData.諸元.測定種別], lr);
            this.左右合否 = hData.左右判定(車両データ.ヘッドライト.諸元関連付け[hData.諸元.測定種別], lr);
            // This is the whole headlight verdict, not this lamp's, so all six instances built by
            // PHLTContents carry the same value here.
            this.合否 =   hData.ヘッドライト判定();
        }

        #endregion
    }

    #endregion

    #endregion


    #region #####################  ガス・スモーク（PGas）  #####################

    #region PGas

    /// <summary>
    /// 帳票用のコンテンツ - PGas
    /// </summary>
    public class PGasContents
    {
        /// <summary>
        /// 測定種別
        /// </summary>
        public string 測定種別 { get; set; }
        /// <summary>
        /// 規制
        /// </summary>
        public int 規制 { get; set; }

        /// <summary>
        /// COHCコンテンツ
        /// </summary>
        public COHCContents COHC { get; set; }
        /// <summary>
        /// オパシコンテンツ
        /// </summary>
        public OpashiContents オパシ { get; set; }
        /// <summary>
        /// 黒煙濃度コンテンツ
        /// </summary>
        public CarbonContents 黒煙 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gData">ガスデータ</param>
        public PGasContents(GasData gData)
        {
            this.測定種別 = gData.諸元.測定種別;
            this.規制 = gData.諸元.規制;

            // Only the content matching 測定種別 is created, and the other two stay null. A 測定種別 other
            // than "COHC", "Opashi" or "Carbon" leaves all three null, while 合否 is still set
            // below.
            switch (this.測定種別)
            {
                case "COHC":
                    this.COHC = new COHCContents(gData);
                    break;
                case "Opashi":
                    this.オパシ = new OpashiContents(gData);
                    break;
                case "Carbon":
                    this.黒煙 = new CarbonContents(gData);
                    break;
            }
            // The overall verdict is taken from the gas data regardless of which content branch
            // ran.
            this.合否 = gData.総合判定();
        }

        #endregion
    }

    /// <summary>
    /// COHCコンテンツ
    /// </summary>
    public class COHCContents
    {
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }

        /// <summary>
        /// 成分数
        /// </summary>
        public byte 成分数 { get; set; }

        /// <summary>
        /// CO
        /// </summary>
        public string CO { get; set; }
        /// <summary>
        /// HC
        /// </summary>
        public string HC { get; set; }
        /// <summary>
        /// CO2
        /// </summary>
        public string CO2 { get; set; }
        /// <summary>
        /// AFR
        /// </summary>
        public string AFR { get; set; }
        /// <summary>
        /// λ
        /// </summary>
        public string λ { get; set; }
        /// <summary>
        /// O2
        /// </summary>
        public string O2 { get; set; }

        /// <summary>
        /// CO合否
        /// </summary>
        public int CO合否 { get; set; }
        /// <summary>
        /// HC合否
        /// </summary>
        public int HC合否 { get; set; }
        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gData">ガスデータ</param>
        public COHCContents(GasData gData)
        {
            XmlFileControl.COHCResult cr = gData.結果.COHC;
            this.測定有無 = cr.測定有無;
            this.成分数 = cr.成分数;

            // CO is always printed with two fixed decimals, while HC uses the default number
            // format with no fixed digits.
            this.CO = cr.CO.ToString("0.00");
            this.HC = cr.HC.ToString();
            // CO2, AFR, λ and O2 go through ToCOHCStringEx with the digit count given: 2 for CO2,
            // λ and O2, and 1 for AFR.
            this.CO2 = cr.CO2.ToCOHCStringEx(2);
            this.AFR = cr.AFR.ToCOHCStringEx(1);
            this.λ =  cr.λ.ToCOHCStringEx(2);
            this.O2 = cr.O2.ToCOHCStringEx(2);

            this.CO合否 = gData.CO判定();
            this.HC合否 = gData.HC判定();
            this.合否 =   gData.COHC判定();
        }

        #endregion
    }

    /// <summary>
    /// オパシコンテンツ
    /// </summary>
    public class OpashiContents
    {
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }
        /// <summary>
        /// 視認有無
        /// </summary>
        public bool 視認有無 { get; set; }

        /// <summary>
        /// 測定回数
        /// </summary>
        public int 測定回数 { get; set; }

        /// <summary>
        /// 一回目
        /// </summary>
        public string 一回目 { get; set; }
        /// <summary>
        /// 二回目
        /// </summary>
        public string 二回目 { get; set; }
        /// <summary>
        /// 三回目
        /// </summary>
        public string 三回目 { get; set; }

        /// <summary>
        /// 平均
        /// </summary>
        public string 平均 { get; set; }
        /// <summary>
        /// 平均備考
        /// </summary>
        public string 平均備考 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gData">ガスデータ</param>
        public OpashiContents(GasData gData)
        {
            XmlFileControl.OpashiResult or = gData.結果.オパシ;
            this.測定有無 = or.測定有無;
            this.視認有無 = or.視認有無;

            this.測定回数 = or.測定回数;

            // Each opacity reading is printed with three fixed decimals even when the result was
            // judged visually, unlike the smoke-density readings.
            this.一回目 = or.一回目.ToString("0.000");
            this.二回目 = or.二回目.ToString("0.000");
            this.三回目 = or.三回目.ToString("0.000");

            // When the result was judged visually, the average column shows "適" instead of a
            // number.
            this.平均 = (this.視認有無 ? "適" : gData.オパシ平均ToString(or));
            // The remark field always holds the formatted average, so the number stays available
            // even when 平均 shows "適".
            this.平均備考 = gData.オパシ平均ToString(or);

            this.合否 = gData.オパシ判定();
        }

        #endregion
    }

    /// <summary>
    /// 黒煙コンテンツ
    /// </summary>
    public class CarbonContents
    {
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }
        /// <summary>
        /// 視認有無
        /// </summary>
        public bool 視認有無 { get; set; }

        /// <summary>
        /// 測定回数
        /// </summary>
        public int 測定回数 { get; set; }

        /// <summary>
        /// 一回目
        /// </summary>
        public string 一回目 { get; set; }
        /// <summary>
        /// 二回目
        /// </summary>
        public string 二回目 { get; set; }
        /// <summary>
        /// 三回目
        /// </summary>
        public string 三回目 { get; set; }

        /// <summary>
        /// 平均
        /// </summary>
        public string 平均 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gData">ガスデータ</param>
        public CarbonContents(GasData gData)
        {
            XmlFileControl.CarbonResult cr = gData.結果.黒煙;
            this.測定有無 = cr.測定有無;
            this.視認有無 = cr.視認有無;

            this.測定回数 = cr.測定回数;

            // Under visual judgement each reading is replaced by "---" and the rounding formatter
            // is not used.
            this.一回目 = (this.視認有無 ? "---" : gData.黒煙丸めToString(cr.一回目));
            this.二回目 = (this.視認有無 ? "---" : gData.黒煙丸めToString(cr.二回目));
            this.三回目 = (this.視認有無 ? "---" : gData.黒煙丸めToString(cr.三回目));

            // As with opacity, a visual judgement shows "適" in place of the computed average.
            this.平均 = (this.視認有無 ? "適" : gData.黒煙平均ToString(cr));

            this.合否 = gData.黒煙判定();
        }

        #endregion
    }

    #endregion

    #endregion


    #region #####################    その他（POther）    #####################

    #region POther

    /// <summary>
    /// 帳票用のコンテンツ - POther
    /// </summary>
    public class POtherContents
    {
        /// <summary>
        /// 警音器コンテンツ
        /// </summary>
        public HornContents 警音器 { get; set; }
        /// <summary>
        /// 定常走行騒音コンテンツ
        /// </summary>
        public RunNoiseContents 定常走行騒音 { get; set; }
        /// <summary>
        /// 近接排気騒音コンテンツ
        /// </summary>
        public MufflerNoiseContents 近接排気騒音 { get; set; }
        /// <summary>
        /// 振れ測定（指示針）
        /// </summary>
        public IndicatorSwingContents 指示針の振れ { get; set; }
        /// <summary>
        /// 振れ測定（タイヤ）
        /// </summary>
        public TireSwingContents タイヤの振れ { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oData">その他データ</param>
        public POtherContents(OtherData oData)
        {
            // All five sub-contents are always built, so none of these properties is left null.
            // Whether an item was tested is carried by each sub-content's own fields.
            this.警音器 =       new HornContents(oData);
            this.定常走行騒音 =  new RunNoiseContents(oData);
            this.近接排気騒音 =  new MufflerNoiseContents(oData);
            this.指示針の振れ =  new IndicatorSwingContents(oData);
            this.タイヤの振れ =  new TireSwingContents(oData);

            // The overall verdict comes from the other-data object, not from combining the five
            // sub-content verdicts here.
            this.合否 = oData.総合判定();
        }

        #endregion
    }

    #endregion

    #region Horn

    /// <summary>
    /// 帳票用のコンテンツ - 警音器コンテンツ
    /// </summary>
    public class HornContents
    {
        /// <summary>
        /// 諸元
        /// </summary>
        public string 諸元 { get; set; }
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }
        /// <summary>
        /// 暗騒音
        /// </summary>
        public string 暗騒音 { get; set; }
        /// <summary>
        /// 1回目
        /// </summary>
        public string 一回目 { get; set; }
        /// <summary>
        /// 2回目
        /// </summary>
        public string 二回目 { get; set; }
        /// <summary>
        /// 補正平均
        /// </summary>
        public string 補正平均 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oData">その他データ</param>
        public HornContents(OtherData oData)
        {
            SoundResult sr = oData.警音器.結果;
            this.諸元 = oData.警音器.諸元;
            this.測定有無 = sr.測定有無;
            // Horn readings use the default number format, while the corrected average comes
            // pre-formatted from 補正平均文字.
            this.暗騒音 = sr.暗騒音.ToString();
            this.一回目 = sr.一回目.ToString();
            this.二回目 = sr.二回目.ToString();
            this.補正平均 = sr.補正平均文字();

            this.合否 = oData.警音器.判定();
        }

        #endregion
    }

    #endregion

    #region Run Noise

    /// <summary>
    /// 帳票用のコンテンツ - 定常走行騒音コンテンツ
    /// </summary>
    public class RunNoiseContents
    {
        /// <summary>
        /// 諸元
        /// </summary>
        public string 諸元 { get; set; }
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }
        /// <summary>
        /// 暗騒音
        /// </summary>
        public string 暗騒音 { get; set; }
        /// <summary>
        /// 1回目
        /// </summary>
        public string 一回目 { get; set; }
        /// <summary>
        /// 2回目
        /// </summary>
        public string 二回目 { get; set; }
        /// <summary>
        /// 補正平均
        /// </summary>
        public string 補正平均 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oData">その他データ</param>
        public RunNoiseContents(OtherData oData)
        {
            SoundResult sr = oData.定常走行騒音.結果;
            this.諸元 = oData.定常走行騒音.諸元;
            this.測定有無 = sr.測定有無;
            // This uses the same default formatting as the horn. Only the exhaust-noise readings
            // go through a dedicated display format.
            this.暗騒音 = sr.暗騒音.ToString();
            this.一回目 = sr.一回目.ToString();
            this.二回目 = sr.二回目.ToString();
            this.補正平均 = sr.補正平均文字();

            this.合否 = oData.定常走行騒音.判定();
        }

        #endregion
    }

    #endregion

    #region Muffler Noise

    /// <summary>
    /// 帳票用のコンテンツ - 近接排気騒音コンテンツ
    /// </summary>
    public class MufflerNoiseContents
    {
        /// <summary>
        /// 諸元
        /// </summary>
        public string 諸元 { get; set; }
        /// <summary>
        /// 種類
        /// </summary>
        public string 種類 { get; set; }
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }
        /// <summary>
        /// 暗騒音
        /// </summary>
        public string 暗騒音 { get; set; }
        /// <summary>
        /// 1回目
        /// </summary>
        public string 一回目 { get; set; }
        /// <summary>
        /// 2回目
        /// </summary>
        public string 二回目 { get; set; }
        /// <summary>
        /// 3回目
        /// </summary>
        public string 三回目 { get; set; }
        /// <summary>
        /// 補正平均
        /// </summary>
        public string 補正平均 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oData">その他データ</param>
        public MufflerNoiseContents(OtherData oData)
        {
            SoundResultForMuffler sr = oData.近接排気騒音.結果;
            this.諸元 = oData.近接排気騒音.諸元;
            this.種類 = sr.種類;
            this.測定有無 = sr.測定有無;
            // Exhaust-noise readings are formatted by the item's own 表示フォーマット rather than plain
            // ToString.
            this.暗騒音 = oData.近接排気騒音.表示フォーマット(sr.暗騒音);
            this.一回目 = oData.近接排気騒音.表示フォーマット(sr.一回目);
            this.二回目 = oData.近接排気騒音.表示フォーマット(sr.二回目);
            // A third reading is shown only when 種類 is "R". For any other kind it is an empty
            // string, so the report prints a blank rather than a value.
            this.三回目 = (this.種類 == "R" ? oData.近接排気騒音.表示フォーマット(sr.三回目) : "");
            this.補正平均 = sr.補正平均文字();

            this.合否 = oData.近接排気騒音.判定();
        }

        #endregion
    }

    #endregion

    #region 振れ測定

    /// <summary>
    /// 帳票用のコンテンツ - 指示針の振れ
    /// </summary>
    public class IndicatorSwingContents
    {
        /// <summary>
        /// 諸元
        /// </summary>
        public string 諸元 { get; set; }
        /// <summary>
        /// 測定有無
        /// </summary>
        public bool 測定有無 { get; set; }
        /// <summary>
        /// 測定値
        /// </summary>
        public string 測定値 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oData">その他データ</param>
        public IndicatorSwingContents(OtherData oData)
        {
            IndicatorSwingResult isr = oData.指示針の振れ.結果;
            this.諸元 = oData.指示針の振れ.諸元;
            this.測定有無 = isr.測定有無;
            // The measured value is printed with the default number format.
            this.測定値 = isr.測定値.ToString();

            this.合否 = oData.指示針の振れ.判定();
        }

        #endregion
    }

    /// <summary>
    /// 帳票用のコンテンツ - タイヤの振れ
    /// </summary>
    public class TireSwingContents
    {
        /// <summary>
        /// 判定結果
        /// </summary>
        public string 結果 { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int 合否 { get; set; }

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="oData">その他データ</param>
        public TireSwingContents(OtherData oData)
        {
            // The tyre wobble result is already a text verdict and is copied as is, with no
            // formatting.
            this.結果 = oData.タイヤの振れ.結果;

            this.合否 = oData.タイヤの振れ.判定();
        }

        #endregion
    }

    #endregion

    #endregion
}
