using System;
using System.Linq;
using System.Text;

namespace CommunicationData.calvalia
{
	/// <summary>
	/// 受信データクラスです。
	/// </summary>
	public class ResponseData1 : ByteData
	{
		#region 属性

		/// <summary>
		/// レコード1
		/// </summary>
		public Record1 レコード1 { get; set; }
		/// <summary>
		/// 検索結果
		/// </summary>
		public byte 検索結果 { get; set; }

		/// <summary>
		/// 予備
		/// </summary>
		public string 予備 { get; set; }

		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ResponseData1() : base()
		{
			// This constructor leaves 予備 null and 検索結果 zero; only the record part is created.
			レコード1 = new Record1();
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="asData">byte配列</param>
		public ResponseData1(byte[] asData)
			: base(asData)
		{
			// Any failure while slicing marks the instance as unchecked instead of throwing to the
			// caller. A null or short array ends up here.
			try
			{
				// The first 14 bytes hold the record part. Take returns fewer bytes without error
				// if the array is shorter.
				レコード1 = new Record1(asData.Skip((0)).Take(14 ).ToArray());
				// Byte 14 is the search result. An array of 14 bytes or fewer throws here, so
				// Checked becomes false and 予備 stays unset.
				検索結果 = asData[14];
				// Up to 240 bytes from offset 15 are decoded as spare text. A shorter array yields
				// a shorter string rather than an error.
				予備 = Encoding.GetEncoding("Shift_JIS").GetString(asData.Skip((15)).Take(240).ToArray());
				// Set only after every field has been read.
				Checked = true;
			}
			catch (Exception)
			{
				// レコード1 may still be null here, because this constructor does not create a default
				// one.
				Checked = false;
			}
		}
		#endregion
	}
}
