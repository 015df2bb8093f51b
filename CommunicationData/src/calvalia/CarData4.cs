/*
 * Serializes one record of side-slip, brake-drag and braking-force readings into a Shift_JIS text
 * byte array, with no separators between fields. Callers fill the public properties and then call
 * ByteConvert, which reads every property once in a fixed order. Each numeric value is scaled to
 * an integer and zero-padded to a fixed digit count, so a field's position depends only on the
 * fields before it. The layout stays fixed only if every byte property is 0 to 9, every scaled
 * value fits its digit count and is non-negative, and 予備 has at most seven single-byte characters.
 * Under those conditions the output is 255 bytes long.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// Holds only settable properties plus the ByteConvert override from ByteData. No property is
    /// validated or recomputed on set, so ByteConvert writes whatever values were last assigned.
    /// </summary>
    public class CarData4:ByteData
    {
        /// <summary>
        /// サイドスリップ前前オーバースケール異常
        /// </summary>
        public byte サイドスリップ前前OS{get;set;}

        /// <summary>
        /// サイドスリップ前前記号
        /// </summary>
        public byte サイドスリップ前前記号{get;set;}

        /// <summary>
        /// サイドスリップ前前値
        /// </summary>
        public decimal サイドスリップ前前 { get; set; }

        /// <summary>
        /// サイドスリップ前後オーバースケール異常
        /// </summary>
        public byte サイドスリップ前後OS{get;set;}

        /// <summary>
        /// サイドスリップ前後記号
        /// </summary>
        public byte サイドスリップ前後記号{get;set;}

        /// <summary>
        /// サイドスリップ前後
        /// </summary>
        public decimal サイドスリップ前後 { get; set; }
        /// <summary>
        /// ブレーキひきずり前前左オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり前前左OS{get;set;}

        /// <summary>
        /// ブレーキひきずり前前左
        /// </summary>
        public int ブレーキひきずり前前左 { get; set; }

        /// <summary>
        /// ブレーキひきずり前前右オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり前前右OS{get;set;}

        /// <summary>
        /// ブレーキひきずり前前右
        /// </summary>
        public int ブレーキひきずり前前右 { get; set; }

        /// <summary>
        /// ブレーキひきずり前前パーセント
        /// </summary>
        public decimal ブレーキひきずり前前パーセント { get; set; }

        /// <summary>
        /// ブレーキひきずり前後左オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり前後左OS{get;set;}

        /// <summary>
        /// ブレーキひきずり前後左
        /// </summary>
        public int ブレーキひきずり前後左 { get; set; }

        /// <summary>
        /// ブレーキひきずり前後右オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり前後右OS{get;set;}

        /// <summary>
        /// ブレーキひきずり前後右
        /// </summary>
        public int ブレーキひきずり前後右 { get; set; }

        /// <summary>
        /// ブレーキひきずり前後パーセント
        /// </summary>
        public decimal ブレーキひきずり前後パーセント { get; set; }

        /// <summary>
        /// ブレーキひきずり後前左オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり後前左OS{get;set;}

        /// <summary>
        /// ブレーキひきずり後前左
        /// </summary>
        public int ブレーキひきずり後前左 { get; set; }

        /// <summary>
        /// ブレーキひきずり後前右オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり後前右OS{get;set;}

        /// <summary>
        /// ブレーキひきずり後前右
        /// </summary>
        public int ブレーキひきずり後前右 { get; set; }

        /// <summary>
        /// ブレーキひきずり後前パーセント
        /// </summary>
        public decimal ブレーキひきずり後前パーセント { get; set; }

        /// <summary>
        /// ブレーキひきずり後後左オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり後後左OS{get;set;}

        /// <summary>
        /// ブレーキひきずり後後左
        /// </summary>
        public int ブレーキひきずり後後左 { get; set; }

        /// <summary>
        /// ブレーキひきずり後後右オーバースケール異常
        /// </summary>
        public byte ブレーキひきずり後後右OS{get;set;}

        /// <summary>
        /// ブレーキひきずり後後右
        /// </summary>
        public int ブレーキひきずり後後右 { get; set; }

        /// <summary>
        /// ブレーキひきずり後後パーセント
        /// </summary>
        public decimal ブレーキひきずり後後パーセント { get; set; }

    
        /// <summary>
        /// ブレーキ制動力前前左オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力前前左OS{get;set;}

        /// <summary>
        /// ブレーキ制動力前前左
        /// </summary>
        public int ブレーキ制動力前前左 { get; set; }

        /// <summary>
        /// Overscale flag for the front-axle right value; ByteConvert writes it between the left
        /// value and the right value.
        /// </summary>
        public byte ブレーキ制動力前前右OS{get;set;}

        /// <summary>
        /// ブレーキ制動力前前右
        /// </summary>
        public int ブレーキ制動力前前右 { get; set; }

        /// <summary>
        /// ブレーキ制動力前前和
        /// </summary>
        public int ブレーキ制動力前前和 { get; set; }

        /// <summary>
        /// ブレーキ制動力前前差
        /// </summary>
        public int ブレーキ制動力前前差 { get; set; }

        /// <summary>
        /// ブレーキ制動力前前和パーセント
        /// </summary>
        public decimal ブレーキ制動力前前和パーセント { get; set; }


        /// <summary>
        /// ブレーキ制動力前前差パーセント
        /// </summary>
        public decimal ブレーキ制動力前前差パーセント { get; set; }
        /// <summary>
        /// ブレーキ制動力前後左オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力前後左OS{get;set;}

        /// <summary>
        /// ブレーキ制動力前後左
        /// </summary>
        public int ブレーキ制動力前後左 { get; set; }

        /// <summary>
        /// ブレーキ制動力前後右オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力前後右OS{get;set;}

        /// <summary>
        /// ブレーキ制動力前後右
        /// </summary>
        public int ブレーキ制動力前後右 { get; set; }

        /// <summary>
        /// ブレーキ制動力前後和
        /// </summary>
        public int ブレーキ制動力前後和 { get; set; }

        /// <summary>
        /// ブレーキ制動力前後差
        /// </summary>
        public int ブレーキ制動力前後差 { get; set; }

        /// <summary>
        /// ブレーキ制動力前後和パーセント
        /// </summary>
        public decimal ブレーキ制動力前後和パーセント { get; set; }

        /// <summary>
        /// ブレーキ制動力前後差パーセント
        /// </summary>
        public decimal ブレーキ制動力前後差パーセント { get; set; }



      
        /// <summary>
        /// ブレーキ制動力後前左オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力後前左OS{get;set;}

        /// <summary>
        /// ブレーキ制動力後前左
        /// </summary>
        public int ブレーキ制動力後前左 { get; set; }

        /// <summary>
        /// ブレーキ制動力後前右オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力後前右OS{get;set;}

        /// <summary>
        /// ブレーキ制動力後前右
        /// </summary>
        public int ブレーキ制動力後前右 { get; set; }

        /// <summary>
        /// ブレーキ制動力後前和
        /// </summary>
        public int ブレーキ制動力後前和 { get; set; }

        /// <summary>
        /// ブレーキ制動力後前差
        /// </summary>
        public int ブレーキ制動力後前差 { get; set; }

        /// <summary>
        /// ブレーキ制動力後前和パーセント
        /// </summary>
        public decimal ブレーキ制動力後前和パーセント { get; set; }

        /// <summary>
        /// ブレーキ制動力後前差パーセント
        /// </summary>
        public decimal ブレーキ制動力後前差パーセント { get; set; }
        /// <summary>
        /// ブレーキ制動力後後左オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力後後左OS{get;set;}

        /// <summary>
        /// ブレーキ制動力後後左
        /// </summary>
        public int ブレーキ制動力後後左 { get; set; }


        /// <summary>
        /// ブレーキ制動力後後右オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力後後右OS{get;set;}

        /// <summary>
        /// ブレーキ制動力後後右
        /// </summary>
        public int ブレーキ制動力後後右 { get; set; }

        /// <summary>
        /// ブレーキ制動力後後和
        /// </summary>
        public int ブレーキ制動力後後和 { get; set; }

        /// <summary>
        /// ブレーキ制動力後後差
        /// </summary>
        public int ブレーキ制動力後後差 { get; set; }

        /// <summary>
        /// ブレーキ制動力後後和パーセント
        /// </summary>
        public decimal ブレーキ制動力後後和パーセント { get; set; }

        /// <summary>
        /// ブレーキ制動力後後差パーセント
        /// </summary>
        public decimal ブレーキ制動力後後差パーセント { get; set; }

        /// <summary>
        /// ブレーキ制動力総和和
        /// </summary>
        public int ブレーキ制動力総和和 { get; set; }

        /// <summary>
        /// ブレーキ制動力総和和パーセント
        /// </summary>
        public decimal ブレーキ制動力総和和パーセント { get; set; }

      

        /// <summary>
        /// ブレーキ制動力駐車左オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力駐車左OS{get;set;} 

        /// <summary>
        /// ブレーキ制動力駐車左
        /// </summary>
        public int ブレーキ制動力駐車左 { get; set; }
      
        /// <summary>
        /// ブレーキ制動力駐車右オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力駐車右OS{get;set;} 

        /// <summary>
        /// ブレーキ制動力駐車右
        /// </summary>
        public int ブレーキ制動力駐車右 { get; set; }

        /// <summary>
        /// ブレーキ制動力駐車和
        /// </summary>
        public int ブレーキ制動力駐車和 { get; set; }

        /// <summary>
        /// ブレーキ制動力駐車和パーセント
        /// </summary>
        public decimal ブレーキ制動力駐車和パーセント { get; set; }


        /// <summary>
        /// ブレーキ制動力分離左オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力分離左OS{get;set;} 

        /// <summary>
        /// ブレーキ制動力分離左
        /// </summary>
        public int ブレーキ制動力分離左 { get; set; }

        /// <summary>
        /// ブレーキ制動力分離右オーバースケール異常
        /// </summary>
        public byte ブレーキ制動力分離右OS{get;set;} 

        /// <summary>
        /// ブレーキ制動力分離右
        /// </summary>
        public int ブレーキ制動力分離右 { get; set; }


                /// <summary>
        /// ブレーキ制動力分離和
        /// </summary>
        public int ブレーキ制動力分離和 { get; set; }

        /// <summary>
        /// ブレーキ制動力分離和パーセント
        /// </summary>
        public decimal ブレーキ制動力分離和パーセント { get; set; }

        /// <summary>
        /// ブレーキ検査タイプ 
        /// </summary>
        public byte ブレーキ検査タイプ { get; set; }

        /// <summary>
        /// 予備
        /// </summary>
        public string 予備 { get; set; }



        /// <summary>
        /// Every property except 予備 keeps its type default of zero. An unmodified instance
        /// therefore serializes to "0" flags, zero-filled digit fields such as "0000" and "00000",
        /// and seven trailing spaces.
        /// </summary>
        public CarData4()
        {
            // ByteConvert calls 予備.ToString() and PadRight, which throw NullReferenceException on
            // null. Starting from an empty string avoids that and yields seven spaces. Assigning
            // null later brings the exception back.
            予備 = "";

        }


        /// <summary>
        /// Each field is text encoded with the Shift_JIS code page, so that encoding must be
        /// available through Encoding.GetEncoding in the running process. On .NET Core and later
        /// this needs a registered code-pages provider, otherwise the first call throws. Digits,
        /// signs and spaces are single bytes in Shift_JIS, so a numeric field's byte count equals
        /// its character count.
        /// </summary>
        public override  byte[] ByteConvert()
        {
            // The order of the AddRange calls below is the wire layout. Moving, adding or removing
            // a call shifts the offset of every later field for whatever reads these bytes.
            List<byte> rtnByte = new List<byte>();

            //サイドスリップ前前
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ前前OS.ToString ()));
            // The sign byte is written as its own decimal text after the overscale flag. The
            // magnitude follows in the next field. A byte of 10 or more writes two or three
            // characters and shifts everything after it.
            rtnByte.AddRange(  Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ前前記号.ToString ()));
            // Scales by 10 to keep one decimal place, then "0000" pads to four digits and drops
            // any further fraction by rounding. For example 3.2 becomes 32.0 and then "0032". A
            // value of 100.0 or more, or a negative one, writes five characters.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((サイドスリップ前前 * 10).ToString("0000"))); 

            //サイドスリップ前後
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ前後OS.ToString ()));
            // Second side-slip group, with the same layout as the first: one-digit flag, sign,
            // then a four-digit value scaled by 10.
            rtnByte.AddRange(  Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ前後記号.ToString ()));
            // Same scaling as the first side-slip value, so 12.3 becomes "0123".
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((サイドスリップ前後 * 10).ToString("0000"))); 

            //ブレーキひきずり前前
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり前前左OS.ToString ()));
            // The int is multiplied by 10 and padded to five digits, so 250 becomes 2500 and then
            // "02500". The last digit is always 0 because the source has no fraction. Values of
            // 10000 or more widen the field, and a negative value adds a leading '-'.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり前前左 * 10).ToString("00000"))); 
            // Right-side overscale flag, placed after the left reading rather than grouped with
            // the left flag.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり前前右OS.ToString ()));
            // Same scaling as the left reading, so 75 becomes "00750".
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり前前右 * 10).ToString("00000"))); 
            // Percentages keep two decimals by scaling by 100, so 12.5 becomes "1250" and 0.07
            // becomes "0007". A value of 100 or more needs five digits and widens the field. Each
            // drag group is 16 bytes in total: flag, five digits, flag, five digits, four-digit
            // percent.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり前前パーセント *100).ToString("0000"))); 

            //ブレーキひきずり前後
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり前後左OS.ToString ()));
            // Same 16-byte drag layout as the group above, applied to the next set of properties.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり前後左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり前後右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり前後右 * 10).ToString("00000"))); 
            // Same scaling as the other drag percentages, so 5.25 becomes "0525".
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり前後パーセント *100).ToString("0000"))); 

            //ブレーキひきずり後前
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり後前左OS.ToString ()));
            // Third drag group, with the same order: left flag, left, right flag, right, percent.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり後前左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり後前右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり後前右 * 10).ToString("00000")));
            // Same two-decimal percentage encoding as the other drag groups.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり後前パーセント * 100).ToString("0000")));

            //ブレーキひきずり後後
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり後後左OS.ToString ()));
            // Last drag group. It ends the 64 bytes of drag data that follow the 12 bytes of
            // side-slip data.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり後後左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり後後右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり後後右 * 10).ToString("00000"))); 
            // Same two-decimal percentage encoding as the other drag groups.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキひきずり後後パーセント *100).ToString("0000"))); 

            //ブレーキ制動力前前
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力前前左OS.ToString ()));
            // Each braking-force group is 30 bytes: flag, left, flag, right, sum, difference (five
            // digits each), then two four-digit percentages.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前前左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力前前右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前前右 * 10).ToString("00000"))); 
            // The sum is written from its stored property and is not computed from left and right
            // here. A caller that changes left or right must also set the sum.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前前和 * 10).ToString("00000")));
            // A negative difference adds a minus sign: -50 becomes -500 and then "-00500", six
            // characters instead of five.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前前差 * 10).ToString("00000")));
            // Two-decimal scaling, so 60.5 becomes "6050".
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前前和パーセント * 100).ToString("0000")));
            // Difference percentage, scaled and padded the same way as the sum percentage.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前前差パーセント * 100).ToString("0000")));


            //ブレーキ制動力前後
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力前後左OS.ToString ()));
            // Second braking-force group, with the same 30-byte layout.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前後左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力前後右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前後右 * 10).ToString("00000"))); 
            // Sum is taken as stored, scaled by 10 into five digits.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前後和 * 10).ToString("00000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前後差 * 10).ToString("00000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前後和パーセント * 100).ToString("0000")));
            // Difference percentage uses the same two-decimal, four-digit encoding.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力前後差パーセント * 100).ToString("0000")));


            // ブレーキ制動力後前
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力後前左OS.ToString ()));
            // Third braking-force group, with the same 30-byte layout.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後前左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力後前右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後前右 * 10).ToString("00000"))); 
            // Sum is taken as stored, scaled by 10 into five digits.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後前和 * 10).ToString("00000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後前差 * 10).ToString("00000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後前和パーセント * 100).ToString("0000")));
            // Difference percentage uses the same two-decimal, four-digit encoding.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後前差パーセント * 100).ToString("0000")));



            //ブレーキ制動力後後
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力後後左OS.ToString ()));
            // Fourth braking-force group. It is followed directly by the overall total fields,
            // which have no overscale flag of their own.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後後左 * 10).ToString("00000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力後後右OS.ToString ()));
            // Same ×10, five-digit encoding as the left reading.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後後右* 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後後和 * 10).ToString("00000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後後差 * 10).ToString("00000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後後和パーセント * 100).ToString("0000")));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力後後差パーセント * 100).ToString("0000")));
            // The overall total is written from its stored property, not summed from the axle
            // groups here. 1234 becomes "12340", and 10000 or more widens the field.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力総和和 * 10).ToString("00000")));
            // The total percentage and the total sum together add 9 bytes after the four 30-byte
            // groups.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力総和和パーセント * 100).ToString("0000")));
           

          //ブレーキ制動力駐車
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力駐車左OS.ToString ()));
            // Parking group is 21 bytes: flag, left, flag, right, sum, percent. It has no
            // difference or difference-percentage fields.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力駐車左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力駐車右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力駐車右 * 10).ToString("00000"))); 
            // Parking sum is taken as stored and is not derived from left and right.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力駐車和 * 10).ToString("00000")));
            // Two-decimal scaling, so 20.4 becomes "2040".
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力駐車和パーセント * 100).ToString("0000")));


         //ブレーキ制動力分離
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力分離左OS.ToString ()));
            // Separation group, with the same 21-byte shape as the parking group.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力分離左 * 10).ToString("00000"))); 
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ制動力分離右OS.ToString ()));
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力分離右 * 10).ToString("00000"))); 
            // Separation sum is taken as stored, with the ×10 five-digit encoding.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力分離和 * 10).ToString("00000")));
            // Same two-decimal percentage encoding as the other groups.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ブレーキ制動力分離和パーセント * 100).ToString("0000")));

            // Inspection type is written as its own decimal text, one character for 0 to 9, with
            // no padding.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ検査タイプ.ToString()));

            // PadRight counts characters, not bytes, and never truncates. "AB" gives "AB" plus
            // five spaces (7 bytes). Two full-width characters give 2 + 5 characters but 9 bytes,
            // since each full-width character encodes as two bytes in Shift_JIS.
            rtnByte.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.ToString().PadRight(7, ' ')));

            // Returns a new array. With all flags single-digit and every value within its width,
            // the sections add up to 12 + 64 + 120 + 9 + 21 + 21 + 1 + 7 = 255 bytes.
            return rtnByte.ToArray();
        }

    }
}
