/*
 * Serializes one vehicle record into a flat byte array by writing every field, in a fixed order,
 * as Shift_JIS text. Text fields are padded to a minimum character width, numeric fields become
 * decimal digits through format strings that set a minimum digit count, and a trailing reserve
 * string is padded to 124 characters. The array is produced by the ByteConvert override of
 * ByteData, so code holding the object as a ByteData gets this layout. No separator is written
 * between fields, so a reader can only find each field by its position. The order of the appends
 * is the record layout, and each field's byte count decides where every later field starts.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace CommunicationData.calvalia
{
    /// <summary>
    /// Holds the fields as settable public properties. Only 予備 gets a value in the constructor, so
    /// 車両番号, 分類番号, かな, 支局名, 型式番号 and 類別番号 start as null. They must be set before ByteConvert, which
    /// calls PadLeft or PadRight on them and throws a NullReferenceException on null. Byte
    /// properties are written as one digit each, and int properties are written as four or five
    /// digits.
    /// </summary>
    public class CarData3 : ByteData
    {
        /// <summary>
        /// 車両番号
        /// </summary>
        public string 車両番号 { get; set; }
        /// <summary>
        /// 分類番号
        /// </summary>
        public string 分類番号 { get; set; }
        /// <summary>
        /// かな
        /// </summary>
        public string かな { get; set; }
        /// <summary>
        /// 支局名
        /// </summary>
        public string 支局名 { get; set; }
        /// <summary>
        /// 型式番号
        /// </summary>
        public string 型式番号 { get; set; }
        /// <summary>
        /// 類別番号
        /// </summary>
        public string 類別番号 { get; set; }
        /// <summary>
        /// 駆動モード
        /// </summary>
        public byte 駆動モード { get; set; }
        /// <summary>
        /// ホイルベース
        /// </summary>
        public int ホイルベース { get; set; }
        /// <summary>
        /// 速度検出輪
        /// </summary>
        public byte 速度検出輪 { get; set; }
        /// <summary>
        /// 駐車ブレーキ軸
        /// </summary>
        public byte 駐車ブレーキ軸 { get; set; }
        /// <summary>
        /// 車両タイプ
        /// </summary>
        public byte 車両タイプ { get; set; }
        /// <summary>
        /// 車両重量
        /// </summary>
        public int 車両重量 { get; set; }
        /// <summary>
        /// 前前軸重
        /// </summary>
        public int 前前軸重 { get; set; }
        /// <summary>
        /// 前後軸重
        /// </summary>
        public int 前後軸重 { get; set; }
        /// <summary>
        /// 後前軸重
        /// </summary>
        public int 後前軸重 { get; set; }
        /// <summary>
        /// 後後軸重
        /// </summary>
        public int 後後軸重 { get; set; }
        /// <summary>
        /// スピードタイプ
        /// </summary>
        public byte スピードタイプ { get; set; }
        /// <summary>
        /// 速度表示灯有無
        /// </summary>
        public byte 速度表示灯有無 { get; set; }
        /// <summary>
        /// ヘッドライト数
        /// </summary>
        public byte ヘッドライト数 { get; set; }
        /// <summary>
        /// 前部霧灯有無
        /// </summary>
        public byte 前部霧灯有無 { get; set; }
        /// <summary>
        /// 燃料種類
        /// </summary>
        public byte 燃料種類 { get; set; }
        /// <summary>
        /// 黒煙オパシ区分
        /// </summary>
        public byte 黒煙オパシ区分 { get; set; }
        /// <summary>
        /// 黒煙オパシ検査選択
        /// </summary>
        public byte 黒煙オパシ検査選択 { get; set; }
        /// <summary>
        /// エンジン種類
        /// </summary>
        public byte エンジン種類 { get; set; }
        /// <summary>
        /// 排ガス種別
        /// </summary>
        public byte 排ガス種別 { get; set; }
        /// <summary>
        /// 排ガス判定基準
        /// </summary>
        public byte 排ガス判定基準 { get; set; }
        /// <summary>
        /// 警音器タイプ
        /// </summary>
        public byte 警音器タイプ { get; set; }

        /// <summary>
        /// サイドスリップ前前
        /// </summary>
        public byte サイドスリップ前前 { get; set; }
        /// <summary>
        /// サイドスリップ前後
        /// </summary>
        public byte サイドスリップ前後 { get; set; }
        /// <summary>
        /// サイドスリップ基準値特例
        /// </summary>
        public byte サイドスリップ基準値特例 { get; set; }
        /// <summary>
        /// サイドスリップ判定総合
        /// </summary>
        public byte サイドスリップ判定総合 { get; set; }

        /// <summary>
        /// ブレーキひきずり前前
        /// </summary>
        public byte ブレーキひきずり前前 { get; set; }
        /// <summary>
        /// ブレーキひきずり前後
        /// </summary>
        public byte ブレーキひきずり前後 { get; set; }
        /// <summary>
        /// ブレーキひきずり後前
        /// </summary>
        public byte ブレーキひきずり後前 { get; set; }
        /// <summary>
        /// ブレーキひきずり後後
        /// </summary>
        public byte ブレーキひきずり後後 { get; set; }
        /// <summary>
        /// ブレーキ和前前
        /// </summary>
        public byte ブレーキ和前前 { get; set; }
        /// <summary>
        /// ブレーキ和前後
        /// </summary>
        public byte ブレーキ和前後 { get; set; }
        /// <summary>
        /// ブレーキ和後前
        /// </summary>
        public byte ブレーキ和後前 { get; set; }
        /// <summary>
        /// ブレーキ和後後
        /// </summary>
        public byte ブレーキ和後後 { get; set; }
        /// <summary>
        /// ブレーキ和駐車
        /// </summary>
        public byte ブレーキ和駐車 { get; set; }
        /// <summary>
        /// ブレーキ和総和
        /// </summary>
        public byte ブレーキ和総和 { get; set; }
        /// <summary>
        /// ブレーキ和分離
        /// </summary>
        public byte ブレーキ和分離 { get; set; }
        /// <summary>
        /// ブレーキ差前前
        /// </summary>
        public byte ブレーキ差前前 { get; set; }
        /// <summary>
        /// ブレーキ差前後
        /// </summary>
        public byte ブレーキ差前後 { get; set; }
        /// <summary>
        /// ブレーキ差後前
        /// </summary>
        public byte ブレーキ差後前 { get; set; }
        /// <summary>
        /// ブレーキ差後後
        /// </summary>
        public byte ブレーキ差後後 { get; set; }
        /// <summary>
        /// ブレーキロック軸前前
        /// </summary>
        public byte ブレーキロック軸前前 { get; set; }
        /// <summary>
        /// ブレーキロック軸前後
        /// </summary>
        public byte ブレーキロック軸前後 { get; set; }
        /// <summary>
        /// ブレーキロック軸後前
        /// </summary>
        public byte ブレーキロック軸後前 { get; set; }
        /// <summary>
        /// ブレーキロック軸後後
        /// </summary>
        public byte ブレーキロック軸後後 { get; set; }
        /// <summary>
        /// ブレーキロック駐車前前
        /// </summary>
        public byte ブレーキロック駐車前前 { get; set; }
        /// <summary>
        /// ブレーキロック駐車前後
        /// </summary>
        public byte ブレーキロック駐車前後 { get; set; }
        /// <summary>
        /// ブレーキロック駐車後前
        /// </summary>
        public byte ブレーキロック駐車後前 { get; set; }
        /// <summary>
        /// ブレーキロック駐車後後
        /// </summary>
        public byte ブレーキロック駐車後後 { get; set; }
        /// <summary>
        /// ブレーキ判定総合
        /// </summary>
        public byte ブレーキ判定総合 { get; set; }

        /// <summary>
        /// スピード
        /// </summary>
        public byte スピード { get; set; }
        /// <summary>
        /// スピード速度表示灯
        /// </summary>
        public byte スピード速度表示灯 { get; set; }
        /// <summary>
        /// スピード判定総合
        /// </summary>
        public byte スピード判定総合 { get; set; }

        /// <summary>
        /// ヘッドライトライト選択
        /// </summary>
        public byte ヘッドライトライト選択 { get; set; }
        /// <summary>
        /// ヘッドライト左主灯光度
        /// </summary>
        public byte ヘッドライト左主灯光度 { get; set; }
        /// <summary>
        /// ヘッドライト左主灯上下
        /// </summary>
        public byte ヘッドライト左主灯上下 { get; set; }
        /// <summary>
        /// ヘッドライト左主灯左右
        /// </summary>
        public byte ヘッドライト左主灯左右 { get; set; }
        /// <summary>
        /// ヘッドライト左副灯光度
        /// </summary>
        public byte ヘッドライト左副灯光度 { get; set; }
        /// <summary>
        /// ヘッドライト左すれちがい灯光度
        /// </summary>
        public byte ヘッドライト左すれちがい灯光度 { get; set; }
        /// <summary>
        /// ヘッドライト左すれちがい灯上下
        /// </summary>
        public byte ヘッドライト左すれちがい灯上下 { get; set; }
        /// <summary>
        /// ヘッドライト左すれちがい灯左右
        /// </summary>
        public byte ヘッドライト左すれちがい灯左右 { get; set; }
        /// <summary>
        /// ヘッドライト左判定総合
        /// </summary>
        public byte ヘッドライト左判定総合 { get; set; }

        /// <summary>
        /// ヘッドライト右主灯光度
        /// </summary>
        public byte ヘッドライト右主灯光度 { get; set; }
        /// <summary>
        /// ヘッドライト右主灯上下
        /// </summary>
        public byte ヘッドライト右主灯上下 { get; set; }
        /// <summary>
        /// ヘッドライト右主灯左右
        /// </summary>
        public byte ヘッドライト右主灯左右 { get; set; }
        /// <summary>
        /// ヘッドライト右副灯光度
        /// </summary>
        public byte ヘッドライト右副灯光度 { get; set; }
        /// <summary>
        /// ヘッドライト右すれちがい灯光度
        /// </summary>
        public byte ヘッドライト右すれちがい灯光度 { get; set; }
        /// <summary>
        /// ヘッドライト右すれちがい灯上下
        /// </summary>
        public byte ヘッドライト右すれちがい灯上下 { get; set; }
        /// <summary>
        /// ヘッドライト右すれちがい灯左右
        /// </summary>
        public byte ヘッドライト右すれちがい灯左右 { get; set; }
        /// <summary>
        /// ヘッドライト右判定総合
        /// </summary>
        public byte ヘッドライト右判定総合 { get; set; }
        /// <summary>
        /// ヘッドライト判定総合
        /// </summary>
        public byte ヘッドライト判定総合 { get; set; }

        /// <summary>
        /// 前部霧灯左
        /// </summary>
        public byte 前部霧灯左 { get; set; }
        /// <summary>
        /// 前部霧灯右
        /// </summary>
        public byte 前部霧灯右 { get; set; }
        /// <summary>
        /// 前部霧灯
        /// </summary>
        public byte 前部霧灯 { get; set; }

        /// <summary>
        /// 排ガスCO
        /// </summary>
        public byte 排ガスCO { get; set; }
        /// <summary>
        /// 排ガスHC
        /// </summary>
        public byte 排ガスHC { get; set; }
        /// <summary>
        /// 排ガス判定総合
        /// </summary>
        public byte 排ガス判定総合 { get; set; }

        /// <summary>
        /// ディーゼルスモーク
        /// </summary>
        public byte ディーゼルスモーク { get; set; }
        /// <summary>
        /// オパシ
        /// </summary>
        public byte オパシ { get; set; }

        /// <summary>
        /// 速度計の振れ
        /// </summary>
        public byte 速度計の振れ { get; set; }

        /// <summary>
        /// 警音器
        /// </summary>
        public byte 警音器 { get; set; }

        /// <summary>
        /// 走行騒音
        /// </summary>
        public byte 走行騒音 { get; set; }
        /// <summary>
        /// 排気騒音
        /// </summary>
        public byte 排気騒音 { get; set; }

        /// <summary>
        /// タイヤの振れ
        /// </summary>
        public byte タイヤの振れ { get; set; }
        /// <summary>
        /// 予備
        /// </summary>
        public string 予備 { get; set; }

        /// <summary>
        /// Sets 予備 to an empty string so that, unless a caller changes it, the trailing block
        /// written by ByteConvert is 124 spaces.
        /// </summary>
        public CarData3()
        {
            予備 = "";
        }

        /// <summary>
        /// Builds the record by appending each field's Shift_JIS bytes to a list in layout order
        /// and returning the list as an array. Each value is first turned into a string: strings by
        /// padding, bytes with the format "0", ints with "0000" or "00000". Worked example with all
        /// inputs in range: 26 bytes for the six text fields (4+3+2+8+5+4, with ASCII digits and
        /// full-width かな and 支局名), 8 for the one-digit and wheelbase fields near the start, 25 for
        /// the five weights, 73 one-digit codes and 124 reserve bytes, 256 bytes in all.
        /// </summary>
        public override byte[] ByteConvert()
        {
            // The list grows as each field is appended and nothing limits its total size, so the
            // final length is the sum of whatever each encoded field produced.
            List<byte> l = new List<byte>();
            // PadLeft only pads and never truncates. "12" becomes "  12" with two half-width
            // spaces on the left, but a five-character 車両番号 stays five characters and pushes every
            // later field one byte to the right. Half-width spaces and ASCII digits take one byte
            // each in Shift_JIS, so four ASCII characters give four bytes.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(車両番号.PadLeft(4, ' ')));	                //車両番号
            // Uses the same right-aligned rule with width 3: "5" becomes "  5", which is three
            // bytes when the value is ASCII.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(分類番号.PadLeft(3, ' ')));               	//種別
            // Pads on the right with a full-width space, not a half-width one, to a width of one
            // character. An empty かな therefore becomes one full-width space, which Shift_JIS
            // encodes in two bytes. A single full-width kana also gives two bytes, while a
            // half-width character gives only one and shortens the record.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(かな.PadRight(1, '　')));                    	//かな
            // Left-aligns the name with full-width spaces up to four characters, so a
            // two-character name gains two full-width spaces. If every character is full-width,
            // the field encodes to 8 bytes. The width counts characters, not bytes, so half-width
            // characters in the name change the byte count.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(支局名.PadRight(4, '　')));                    //支局名
            // Right-aligns to five characters with half-width spaces, as for 車両番号; longer values
            // are kept whole.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(型式番号.PadLeft(5, ' ')));                 	//型式
            // Right-aligns to four characters with half-width spaces, so "12" becomes "  12".
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(類別番号.PadLeft(4, ' ')));               	//車型
            // The format "0" writes the byte with no leading zeros and at least one digit. Values
            // 0 to 9 give one byte, but 10 to 255 give two or three, which shifts every following
            // field. Every later byte field uses the same format and the same one-digit range
            // rule.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(駆動モード.ToString("0")));                 	//駆動モード
            // The format "0000" zero-fills to four digits, so 950 becomes "0950". Values of 10000
            // or more give five digits and a negative value gets a leading minus sign, so only 0
            // to 9999 keeps this field at four bytes.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ホイルベース.ToString("0000")));              //ホイルベース
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(速度検出輪.ToString("0")));                	//速度検出輪
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(駐車ブレーキ軸.ToString("0")));           	//駐車ブレーキ軸
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(車両タイプ.ToString("0")));	                //車両タイプ
            // Weights use "00000": 850 becomes "00850" and 12345 stays "12345". Only 0 to 99999
            // keeps each of these five fields at five bytes, 25 bytes for the group; larger or
            // negative values widen it.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(車両重量.ToString("00000")));              	//車両重量
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前前軸重.ToString("00000")));              	//前前軸重
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前後軸重.ToString("00000")));              	//前後軸重
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(後前軸重.ToString("00000")));              	//後前軸重
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(後後軸重.ToString("00000")));              	//後後軸重
            // From here to the reserve block every value is a byte formatted with "0", one byte
            // each when it is 0 to 9. These eleven are written before the grouped fields below.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(スピードタイプ.ToString("0")));             	//スピードタイプ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(速度表示灯有無.ToString("0")));                	//速度表示灯有無
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト数.ToString("0")));          		//ヘッドライト数
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前部霧灯有無.ToString("0")));          		//前部霧灯有無
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(燃料種類.ToString("0")));	                	//燃料種類
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(黒煙オパシ区分.ToString("0")));	            	//黒煙オパシ区分
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(黒煙オパシ検査選択.ToString("0")));           	//黒煙オパシ検査選択
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(エンジン種類.ToString("0")));              	//エンジン種類
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガス種別.ToString("0")));                	//排ガス種別
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガス判定基準.ToString("0")));            	//排ガス判定基準
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(警音器タイプ.ToString("0")));              	//警音器タイプ

            // The grouped fields follow in a fixed order: side slip, brake, speed, headlights,
            // front fog lamps, exhaust gas, diesel smoke and opacity, then single items. Where a
            // group has an overall field (the 判定総合 names, or the bare 前部霧灯), it is written after
            // that group's detail fields, and moving it would shift every field in between.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ前前.ToString("0")));            //サイドスリップ前前
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ前後.ToString("0")));            //サイドスリップ前後
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ基準値特例.ToString("0")));            //サイドスリップ基準値特例
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(サイドスリップ判定総合.ToString("0")));            //サイドスリップ判定総合

            // The brake group is 24 one-digit fields in this order: four ひきずり, seven 和 (four axle
            // positions, 駐車, 総和, 分離), four 差, four ロック軸, four ロック駐車, then the overall 判定総合.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり前前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり前後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり後前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキひきずり後後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ和前前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ和前後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ和後前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ和後後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ和駐車.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ和総和.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ和分離.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ差前前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ差前後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ差後前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ差後後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック軸前前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック軸前後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック軸後前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック軸後後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック駐車前前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック駐車前後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック駐車後前.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキロック駐車後後.ToString("0")));            //ブレーキ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ブレーキ判定総合.ToString("0")));            //ブレーキ判定

            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(スピード.ToString("0")));            //スピード
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(スピード速度表示灯.ToString("0")));            //スピード
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(スピード判定総合.ToString("0")));            //スピード判定総合

            // The headlight fields are the selection, then eight left-side fields ending in the
            // left overall value, then eight right-side fields ending in the right overall value,
            // and the combined overall value last. That is 18 bytes when each value is one digit.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライトライト選択.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯光度.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯上下.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯左右.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左副灯光度.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯光度.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯上下.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯左右.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左判定総合.ToString("0")));            //ヘッドライト左判定総合
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯光度.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯上下.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯左右.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右副灯光度.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯光度.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯上下.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯左右.ToString("0")));            //ヘッドライト
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右判定総合.ToString("0")));            //ヘッドライト右判定総合
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト判定総合.ToString("0")));            //ヘッドライト判定総合

            // The bare 前部霧灯 value comes after the left and right values, and that position is part
            // of the layout.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前部霧灯左.ToString("0")));            //前部霧灯
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前部霧灯右.ToString("0")));            //前部霧灯
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前部霧灯.ToString("0")));            //前部霧灯

            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガスCO.ToString("0")));            //排ガス
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガスHC.ToString("0")));            //排ガス
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガス判定総合.ToString("0")));            //排ガス判定総合

            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ディーゼルスモーク.ToString("0")));            //ディーゼルスモーク
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(オパシ.ToString("0")));            //オパシ

            // These four single items have no overall field of their own. タイヤの振れ after them is the
            // last one-digit field before the reserve block.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(速度計の振れ.ToString("0")));            //速度計の振れ
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(警音器.ToString("0")));            //警音器          
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(走行騒音.ToString("0")));            //走行騒音 
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排気騒音.ToString("0")));            //排気騒音

            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(タイヤの振れ.ToString("0")));            //タイヤの振れ
            // 予備 is already a string, so ToString returns its text, and PadRight fills it to at
            // least 124 characters with half-width spaces. With the constructor's empty default
            // this block is 124 bytes. A longer 予備 makes the record longer, full-width characters
            // take two bytes each (up to 248 bytes for 124 of them), and a null 予備 set by a caller
            // throws.
            l.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.ToString().PadRight(124, ' ')));            //最後に固定文字列(124文字)

            // Returns a new array copied from the list. Its length is the sum of all encoded
            // fields, 256 in the in-range example, and nothing here checks it against a fixed
            // size.
            return l.ToArray();
        }
    }
}
