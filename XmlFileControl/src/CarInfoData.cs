/*
 * Holds the vehicle's registration details as XML elements, with nested objects for number, first
 * registration, size and displacement. The copy constructor duplicates every nested object, while
 * the CarNumber constructor keeps the given number instance and clears the other string fields to
 * empty. A write-only property stores the wheelbase only when it is inside the wheelbase type's
 * range, and a trailer test matches the body shape text.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class CarInfoData
    {
        [XmlElement("車両番号")]
        public CarNumber 車両番号 { get; set; }
        [XmlElement("初度登録")]
        public FirstEntry 初度登録 { get; set; }
        [XmlElement("型式指定")]
        public String 型式指定 { get; set; }
        [XmlElement("類別区分")]
        public String 類別区分 { get; set; }
        [XmlElement("種別")]
        public String 種別 { get; set; }
        [XmlElement("車体形状")]
        public String 車体形状 { get; set; }
        [XmlElement("記録簿")]
        public String 記録簿 { get; set; }
        [XmlElement("ホイールベース")]
        public int ホイールベース { get; set; }
        /// <summary>
        /// Not written to the file; CarData.TypeSet always sets it from the assist data.
        /// </summary>
        [XmlIgnore]
        public WBType ホイールベース型式 { get; set; }
        [XmlElement("用途")]
        public String 用途 { get; set; }
        [XmlElement("自家用_事業用")]
        public String 自家用_事業用 { get; set; }
        [XmlElement("車名")]
        public String 車名 { get; set; }
        [XmlElement("乗車定員")]
        public int 乗車定員 { get; set; }
        [XmlElement("乗車定員2")]
        public int 乗車定員2 { get; set; }
        [XmlElement("最大積載量")]
        public int 最大積載量 { get; set; }
        [XmlElement("最大積載量2")]
        public int 最大積載量2 { get; set; }
        [XmlElement("車両寸法")]
        public CarSize 車両寸法 { get; set; }
        [XmlElement("車台番号")]
        public String 車台番号 { get; set; }
        [XmlElement("型式")]
        public String 型式 { get; set; }
        [XmlElement("原動機の型式")]
        public String 原動機の型式 { get; set; }
        [XmlElement("総排気量")]
        public CarCapa 総排気量 { get; set; }
        [XmlElement("燃料種類")]
        public String 燃料種類 { get; set; }

        public CarInfoData()
        {
            車両番号 = new CarNumber();
            初度登録 = new FirstEntry();
            ホイールベース型式 = new WBType();
            車両寸法 = new CarSize();
            総排気量 = new CarCapa();
        }

        /// <summary>
        /// Creates new nested objects rather than sharing them with ci, so edits to the copy do not
        /// reach the source; ci and each nested member must be non-null.
        /// </summary>
        public CarInfoData(CarInfoData ci)
        {
            車両番号 = new CarNumber(ci.車両番号);
            初度登録 = new FirstEntry(ci.初度登録);
            型式指定 = ci.型式指定;
            類別区分 = ci.類別区分;
            種別 = ci.種別;
            車体形状 = ci.車体形状;
            記録簿 = ci.記録簿;
            ホイールベース = ci.ホイールベース;
            ホイールベース型式 = new WBType(ci.ホイールベース型式);
            用途 = ci.用途;
            自家用_事業用 = ci.自家用_事業用;
            車名 = ci.車名;
            乗車定員 = ci.乗車定員;
            乗車定員2 = ci.乗車定員2;
            最大積載量 = ci.最大積載量;
            最大積載量2 = ci.最大積載量2;
            車両寸法 = new CarSize(ci.車両寸法);
            車台番号 = ci.車台番号;
            型式 = ci.型式;
            原動機の型式 = ci.原動機の型式;
            総排気量 = new CarCapa(ci.総排気量);
            燃料種類 = ci.燃料種類;
        }

        /// <summary>
        /// Keeps carNum itself rather than a copy; CarData.ElementReset relies on this to keep the
        /// same number while clearing everything else.
        /// </summary>
        public CarInfoData(CarNumber carNum)
        {
            車両番号 = carNum;
            初度登録 = new FirstEntry();
            ホイールベース型式 = new WBType();
            車両寸法 = new CarSize();
            総排気量 = new CarCapa();
            StringInitialize();
        }

        /// <summary>
        /// Only these five strings are emptied; 用途, 車名 and the other strings stay null.
        /// </summary>
        private void StringInitialize()
        {
            型式指定 = "";
            類別区分 = "";
            種別 = "";
            車体形状 = "";
            記録簿 = "";
        }

        /// <summary>
        /// Out-of-range input stores 0 instead of clamping. For example, with Min 1000 and Max
        /// 5000, 800 stores 0 and 3000 stores 3000. ホイールベース型式 must be non-null.
        /// </summary>
        public int ホイールベースセット 
        {
            set
            {
                ホイールベース = value < ホイールベース型式.Min || value > ホイールベース型式.Max ? 0 : value;
            }
        }

        /// <summary>
        /// A null shape is false. Either text anywhere in the shape counts as a trailer.
        /// </summary>
        public bool JugeTrailer()
        {
            return 車体形状 != null && Regex.IsMatch(車体形状, "トレーラ|トレラ");
        }
    }
}
