using System;
using System.Linq;
using System.Text;

namespace CommunicationData.calvalia
{
	/// <summary>
	/// 受信データ(車両5)クラスです。
	/// Numbers are ASCII digits, as CarData3 writes them: weights in 5 digits, codes in 1 digit.
	/// </summary>
	public class ResponseData5 : ResponseData1
	{
		#region 属性

		/// <summary>
		/// 新指定類別番号(15～23) 型式指定5桁+類別区分4桁
		/// </summary>
		public string 新指定類別番号 { get; set; }
		/// <summary>
		/// 車両重量(24～28)
		/// </summary>
		public int 車両重量 { get; set; }
		/// <summary>
		/// 前前軸重(29～33)
		/// </summary>
		public int 前前軸重 { get; set; }
		/// <summary>
		/// 後後軸重(34～38)
		/// </summary>
		public int 後後軸重 { get; set; }
		/// <summary>
		/// 燃料種類(39) 0～7
		/// </summary>
		public byte 燃料種類 { get; set; }
		/// <summary>
		/// 近接排気騒音規制区分(40) 0:絶対値 1:相対値
		/// </summary>
		public byte 近接排気騒音規制区分 { get; set; }
		/// <summary>
		/// 近接排気騒音値(41～43) dB
		/// </summary>
		public int 近接排気騒音値 { get; set; }

		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="asData">byte配列</param>
		public ResponseData5(byte[] asData)
			: base(asData)
		{
			// ResponseData1 has read レコード1 and 検索結果 (0～14) and set Checked; the fields follow, and 予備 is what is left.
			try
			{
				Encoding sjis = Encoding.GetEncoding("Shift_JIS");
				新指定類別番号 = sjis.GetString(asData, 15, 9);
				車両重量 = ConvertInt(sjis.GetString(asData, 24, 5));
				前前軸重 = ConvertInt(sjis.GetString(asData, 29, 5));
				後後軸重 = ConvertInt(sjis.GetString(asData, 34, 5));
				燃料種類 = Convertbyte(sjis.GetString(asData, 39, 1));
				近接排気騒音規制区分 = Convertbyte(sjis.GetString(asData, 40, 1));
				近接排気騒音値 = ConvertInt(sjis.GetString(asData, 41, 3));
				予備 = sjis.GetString(asData.Skip(44).Take(211).ToArray());
			}
			catch (Exception)
			{
				Checked = false;
			}
		}
		#endregion
	}
}
