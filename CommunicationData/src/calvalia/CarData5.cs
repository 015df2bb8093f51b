/*
 * Holds one vehicle measurement record as public properties, and ByteConvert turns it into a
 * fixed-width text record of digits and spaces encoded as Shift_JIS bytes. Most decimal values are
 * multiplied by 10, 100 or 1000 and zero-padded, so the receiver reads them with implied decimal
 * places. Int values and the one-digit OS and 記号 bytes are written unscaled. The constructor gives
 * the two string fields empty defaults, which ByteConvert relies on when it pads them. The order
 * of the append calls is the record layout, which totals 255 bytes when every value fits its
 * width.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.calvalia
{
	/// <summary>
	/// 端末にて生成したデータのデータクラスです。
	/// </summary>
	public class CarData5 : ByteData
	{
		#region 属性
		/// <summary>
		/// スピードメータOS
		/// </summary>
		public byte スピードメータOS { get; set; }
		/// <summary>
		/// スピードメータ
		/// </summary>
		public decimal スピードメータ { get; set; }
		/// <summary>
		/// スピードメータ誤差記号
		/// </summary>
		public byte スピードメータ誤差記号 { get; set; }
		/// <summary>
		/// スピードメータ誤差
		/// </summary>
		public decimal スピードメータ誤差 { get; set; }
		/// <summary>
		/// 速度表示灯OS
		/// </summary>
		public byte 速度表示灯OS { get; set; }
		/// <summary>
		/// 速度表示灯
		/// </summary>
		public decimal 速度表示灯 { get; set; }
		/// <summary>
		/// 速度表示灯誤差記号
		/// </summary>
		public byte 速度表示灯誤差記号 { get; set; }
		/// <summary>
		/// 速度表示灯誤差
		/// </summary>
		public decimal 速度表示灯誤差 { get; set; }
		/// <summary>
		/// ヘッドライト左高さOS
		/// </summary>
		public byte ヘッドライト左高さOS { get; set; }
		/// <summary>
		/// ヘッドライト左高さ
		/// </summary>
		public decimal ヘッドライト左高さ { get; set; }
		/// <summary>
		/// ヘッドライト右高さOS
		/// </summary>
		public byte ヘッドライト右高さOS { get; set; }
		/// <summary>
		/// ヘッドライト右高さ
		/// </summary>
		public decimal ヘッドライト右高さ { get; set; }
		/// <summary>
		/// ヘッドライト左主灯光度OS
		/// </summary>
		public byte ヘッドライト左主灯光度OS { get; set; }
		/// <summary>
		/// ヘッドライト左主灯光度
		/// </summary>
		public int ヘッドライト左主灯光度 { get; set; }
		/// <summary>
		/// ヘッドライト左主灯上下OS
		/// </summary>
		public byte ヘッドライト左主灯上下OS { get; set; }
		/// <summary>
		/// ヘッドライト左主灯上下記号
		/// </summary>
		public byte ヘッドライト左主灯上下記号 { get; set; }
		/// <summary>
		/// ヘッドライト左主灯上下
		/// </summary>
		public decimal ヘッドライト左主灯上下 { get; set; }
		/// <summary>
		/// ヘッドライト左主灯左右OS
		/// </summary>
		public byte ヘッドライト左主灯左右OS { get; set; }
		/// <summary>
		/// ヘッドライト左主灯左右記号
		/// </summary>
		public byte ヘッドライト左主灯左右記号 { get; set; }
		/// <summary>
		/// ヘッドライト左主灯左右
		/// </summary>
		public decimal ヘッドライト左主灯左右 { get; set; }
		/// <summary>
		/// ヘッドライト左副灯光度OS
		/// </summary>
		public byte ヘッドライト左副灯光度OS { get; set; }
		/// <summary>
		/// ヘッドライト左副灯光度
		/// </summary>
		public int ヘッドライト左副灯光度 { get; set; }
		/// <summary>
		/// ヘッドライト左副灯上下OS
		/// </summary>
		public byte ヘッドライト左副灯上下OS { get; set; }
		/// <summary>
		/// ヘッドライト左副灯上下記号
		/// </summary>
		public byte ヘッドライト左副灯上下記号 { get; set; }
		/// <summary>
		/// ヘッドライト左副灯上下
		/// </summary>
		public decimal ヘッドライト左副灯上下 { get; set; }
		/// <summary>
		/// ヘッドライト左副灯左右OS
		/// </summary>
		public byte ヘッドライト左副灯左右OS { get; set; }
		/// <summary>
		/// ヘッドライト左副灯左右記号
		/// </summary>
		public byte ヘッドライト左副灯左右記号 { get; set; }
		/// <summary>
		/// ヘッドライト左副灯左右
		/// </summary>
		public decimal ヘッドライト左副灯左右 { get; set; }
		/// <summary>
		/// ヘッドライト右主灯光度OS
		/// </summary>
		public byte ヘッドライト右主灯光度OS { get; set; }
		/// <summary>
		/// ヘッドライト右主灯光度
		/// </summary>
		public int ヘッドライト右主灯光度 { get; set; }
		/// <summary>
		/// ヘッドライト右主灯上下OS
		/// </summary>
		public byte ヘッドライト右主灯上下OS { get; set; }
		/// <summary>
		/// ヘッドライト右主灯上下記号
		/// </summary>
		public byte ヘッドライト右主灯上下記号 { get; set; }
		/// <summary>
		/// ヘッドライト右主灯上下
		/// </summary>
		public decimal ヘッドライト右主灯上下 { get; set; }
		/// <summary>
		/// ヘッドライト右主灯左右OS
		/// </summary>
		public byte ヘッドライト右主灯左右OS { get; set; }
		/// <summary>
		/// ヘッドライト右主灯左右記号
		/// </summary>
		public byte ヘッドライト右主灯左右記号 { get; set; }
		/// <summary>
		/// ヘッドライト右主灯左右
		/// </summary>
		public decimal ヘッドライト右主灯左右 { get; set; }
		/// <summary>
		/// ヘッドライト右副灯光度OS
		/// </summary>
		public byte ヘッドライト右副灯光度OS { get; set; }
		/// <summary>
		/// ヘッドライト右副灯光度
		/// </summary>
		public int ヘッドライト右副灯光度 { get; set; }
		/// <summary>
		/// ヘッドライト右副灯上下OS
		/// </summary>
		public byte ヘッドライト右副灯上下OS { get; set; }
		/// <summary>
		/// ヘッドライト右副灯上下記号
		/// </summary>
		public byte ヘッドライト右副灯上下記号 { get; set; }
		/// <summary>
		/// ヘッドライト右副灯上下
		/// </summary>
		public decimal ヘッドライト右副灯上下 { get; set; }
		/// <summary>
		/// ヘッドライト右副灯左右OS
		/// </summary>
		public byte ヘッドライト右副灯左右OS { get; set; }
		/// <summary>
		/// ヘッドライト右副灯左右記号
		/// </summary>
		public byte ヘッドライト右副灯左右記号 { get; set; }
		/// <summary>
		/// ヘッドライト右副灯左右
		/// </summary>
		public decimal ヘッドライト右副灯左右 { get; set; }
		/// <summary>
		/// ヘッドライト走行灯最高光度
		/// </summary>
		public int ヘッドライト走行灯最高光度 { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯光度OS
		/// </summary>
		public byte ヘッドライト左すれちがい灯光度OS { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯光度
		/// </summary>
		public int ヘッドライト左すれちがい灯光度 { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯上下OS
		/// </summary>
		public byte ヘッドライト左すれちがい灯上下OS { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯上下記号
		/// </summary>
		public byte ヘッドライト左すれちがい灯上下記号 { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯上下
		/// </summary>
		public decimal ヘッドライト左すれちがい灯上下 { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯左右OS
		/// </summary>
		public byte ヘッドライト左すれちがい灯左右OS { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯左右記号
		/// </summary>
		public byte ヘッドライト左すれちがい灯左右記号 { get; set; }
		/// <summary>
		/// ヘッドライト左すれちがい灯左右
		/// </summary>
		public decimal ヘッドライト左すれちがい灯左右 { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯光度OS
		/// </summary>
		public byte ヘッドライト右すれちがい灯光度OS { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯光度
		/// </summary>
		public int ヘッドライト右すれちがい灯光度 { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯上下OS
		/// </summary>
		public byte ヘッドライト右すれちがい灯上下OS { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯上下記号
		/// </summary>
		public byte ヘッドライト右すれちがい灯上下記号 { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯上下
		/// </summary>
		public decimal ヘッドライト右すれちがい灯上下 { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯左右OS
		/// </summary>
		public byte ヘッドライト右すれちがい灯左右OS { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯左右記号
		/// </summary>
		public byte ヘッドライト右すれちがい灯左右記号 { get; set; }
		/// <summary>
		/// ヘッドライト右すれちがい灯左右
		/// </summary>
		public decimal ヘッドライト右すれちがい灯左右 { get; set; }
		/// <summary>
		/// 排ガスCOOS
		/// </summary>
		public byte 排ガスCOOS { get; set; }
		/// <summary>
		/// 排ガスCO
		/// </summary>
		public decimal 排ガスCO { get; set; }
		/// <summary>
		/// 排ガスHCOS
		/// </summary>
		public byte 排ガスHCOS { get; set; }
		/// <summary>
		/// 排ガスHC
		/// </summary>
		public int 排ガスHC { get; set; }
		/// <summary>
		/// 黒煙1回目OS
		/// </summary>
		public byte 黒煙1回目OS { get; set; }
		/// <summary>
		/// 黒煙1回目
		/// </summary>
		public decimal 黒煙1回目 { get; set; }
		/// <summary>
		/// 黒煙2回目OS
		/// </summary>
		public byte 黒煙2回目OS { get; set; }
		/// <summary>
		/// 黒煙2回目
		/// </summary>
		public decimal 黒煙2回目 { get; set; }
		/// <summary>
		/// 黒煙3回目OS
		/// </summary>
		public byte 黒煙3回目OS { get; set; }
		/// <summary>
		/// 黒煙3回目
		/// </summary>
		public decimal 黒煙3回目 { get; set; }
		/// <summary>
		/// 黒煙平均値
		/// </summary>
		public decimal 黒煙平均値 { get; set; }
		/// <summary>
		/// オパシ検査回数
		/// </summary>
		public byte オパシ検査回数 { get; set; }
		/// <summary>
		/// オパシ1回目OS
		/// </summary>
		public byte オパシ1回目OS { get; set; }
		/// <summary>
		/// オパシ1回目
		/// </summary>
		public decimal オパシ1回目 { get; set; }
		/// <summary>
		/// オパシ2回目OS
		/// </summary>
		public byte オパシ2回目OS { get; set; }
		/// <summary>
		/// オパシ2回目
		/// </summary>
		public decimal オパシ2回目 { get; set; }
		/// <summary>
		/// オパシ3回目OS
		/// </summary>
		public byte オパシ3回目OS { get; set; }
		/// <summary>
		/// オパシ3回目
		/// </summary>
		public decimal オパシ3回目 { get; set; }
		/// <summary>
		/// オパシ結果
		/// </summary>
		public decimal オパシ結果 { get; set; }
		/// <summary>
		/// 速度計の振れ
		/// </summary>
		public decimal 速度計の振れ { get; set; }
		/// <summary>
		/// 前部霧灯左
		/// </summary>
		public int 前部霧灯左 { get; set; }
		/// <summary>
		/// 前部霧灯右
		/// </summary>
		public int 前部霧灯右 { get; set; }
		/// <summary>
		/// 警音器暗騒音
		/// </summary>
		public decimal 警音器暗騒音 { get; set; }
		/// <summary>
		/// 警音器1回目
		/// </summary>
		public decimal 警音器1回目 { get; set; }
		/// <summary>
		/// 警音器2回目
		/// </summary>
		public decimal 警音器2回目 { get; set; }
		/// <summary>
		/// 警音器補正平均
		/// </summary>
		public decimal 警音器補正平均 { get; set; }
		/// <summary>
		/// 走行騒音暗騒音
		/// </summary>
		public decimal 走行騒音暗騒音 { get; set; }
		/// <summary>
		/// 走行騒音1回目
		/// </summary>
		public decimal 走行騒音1回目 { get; set; }
		/// <summary>
		/// 走行騒音2回目
		/// </summary>
		public decimal 走行騒音2回目 { get; set; }
		/// <summary>
		/// 走行騒音補正平均
		/// </summary>
		public decimal 走行騒音補正平均 { get; set; }
		/// <summary>
		/// 排気騒音暗騒音
		/// </summary>
		public decimal 排気騒音暗騒音 { get; set; }
		/// <summary>
		/// 排気騒音1回目
		/// </summary>
		public decimal 排気騒音1回目 { get; set; }
		/// <summary>
		/// 排気騒音2回目
		/// </summary>
		public decimal 排気騒音2回目 { get; set; }
		/// <summary>
		/// 排気騒音補正平均
		/// </summary>
		public decimal 排気騒音補正平均 { get; set; }
		/// <summary>
		/// 相対値対応区分
		/// </summary>
		public string 相対値対応区分 { get; set; }
		/// <summary>
		/// 予備
		/// </summary>
		public string 予備 { get; set; }

		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CarData5() : base()
		{
			// ByteConvert calls ToString and PadRight on this field, so the empty default lets a
			// fresh instance serialize it as one space instead of failing on null.
			相対値対応区分 = "";
			// Defaulted the same way, so ByteConvert writes four spaces for it. If a caller later
			// sets either string to null, ByteConvert throws when it reaches that field.
			予備 = "";
		}
		#endregion

		#region byteデータ変換
		/// <summary>
		/// Builds the record field by field: each value is formatted to a digit string, encoded
		/// with Shift_JIS and appended to a list, and the list is returned as one array. Digits,
		/// minus signs and spaces are single bytes in Shift_JIS, so the byte count equals the
		/// character count. Nothing is validated, and the format strings set only a minimum width,
		/// so a value with too many digits or a negative value lengthens its field and shifts every
		/// later offset.
		/// </summary>
		public override byte[] ByteConvert()
		{
			// The append order below is the wire layout. Reordering, inserting or removing a line
			// moves the offset of every field after it.
			List<byte> list = new List<byte>();
			// A byte formatted with "0" gives one digit for 0 to 9. A value of 10 or more gives
			// two or three characters.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(スピードメータOS.ToString("0")));
			// Scaling by 10 and padding to four digits keeps one decimal place: 40.2 becomes 402
			// and is written "0402". The format rounds digits past the first decimal, so 40.26
			// gives 402.6 and then "0403". Values from 0 to 999.9 fit in four characters.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((スピードメータ * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(スピードメータ誤差記号.ToString("0")));
			// A negative value is written with a leading minus: -3.5 gives -35 and then "-0035",
			// which is five characters instead of four.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((スピードメータ誤差 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(速度表示灯OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((速度表示灯 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(速度表示灯誤差記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((速度表示灯誤差 * 10).ToString("0000")));
			// Both heights use the same one-decimal, four-digit form as the speed fields, so 65.0
			// gives "0650".
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左高さOS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト左高さ * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右高さOS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト右高さ * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯光度OS.ToString("0")));
			// 光度 values are ints written unscaled with four-digit padding, so 0 to 9999 fit. A
			// value of 15000 is written as "15000" and pushes every later field one byte to the
			// right.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯光度.ToString("0000")));
			// In this group and in both すれちがい灯 groups, the 記号 digit comes before the OS digit.
			// Both 副灯 groups and the right 主灯 group write OS first. The receiver's offsets depend
			// on this exact order.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯上下記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯上下OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト左主灯上下 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯左右記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左主灯左右OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト左主灯左右 * 10).ToString("0000")));
			// The 副灯 fields repeat the 主灯 pattern: a one-digit OS and a four-digit unscaled 光度,
			// then two single digits before each one-decimal offset. Here OS comes before 記号.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左副灯光度OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左副灯光度.ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左副灯上下OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左副灯上下記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト左副灯上下 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左副灯左右OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左副灯左右記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト左副灯左右 * 10).ToString("0000")));
			// The right 主灯 group writes OS before 記号 in both of its offset sub-groups, unlike the
			// left 主灯 group.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯光度OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯光度.ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯上下OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯上下記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト右主灯上下 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯左右OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右主灯左右記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト右主灯左右 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右副灯光度OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右副灯光度.ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右副灯上下OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右副灯上下記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト右副灯上下 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右副灯左右OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右副灯左右記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト右副灯左右 * 10).ToString("0000")));
			// A lone four-digit int with no OS digit in front of it, unlike the other 光度 values.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト走行灯最高光度.ToString("0000")));
			// Both すれちがい灯 groups follow the left 主灯 ordering: the 光度 OS and value come first, then
			// 記号 before OS for each offset.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯光度OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯光度.ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯上下記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯上下OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト左すれちがい灯上下 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯左右記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト左すれちがい灯左右OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト左すれちがい灯左右 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯光度OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯光度.ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯上下記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯上下OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト右すれちがい灯上下 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯左右記号.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(ヘッドライト右すれちがい灯左右OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((ヘッドライト右すれちがい灯左右 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガスCOOS.ToString("0")));
			// 排ガスCO keeps two decimals in five digits, so 1.23 becomes 123 and is written "00123".
			// Values from 0 to 999.99 fit.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((排ガスCO * 100).ToString("00000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガスHCOS.ToString("0")));
			// 排ガスHC is an int written unscaled in five digits, so 0 to 99999 fit.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(排ガスHC.ToString("00000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(黒煙1回目OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((黒煙1回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(黒煙2回目OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((黒煙2回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(黒煙3回目OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((黒煙3回目 * 10).ToString("0000")));
			// The average is written from its own property and is not computed here from the three
			// 黒煙 readings, so callers must set it themselves.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((黒煙平均値 * 10).ToString("0000")));
			// オパシ検査回数 is a single digit with no OS digit of its own.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(オパシ検査回数.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(オパシ1回目OS.ToString("0")));
			// オパシ readings keep three decimals in five digits, so 0.456 becomes 456 and is written
			// "00456". Values up to 99.999 fit.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((オパシ1回目 * 1000).ToString("00000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(オパシ2回目OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((オパシ2回目 * 1000).ToString("00000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(オパシ3回目OS.ToString("0")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((オパシ3回目 * 1000).ToString("00000")));
			// オパシ結果 uses a different scale from the readings: two decimals in four digits, so 1.5
			// becomes 150 and is written "0150".
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((オパシ結果 * 100).ToString("0000")));
			// Uses the same one-decimal, four-digit form as the speedometer, so 2.5 gives "0025".
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((速度計の振れ  * 10).ToString("0000")));
			// Both 前部霧灯 values are ints written unscaled in four digits, with no OS digit.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前部霧灯左.ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(前部霧灯右.ToString("0000")));
			// Each noise block has four values in this order: 暗騒音, the first reading, the second
			// reading, then 補正平均. Each value has one decimal in four digits, so 82.4 gives "0824".
			// The 補正平均 value is written as stored and is not derived here from the readings.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((警音器暗騒音 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((警音器1回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((警音器2回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((警音器補正平均 * 10).ToString("0000")));
			// 走行騒音 repeats the same four-value block as 警音器.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((走行騒音暗騒音 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((走行騒音1回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((走行騒音2回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((走行騒音補正平均 * 10).ToString("0000")));
			// 排気騒音 is the last numeric block and uses the same form again.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((排気騒音暗騒音 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((排気騒音1回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((排気騒音2回目 * 10).ToString("0000")));
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes((排気騒音補正平均 * 10).ToString("0000")));
			// PadRight(1) turns the empty default into one space. A longer string is kept whole,
			// not cut, and makes the record longer.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(相対値対応区分.ToString().PadRight(1)));
			// Padded to four characters, so the empty default yields four spaces. The record then
			// ends after 255 bytes, provided every earlier value fitted its width.
			list.AddRange(Encoding.GetEncoding("Shift_JIS").GetBytes(予備.ToString().PadRight(4)));
			// ToArray copies the collected bytes into a new array, which belongs to the caller.
			return list.ToArray();
		}
		#endregion
	}
}
