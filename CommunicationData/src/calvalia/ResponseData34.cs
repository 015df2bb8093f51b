namespace CommunicationData.calvalia
{
	/// <summary>
	/// 受信データ(車両3・車両4)クラスです。
	/// No field of records 3 and 4 is read, so they keep ResponseData1's layout: レコード1, 検索結果 and 予備.
	/// </summary>
	public class ResponseData34 : ResponseData1
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="asData">byte配列</param>
		public ResponseData34(byte[] asData)
			: base(asData)
		{
		}
	}
}
