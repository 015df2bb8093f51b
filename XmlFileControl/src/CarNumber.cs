/*
 * Holds a plate number as four strings and converts it to and from a fixed-width file name.
 * NumberGet builds a 15-character layout when each field fits its width, and NumberSet reads the
 * same fields back from fixed positions. A number counts as present when any one field is
 * non-empty; otherwise the file name is "NoNumber" and the display parts use fixed placeholders.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class CarNumber
    {
        [XmlElement("支局名")]
        public String 支局名 { get; set; }
        [XmlElement("区分")]
        public String 区分 { get; set; }
        [XmlElement("かな")]
        public String かな { get; set; }
        [XmlElement("四桁番号")]
        public String 四桁番号 { get; set; }

        public CarNumber()
        {
            支局名 = "";
            区分 = "";
            かな = "";
            四桁番号 = "";
        }

        public CarNumber(CarNumber carNum)
            : this()
        {
            支局名 = carNum.支局名;
            区分 = carNum.区分;
            かな = carNum.かな;
            四桁番号 = carNum.四桁番号;
        }

        /// <summary>
        /// Without any field set, the name is "NoNumber", which NumberSet recognizes again when
        /// reading.
        /// </summary>
        public String FileNameGet()
        {
            String ret;
            if (CheckNmber())
            {
                ret = NumberGet();
            }
            else
            {
                ret ="NoNumber";
            }
            return ret;
        }

        public String FileNameExGet()
        {
            return FileNameGet() + ".xml";
        }

        /// <summary>
        /// True when at least one of the four fields is non-empty, so a partly filled number is
        /// still treated as numbered.
        /// </summary>
        public Boolean CheckNmber()
        {
            Boolean flag = false;
            if (!String.IsNullOrEmpty(支局名) || !String.IsNullOrEmpty(区分) || !String.IsNullOrEmpty(かな) || !String.IsNullOrEmpty(四桁番号))
            {
                flag = true;
            }
            return flag;
        }
        
        /// <summary>
        /// Parts of 8, 1 and 4 characters joined by single spaces give 15 characters, for example a
        /// two-character 支局名 with 区分 "30" gives the 支局名 plus two full-width spaces, a space, then "
        /// 30".
        /// </summary>
        public String NumberGet()
        {
            return Number1Get() + " " + Number2Get() + " " + Number3Get();
        }

        public String Number1Get()
        {
            String ret;
            if (this.CheckNmber())
            {
                // 支局名 is padded with full-width spaces to 4 and 区分 with normal spaces to 3; longer
                // values are not cut, which shifts the positions NumberSet reads.
                ret = 支局名.PadRight(4, '　') + " " + 区分.PadLeft(3);
            }
            else
            {
                ret = "　　　　    ";
            }
            return ret;
        }

        public String Number2Get()
        {
            String ret;
            if (this.CheckNmber())
            {
                ret = かな.PadRight(1, '　');
            }
            else
            {
                ret = " ";
            }
            return ret;
        }

        public String Number3Get()
        {
            String ret;
            if (this.CheckNmber())
            {
                // A short number is right-aligned, for example "12" becomes "  12".
                ret = 四桁番号.PadLeft(4);
            }
            else
            {
                ret = "・・・・";
            }
            return ret;
        }

        /// <summary>
        /// Reads characters 0-3, 5-7, 9 and 11-14, matching the NumberGet layout, and trims
        /// padding. Any name containing "NoNumber", or shorter than 19 characters including ".xml",
        /// clears all four fields. A null name throws.
        /// </summary>
        public void NumberSet(String _fileName)
        {
            if (_fileName.Contains("NoNumber"))
            {
                this.支局名 = "";
                this.区分 = "";
                this.かな = "";
                this.四桁番号 = "";
                return;
            }
            if (_fileName.Length >= 15 + ".xml".Length)
            {
                this.支局名 = _fileName.Substring(0, 4).Trim();
                this.区分 = _fileName.Substring(5, 3).Trim();
                this.かな = _fileName.Substring(9, 1).Trim();
                this.四桁番号 = _fileName.Substring(11, 4).Trim();
            }
            else
            {
                this.支局名 = "";
                this.区分 = "";
                this.かな = "";
                this.四桁番号 = "";
            }
        }
    }
}
