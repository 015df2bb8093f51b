namespace IDIS2015.Printer.Dot.NorbeVik
{
	/// <summary>
	/// NorbeVik business sheets use the ZalderenAll layout, so they print brake labels "N" and
	/// "N/kg".
	/// </summary>
	public class Business : IDIS2015.Printer.Dot.ZalderenAll.Business
	{
		public Business()
		{
		}

		public Business(MainForm _pForm)
			: base(_pForm)
		{
		}
	}
}
