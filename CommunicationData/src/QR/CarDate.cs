/*
 * Turns a YYMMDD or YYMM text date into a DateTime and flags whether the month was in range. Year
 * and month must parse from the first four characters, and the day defaults to 1 when fewer than
 * six characters are given. Checked reports whether DateTime.TryParse accepted the rebuilt date.
 * Non-digit text throws from Convert.ToInt32 out of the constructor.
 */
using System;

namespace CommunicationData.QR
{
    /// <summary>
    /// 車検日データ
    /// </summary>
    public class CarDate : StringData
    {
        /// <summary>
        /// 日付
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 月チェック
        /// </summary>
        public bool MonthCheck { get; set; }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="inData">データ本体</param>
        public CarDate(String inData)
            :base(inData)
        {
            DateTime date = new DateTime();
            String carDate;

            if (inData.Length >= 4)
            {
                int year = Convert.ToInt32(inData.Substring(0, 2));
                int month = Convert.ToInt32(inData.Substring(2, 2));
                // A month such as 13 fails this test and is replaced by 12 instead of being
                // rejected, so MonthCheck can be false while Checked ends true.
                MonthCheck = ((month >= 0) && (month <= 12));

                if (!MonthCheck)
                {
                    month = 12;
                }

                int day = 1;
                if (inData.Length >= 6)
                {
                    day = Convert.ToInt32(inData.Substring(4, 2));
                }

                // The two-digit year is rebuilt without padding, for example "2503" gives
                // "25/3/1"; how TryParse reads that year and field order follows the current
                // culture.
                carDate = year.ToString() + "/" + month.ToString() + "/" + day.ToString();
            }
            else
            {
                Checked = false;
                return;
            }

            if (DateTime.TryParse(carDate, out date))
            {
                Checked = true;
                Date = date;
            }
            else
            {
                Checked = false;
                Date = new DateTime();
            }
        }
    }
}
