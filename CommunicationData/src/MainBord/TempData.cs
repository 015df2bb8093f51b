/*
 * Parses a four-digit internal temperature value from a main-board reply payload. It does not
 * override ByteConvert.
 */
using System;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// メインからの返信のね、内部温度
    /// </summary>
    public class TempData : StringData
    {
        public Int32 Temp { get; set; }

        public TempData()
            : base()
        {

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="data">変換する文字列</param>
        public TempData(string data) : base(data)
        {
            if(data.Length >= 4)
            {
                // Characters after the fourth are ignored. "0253" gives 253, and non-numeric text
                // throws from Int32.Parse.
                Temp = Int32.Parse(data.Substring(0, 4));
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
    }
}
