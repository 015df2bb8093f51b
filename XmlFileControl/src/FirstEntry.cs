/*
 * Holds a first-registration date as era name, year and month strings under the Japanese calendar.
 * It can build a text form, parse that text into a DateTime on the first of the month, fill its
 * fields from a DateTime or a date string, and check that the fields hold plausible values. An
 * empty month is read as January.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;

namespace XmlFileControl
{
    public class FirstEntry
    {
        [XmlElement("年号")]
        public String 年号 { get; set; }
        [XmlElement("年")]
        public String 年 { get; set; }
        [XmlElement("月")]
        public String 月 { get; set; }

        public FirstEntry()
        {

        }

        public FirstEntry(FirstEntry fe)
        {
            this.年号 = fe.年号;
            this.年 = fe.年;
            this.月 = fe.月;
        }

        /// <summary>
        /// When 月 is empty, month 1 is used, so a year-only entry reads as January.
        /// </summary>
        public String JpnStirngDateGet()
        {
            if (!String.IsNullOrEmpty(月))
            {
                return 年号 + 年 + "年" + 月 + "月";
            }
            return 年号 + 年 + "年1月";
        }

        /// <summary>
        /// Appends day 1 and parses under the ja-JP culture with the Japanese calendar; ParseExact
        /// throws FormatException when the fields do not form a valid date, so Check should pass
        /// first.
        /// </summary>
        public DateTime DateTimeGet()
        {
            CultureInfo ci = new CultureInfo("ja-JP", true);
            ci.DateTimeFormat.Calendar = new JapaneseCalendar();

            return DateTime.ParseExact(JpnStirngDateGet() + "1日", "ggyy年M月d日", ci);
        }

        public void DateTimeSet(DateTime date)
        {
            DateTimeSet(date, true);
        }

        /// <summary>
        /// Era name and year come from JapaneseCalendar; with monthCheck false the month is stored
        /// empty and later reads as January.
        /// </summary>
        public void DateTimeSet(DateTime date, bool monthCheck)
        {
            CultureInfo ci = new CultureInfo("ja-JP", true);

            JapaneseCalendar jc = new JapaneseCalendar();
            ci.DateTimeFormat.Calendar = jc;

            年号 = ci.DateTimeFormat.GetEraName(jc.GetEra(date));
            年 = jc.GetYear(date).ToString();
            月 = monthCheck ? date.Month.ToString() : "";

        }

        /// <summary>
        /// A string that cannot be parsed leaves all three fields unchanged.
        /// </summary>
        public void DateTimeSet(String date)
        {
            DateTime result = new DateTime();
            if (DateTime.TryParse(date, out result))
            {
                DateTimeSet(result);
            }
        }

        /// <summary>
        /// Requires an era name and a positive year, and allows an empty month or one from 1 to 12.
        /// Non-numeric year or month text makes Convert.ToInt32 throw instead of returning false.
        /// The era name itself is not checked against known eras.
        /// </summary>
        public Boolean Check()
        {
            if (String.IsNullOrEmpty(this.年号))
            {
                return false;
            }
            if (String.IsNullOrEmpty(this.年))
            {
                return false;
            }
            if (Convert.ToInt32(this.年) <= 0)
            {
                return false;
            }
            if (!String.IsNullOrEmpty(this.月))
            {
                int month = Convert.ToInt32(this.月);
                if (month <= 0 || month > 12)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
