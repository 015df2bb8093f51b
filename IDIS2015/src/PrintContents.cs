/*
 * Builds a print-ready snapshot of an inspection record. PrintContents copies each section of
 * CarData into a per-section object that reads its values once in its constructor, storing most as
 * strings and judgments as ints. Brake results nest by brake kind ("M", "P", "S") and then by axis
 * ("FF", "FR", "RF", "RR"); side slip is per axis. Several methods format stored strings for
 * two-line print fields by inserting "\r\n" at a fixed width or before a hyphen. Nothing is
 * recalculated after construction, so later edits to the CarData are not reflected here.
 */
using System;
using System.Linq;

namespace IDIS2015
{
    /// <summary>
    /// 印字内容を纏める
    /// </summary>
    public class PrintContents
    {
        /// <summary>
        /// 印字を呼び出した元の指示区分を格納
        /// </summary>
        public string 呼び出し元 { get; set; }

        /// <summary>
        /// 車両情報
        /// </summary>
        public PCarInfoContents 車両情報 { get; set; }

        /// <summary>
        /// 諸元情報
        /// </summary>
        public PElementInfoContents 諸元情報 { get; set; }

        /// <summary>
        /// サイドスリップ結果
        /// </summary>
        public PSSTContents サイドスリップ { get; set; }

        /// <summary>
        /// ブレーキ結果
        /// </summary>
        public PBTContents ブレーキ { get; set; }

        /// <summary>
        /// スピード結果
        /// </summary>
        public PSMTContents スピード { get; set; }

        /// <summary>
        /// ヘッドライト結果
        /// </summary>
        public PHLTContents ヘッドライト { get; set; }

        /// <summary>
        /// 排出ガス結果
        /// </summary>
        public PGasContents 排出ガス { get; set; }

        /// <summary>
        /// その他結果
        /// </summary>
        public POtherContents その他 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintContents(XmlFileControl.CarData cData,
            string caller)
        {
            // 呼出指示を保持
            this.呼び出し元 = caller;

            this.車両情報 = new PCarInfoContents(cData.車両情報);
            // Takes the brake data as well because the vehicle weights are read from the brake
            // section's specification.
            this.諸元情報 = new PElementInfoContents(cData.車両情報, cData.ブレーキ);
            this.サイドスリップ = new PSSTContents(cData.サイドスリップ);
            // The body shape is passed down to every brake weight, ratio and judgment call, and is
            // also matched for the trailer flag.
            this.ブレーキ = new PBTContents(cData.ブレーキ,cData.車両情報.車体形状);
            this.ヘッドライト = new PHLTContents(cData.ヘッドライト);
            this.スピード = new PSMTContents(cData.スピード);
            this.排出ガス = new PGasContents(cData.排出ガス);
            this.その他 = new POtherContents(cData.その他);
        }
    }

    /// <summary>
    /// 車両情報の印字項目
    /// </summary>
    public class PCarInfoContents
    {
        /// <summary>
        /// Parts of the registration number, joined in order by 登録番号.
        /// </summary>
        public string 支局名 { get; set; }
        public string 区分 { get; set; }
        public string かな { get; set; }
        public string 四桁番号 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PCarInfoContents(XmlFileControl.CarInfoData cInfo)
        {
            this.支局名 = cInfo.車両番号.支局名;
            this.区分 = cInfo.車両番号.区分;
            this.かな = cInfo.車両番号.かな;
            this.四桁番号 = cInfo.車両番号.四桁番号;
        }

        /// <summary>
        /// 登録番号を返す
        /// </summary>
        /// <returns></returns>
        public string 登録番号()
        {
            // Concatenation treats a null part as empty; parts "A", "300", "あ", "1234" give
            // "A300あ1234".
            return 支局名 + 区分 + かな + 四桁番号;
        }
    }

    /// <summary>
    /// 諸元情報の印字項目
    /// </summary>
    public class PElementInfoContents
    {
        /// <summary>
        /// Every field holds text ready for printing; numeric source values are converted with
        /// ToString in the constructor.
        /// </summary>
        public string 初度登録年 { get; set; }
        public string 初度登録月 { get; set; }

        public string 自動車の種別 { get; set; }
        public string 用途 { get; set; }
        public string 自家用事業用 { get; set; }
        public string 車体の形状 { get; set; }
        public string 車名 { get; set; }
        public string 乗車定員 { get; set; }
        /// <summary>
        /// The _括弧 fields hold a second value printed in parentheses above the main one, and empty
        /// or "0" means there is none.
        /// </summary>
        public string 乗車定員_括弧 { get; set; }
        public string 最大積載量 { get; set; }
        public string 最大積載量_括弧 { get; set; }
        public string 車両重量 { get; set; }
        public string 車両総重量 { get; set; }
        public string 車両総重量_括弧 { get; set; }
        public string 車台番号 { get; set; }
        public string 長さ { get; set; }
        public string 幅 { get; set; }
        public string 高さ { get; set; }
        public string 型式 { get; set; }
        public string 原動機の型式 { get; set; }
        public string 総排気量 { get; set; }
        public string 総排気量の単位 { get; set; }
        public string 燃料の種類 { get; set; }
        public string 型式指定番号 { get; set; }
        public string 類別区分番号 { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PElementInfoContents(XmlFileControl.CarInfoData cData,
            XmlFileControl.BrakeData bData)
        {
            this.初度登録年 = cData.初度登録.年;
            this.初度登録月 = cData.初度登録.月;
            this.自動車の種別 = cData.種別;
            this.用途 = cData.用途;
            this.自家用事業用 = cData.自家用_事業用;
            this.車体の形状 = cData.車体形状;
            this.車名 = cData.車名;
            // Numbers become text here, which is why the printing methods compare against the
            // string "0" rather than a number.
            this.乗車定員 = cData.乗車定員.ToString();
            this.乗車定員_括弧 = cData.乗車定員2.ToString();
            this.最大積載量 = cData.最大積載量.ToString();
            this.最大積載量_括弧 = cData.最大積載量2.ToString();
            this.車両重量 = bData.諸元.重量.車両重量.ToString();
            this.車両総重量 = bData.諸元.重量.車両総重量.ToString();
            this.車両総重量_括弧 = bData.諸元.重量.車両総重量2.ToString();
            this.車台番号 = cData.車台番号;
            this.長さ = cData.車両寸法.長さ.ToString();
            this.幅 = cData.車両寸法.幅.ToString();
            this.高さ = cData.車両寸法.高さ.ToString();
            this.型式 = cData.型式;
            this.原動機の型式 = cData.原動機の型式;
            this.総排気量 = cData.総排気量.値.ToString();
            this.総排気量の単位 = cData.総排気量.単位;
            this.燃料の種類 = cData.燃料種類;
            this.型式指定番号 = cData.型式指定;
            this.類別区分番号 = cData.類別区分;
        }

        /// <summary>
        /// 初度登録年の印字を指示
        /// </summary>
        /// <returns></returns>
        public string 初度登録年印字()
        {
            // Empty or null is returned unchanged (null stays null), so no lone "年" is printed;
            // "X" would become "X年".
            if (string.IsNullOrEmpty(this.初度登録年))
            {
                return this.初度登録年;
            }
            else
            {
                return this.初度登録年 + "年";
            }
        }

        public string 車体形状印字()
        {
            // Always yields two lines: up to 7 characters stay on line one with an empty second
            // line, and longer text is cut after the seventh character, e.g. "ABCDEFGHIJ" gives
            // "ABCDEFG\r\nHIJ".
            if (string.IsNullOrEmpty(this.車体の形状) || this.車体の形状.Length <= 7)
            {
                return this.車体の形状 + "\r\n";
            }
            return this.車体の形状.Substring(0, 7) + "\r\n" + this.車体の形状.Substring(7);
        }

        public string 車名印字()
        {
            // Same two-line split as the body shape, at 9 characters instead of 7.
            if (string.IsNullOrEmpty(車名) || 車名.Length <= 9)
            {
                return 車名 + "\r\n";
            }
            return 車名.Substring(0, 9) + "\r\n" + 車名.Substring(9);
        }

        public string 車名型式印字()
        {
            // Name and model always go on separate lines, with no length limit.
            return 車名 + "\r\n" + 型式;
        }

        public string 乗車定員印字()
        {
            // 括弧が無し
            if (string.IsNullOrEmpty(this.乗車定員_括弧) || this.乗車定員_括弧 == "0")
            {
                // The leading line break keeps the value on the second line, where the
                // parenthesized variant also puts its main value after a space.
                return "\r\n" + this.乗車定員;
            }
            else
            {
                // 括弧あり
                return "("+ this.乗車定員_括弧 + ")\r\n " + this.乗車定員;
            }
        }

        public string 最大積載量印字()
        {
            // 括弧が無し
            if (string.IsNullOrEmpty(this.最大積載量_括弧) || this.最大積載量_括弧 == "0")
            {
                // 括弧無しの場合
                if (this.最大積載量 == "0")
                {
                    // A zero load with no parenthesized value prints as "---"; when a
                    // parenthesized value exists, a zero main value is printed as it is.
                    return "\r\n---";
                }
                else
                {
                    return "\r\n" + this.最大積載量;
                }
            }
            else
            {
                // 括弧有りの場合
                return "(" + this.最大積載量_括弧 + ")\r\n " + this.最大積載量;
            }
        }

        public string 車両総重量印字()
        {
            // 括弧が無し
            if (string.IsNullOrEmpty(this.車両総重量_括弧) || this.車両総重量_括弧 == "0")
            {
                return "\r\n" + this.車両総重量;
            }
            else
            {
                // 括弧ありの場合
                return "(" + this.車両総重量_括弧 + ")\r\n " + this.車両総重量;
            }
        }

        public string 型式印字()
        {
            if (string.IsNullOrEmpty(型式) || !this.型式.Contains("-"))
            {
                return "\r\n" + 型式;
            }
            else
            {
                // Splits before the first hyphen and keeps the hyphen on line two: "ABC-DEF" gives
                // "ABC\r\n-DEF". Without a hyphen, the whole text goes to line two.
                return 型式.Substring(0, 型式.IndexOf("-")) + "\r\n" + 型式.Substring(型式.IndexOf("-"));
            }
        }

        public string 原動機の型式印字()
        {
            if (string.IsNullOrEmpty(原動機の型式) || !this.原動機の型式.Contains("-"))
            {
                return "\r\n" + 原動機の型式;
            }
            else
            {
                // Same hyphen rule as 型式印字, applied to the engine model.
                return 原動機の型式.Substring(0, 原動機の型式.IndexOf("-")) + "\r\n" + 原動機の型式.Substring(原動機の型式.IndexOf("-"));
            }
        }

        public string 型式指定類別区分番号()
        {
            if (string.IsNullOrEmpty(型式指定番号) || string.IsNullOrEmpty(類別区分番号))
            {
                // Both numbers are required; if either is missing, an empty string is printed
                // instead of a dangling hyphen, while "12345" and "0001" give "12345-0001".
                return "";
            }
            else
            {
                return 型式指定番号 + "-" + 類別区分番号;
            }
        }
    }

    /// <summary>
    /// サイドスリップの印字項目
    /// </summary>
    public class PSSTContents
    {
        /// <summary>
        /// 前前軸の結果
        /// </summary>
        public AxisSSTContents 前前軸 { get; set; }

        /// <summary>
        /// 前後軸の結果
        /// </summary>
        public AxisSSTContents 前後軸 { get; set; }

        /// <summary>
        /// 後前軸の結果
        /// </summary>
        public AxisSSTContents 後前軸 { get; set; }

        /// <summary>
        /// 後後軸の結果
        /// </summary>
        public AxisSSTContents 後後軸 { get; set; }

        /// <summary>
        /// 複数軸に検査軸があるか
        /// </summary>
        public bool 複数軸 { get; set; }

        /// <summary>
        /// 全体の合否定
        /// </summary>
        public int 合否 { get; set; }

        public PSSTContents(XmlFileControl.SideSlipData sData)
        {
            // Each axis reads its own part of the side-slip data by axis code.
            this.前前軸 = new AxisSSTContents(sData, "FF");
            this.前後軸 = new AxisSSTContents(sData, "FR");
            this.後前軸 = new AxisSSTContents(sData, "RF");
            this.後後軸 = new AxisSSTContents(sData, "RR");

            // 複数軸の判定
            int count = 0;

            // Counts the axes marked for inspection; FF and RR inspected gives 2, so 複数軸 becomes
            // true, while a single inspected axis leaves it false.
            count = this.前前軸.検査有無 ? count + 1 : count;
            count = this.前後軸.検査有無 ? count + 1 : count;
            count = this.後前軸.検査有無 ? count + 1 : count;
            count = this.後後軸.検査有無 ? count + 1 : count;

            this.複数軸 = count > 1 ? true : false;

            this.合否 = sData.総合判定();

        }
    }

    /// <summary>
    /// サイドスリップの一軸の入力値
    /// </summary>
    public class AxisSSTContents
    {
        public bool 検査有無 { get; set; }
        public bool 測定有無 { get; set; }
        public string 測定値 { get; set; }
        public string 符号 { get; set; }
        public int 合否 { get; set; }

        /// <summary>
        /// Values are copied whether or not the axis is inspected, so users must check 検査有無 and
        /// 測定有無 first. The reading is stored unsigned with one decimal and its sign kept apart:
        /// -1.5 gives 測定値 "1.5" plus the sign from サイスリ.GetSign of the signed value.
        /// </summary>
        public AxisSSTContents(XmlFileControl.SideSlipData sData, string axis)
        {
            this.検査有無 = sData.諸元.ElementGet(axis).検査有無;
            // 測定有無
            this.測定有無 = sData.結果.ResultGet(axis).測定有無;
            // 測定値
            this.測定値 = Math.Abs(sData.測定値(axis)).ToString("0.0");
            // 符号
            this.符号 = サイスリ.GetSign(sData.測定値(axis));
            // 合否
            this.合否 = sData.各軸判定(axis);
        }

    }

    /// <summary>
    /// ブレーキの印字項目
    /// </summary>
    public class PBTContents
    {
        /// <summary>
        /// Built in the constructor with the kind codes "M", "P" and "S".
        /// </summary>
        public KindBTContents 主ブレーキ { get; set; }
        public KindBTContents 駐車ブレーキ { get; set; }
        public KindBTContents 分離ブレーキ { get; set; }

        /// <summary>
        /// Axis weights and the whole-vehicle weight, stored as text from WeightGet.
        /// </summary>
        public string 前前軸重 { get; set; }
        public string 前後軸重 { get; set; }
        public string 後前軸重 { get; set; }
        public string 後後軸重 { get; set; }
        public string 車両重量 { get; set; }

        /// <summary>
        /// ローラー状態が湿潤時
        /// </summary>
        public string ローラー状態 { get; set; }
        public bool 低速車 { get; set; }
        public bool トレーラー { get; set; }
        public int 合否 { get; set; }

        public PBTContents(XmlFileControl.BrakeData bData,
            string body)
        {
            this.主ブレーキ = new KindBTContents(bData,body, "M");
            this.駐車ブレーキ = new KindBTContents(bData,body,"P");
            this.分離ブレーキ = new KindBTContents(bData,body, "S");

            // Weights depend on the body shape as well as the axis code; "全軸" yields the
            // whole-vehicle figure.
            this.前前軸重 = bData.WeightGet("FF",body).ToString();
            this.前後軸重 = bData.WeightGet("FR", body).ToString();
            this.後前軸重 = bData.WeightGet("RF", body).ToString();
            this.後後軸重 = bData.WeightGet("RR", body).ToString();
            this.車両重量 = bData.WeightGet("全軸", body).ToString();

            // Only the wet state is marked, with "W"; otherwise the field is an empty string.
            this.ローラー状態 = bData.結果.湿潤有無 ? "W" : "";
            this.低速車 = bData.諸元.低速車;
            // True when the body shape contains either spelling anywhere in it, so "セミトレーラ"
            // matches.
            this.トレーラー = System.Text.RegularExpressions.Regex.IsMatch(body, "トレーラ|トレラ");

            this.合否 = bData.総合判定(body);
        }

    }

    /// <summary>
    /// 各ブレーキ種類の印字項目
    /// </summary>
    public class KindBTContents
    {
        public AxisBTContents 前前軸 { get; set; }
        public AxisBTContents 前後軸 { get; set; }
        public AxisBTContents 後前軸 { get; set; }
        public AxisBTContents 後後軸 { get; set; }

        /// <summary>
        /// 総和値
        /// </summary>
        public string 総和値 { get; set; }

        /// <summary>
        /// 総和割
        /// </summary>
        public string 総和割 { get; set; }

        /// <summary>
        /// 総和値に伴う合否
        /// </summary>
        public int 総和合否 { get; set; }

        public int 合否 { get; set; }

        public KindBTContents(XmlFileControl.BrakeData bData,string body,
            string kind)
        {
            this.前前軸 = new AxisBTContents(bData,body, kind, "FF");
            this.前後軸 = new AxisBTContents(bData, body, kind, "FR");
            this.後前軸 = new AxisBTContents(bData, body, kind, "RF");
            this.後後軸 = new AxisBTContents(bData, body, kind, "RR");

            // The total is plain text of 総和 for this kind, while the ratio string and both
            // judgments also depend on the body shape.
            this.総和値 = bData.総和(kind).ToString();
            this.総和割 = bData.総和割ToString(kind,body);
            this.総和合否 = bData.総和判定(body,kind);

            this.合否 = bData.各種判定(body,kind);
        }
    }

    /// <summary>
    /// 各種ブレーキの軸毎の印字項目
    /// </summary>
    public class AxisBTContents
    {
        public bool 検査有無 { get; set; }
        public bool 測定有無 { get; set; }
        public string 左測定値 { get; set; }
        public string 左測定割 { get; set; }
        public string 右測定値 { get; set; }
        public string 右測定割 { get; set; }
        public string 和値 { get; set; }
        public string 和割 { get; set; }
        public string 差値 { get; set; }
        public string 差割 { get; set; }
        public int 和合否 { get; set; }
        public int 差合否 { get; set; }
        public int 合否 { get; set; }

        /// <summary>
        /// Each value comes from the result for this kind and axis, looked up again for every
        /// field. Measurements are stored as text, and judgments as ints from the brake data's own
        /// judge methods.
        /// </summary>
        public AxisBTContents(
            XmlFileControl.BrakeData bData, string body,
            string kind, string axis)
        {
            // 検査有無取得
            this.検査有無 = bData.諸元.ElementGet(kind).ElementGet(axis).検査有無;
            // 測定有無取得
            this.測定有無 = bData.結果.ResultGet(kind).ResultGet(axis).測定有無;
            // 左測定値取得
            this.左測定値 = bData.結果.ResultGet(kind).ResultGet(axis).値().左値.ToString();
            // 右測定値取得
            this.右測定値 = bData.結果.ResultGet(kind).ResultGet(axis).値().右値.ToString();
            // 和値取得
            this.和値 = bData.結果.ResultGet(kind).ResultGet(axis).和().ToString();
            // 和割取得
            this.和割 = bData.和割ToString(axis, kind,body);
            // 差値取得
            this.差値 = bData.結果.ResultGet(kind).ResultGet(axis).差().ToString();
            // 差割取得
            this.差割 = bData.差割ToString(axis, kind, body);
            // 各合否取得
            this.和合否 = bData.和判定(body,axis, kind);
            // Sum and difference are judged separately, and 合否 holds the overall axis judgment
            // from 各軸判定.
            this.差合否 = bData.差判定(body, axis, kind);
            this.合否 = bData.各軸判定(body,axis, kind);
        }
    }
}
