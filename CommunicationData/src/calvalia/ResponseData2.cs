using System;
using System.Linq;
using System.Text;

namespace CommunicationData.calvalia
{
	/// <summary>
	/// 受信データ(車両2)クラスです。
	/// The plate and order fields have the widths of their send-side twins CarData2 and DeleteSend
	/// (受注番号 8, 車両番号 4, 分類番号 3, かな 1, 支局名 4 full-width); 初度登録 follows as yyyyMMdd.
	/// </summary>
	public class ResponseData2 : ResponseData1
	{
		#region 属性

		/// <summary>
		/// 受注番号(15～22) 店舗3桁+受注5桁
		/// </summary>
		public string 受注番号 { get; set; }
		/// <summary>
		/// 車両番号(23～26)
		/// </summary>
		public string 車両番号 { get; set; }
		/// <summary>
		/// 分類番号(27～29)
		/// </summary>
		public string 分類番号 { get; set; }
		/// <summary>
		/// 車両かな(30)
		/// </summary>
		public string かな { get; set; }
		/// <summary>
		/// 支局名(31～38)
		/// </summary>
		public string 支局名 { get; set; }
		/// <summary>
		/// 初度登録(39～46) yyyyMMdd
		/// </summary>
		public string 初度登録 { get; set; }

		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="asData">byte配列</param>
		public ResponseData2(byte[] asData)
			: base(asData)
		{
			// ResponseData1 has read レコード1 and 検索結果 (0～14) and set Checked; the fields follow, and 予備 is what is left.
			try
			{
				Encoding sjis = Encoding.GetEncoding("Shift_JIS");
				受注番号 = sjis.GetString(asData, 15, 8);
				車両番号 = sjis.GetString(asData, 23, 4);
				分類番号 = sjis.GetString(asData, 27, 3);
				かな = sjis.GetString(asData, 30, 1);
				支局名 = sjis.GetString(asData, 31, 8);
				初度登録 = sjis.GetString(asData, 39, 8);
				予備 = sjis.GetString(asData.Skip(47).Take(208).ToArray());
			}
			catch (Exception)
			{
				Checked = false;
			}
		}
		#endregion
	}
}
